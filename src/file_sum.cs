/*
 * Lists the files in the old-file directory on the file server and downloads the one picked in the
 * list into a local folder, which defaults to the user's Documents folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public partial class file_sum : Form
    {
        public static string teachername, teachertype;
        //文件服务器上2018年以前文件所在目录
        public static string oldfile_dir = "oldfile";

        public file_sum()
        {
            InitializeComponent();
        }

        private void file_sum_Load(object sender, EventArgs e)
        {
            textBox_savedir.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // The list is filled only on load, so files added to the server later appear only
            // after the form is reopened.
            listBox_file.Items.AddRange(FtpUpDown.List(oldfile_dir));
            label_count.Text = "共 " + listBox_file.Items.Count + " 个文件";
        }

        private void button_savedir_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                textBox_savedir.Text = folderBrowserDialog1.SelectedPath;
        }

        //下载选中的老文件
        private void button_download_Click(object sender, EventArgs e)
        {
            if (listBox_file.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一个文件！");
                return;
            }
            string filename = listBox_file.SelectedItem.ToString();
            // The local copy keeps the server file name inside the chosen folder, and the download
            // call's returned text is shown as is.
            MessageBox.Show(FtpUpDown.Download(oldfile_dir, filename, Path.Combine(textBox_savedir.Text, filename)));
        }
    }
}
