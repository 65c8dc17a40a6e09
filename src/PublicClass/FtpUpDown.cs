using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;

namespace WindowsFormsApplication1.PublicClass
{
    /// <summary>文件服务器（FTP）上传、下载、改名、删除、列目录。folder 是服务器根下的相对目录，如 "shenpi"。</summary>
    public static class FtpUpDown
    {
        public static string ftpServerIP = ConfigurationManager.AppSettings["ftpServerIP"];
        public static string ftpPort = ConfigurationManager.AppSettings["ftpPort"];
        public static string ftpUser = ConfigurationManager.AppSettings["ftpUser"];
        public static string ftpPassword = ConfigurationManager.AppSettings["ftpPassword"];

        static FtpWebRequest request(string path, string method)
        {
            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + path));
            req.Method = method;
            req.Credentials = new NetworkCredential(ftpUser, ftpPassword);
            req.UseBinary = true;
            req.UsePassive = true;
            req.KeepAlive = false;
            return req;
        }

        static void send(string path, string method)
        {
            using (FtpWebResponse res = (FtpWebResponse)request(path, method).GetResponse()) { }
        }

        /// <summary>建立目录（逐级，已存在的跳过）。</summary>
        static void make_dir(string folder)
        {
            string path = string.Empty;
            foreach (string part in folder.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                path = path + part + "/";
                try { send(path, WebRequestMethods.Ftp.MakeDirectory); }
                catch (WebException) { }
            }
        }

        public static string Upload(string folder, string localPath)
        {
            try
            {
                make_dir(folder);
                FtpWebRequest req = request(folder + "/" + Path.GetFileName(localPath), WebRequestMethods.Ftp.UploadFile);
                using (Stream fs = File.OpenRead(localPath))
                using (Stream rs = req.GetRequestStream())
                {
                    fs.CopyTo(rs);
                }
                using (req.GetResponse()) { }
                return "上传成功！";
            }
            catch (Exception ex)
            {
                return "上传失败：" + ex.Message;
            }
        }

        /// <summary>oldName 可以是文件名，也可以是上传时的本地路径（取其文件名）。</summary>
        public static string Rename(string folder, string oldName, string newName)
        {
            try
            {
                FtpWebRequest req = request(folder + "/" + Path.GetFileName(oldName), WebRequestMethods.Ftp.Rename);
                req.RenameTo = newName;
                using (req.GetResponse()) { }
                return "改名成功！";
            }
            catch (Exception ex)
            {
                return "改名失败：" + ex.Message;
            }
        }

        public static string Download(string folder, string fileName, string localPath)
        {
            try
            {
                FtpWebRequest req = request(folder + "/" + fileName, WebRequestMethods.Ftp.DownloadFile);
                using (WebResponse res = req.GetResponse())
                using (Stream rs = res.GetResponseStream())
                using (Stream fs = File.Create(localPath))
                {
                    rs.CopyTo(fs);
                }
                return "下载成功！";
            }
            catch (Exception ex)
            {
                return "下载失败：" + ex.Message;
            }
        }

        public static string Delete(string folder, string fileName)
        {
            try
            {
                send(folder + "/" + fileName, WebRequestMethods.Ftp.DeleteFile);
                return "删除成功！";
            }
            catch (Exception ex)
            {
                return "删除失败：" + ex.Message;
            }
        }

        /// <summary>目录下的文件名；目录不存在时为空。</summary>
        public static string[] List(string folder)
        {
            List<string> names = new List<string>();
            try
            {
                using (WebResponse res = request(folder + "/", WebRequestMethods.Ftp.ListDirectory).GetResponse())
                using (StreamReader sr = new StreamReader(res.GetResponseStream(), System.Text.Encoding.UTF8))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        if (line.Trim() != string.Empty) names.Add(Path.GetFileName(line.Trim()));
                    }
                }
            }
            catch (WebException) { }
            return names.ToArray();
        }
    }
}
