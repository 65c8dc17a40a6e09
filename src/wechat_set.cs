/*
 * Lets a user read and replace the WeChat service account's custom menu as JSON text. Loading the
 * form runs the read handler, which fetches the current menu with a token from json.get_token and
 * pretty-prints its menu object into the text box. The publish button posts the box's text
 * unchanged as the new menu. Both handlers report API errors (errcode and errmsg) and any
 * exception in a message box instead of throwing.
 */
using System;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LitJson;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public partial class wechat_set : Form
    {
        public wechat_set()
        {
            InitializeComponent();
        }

        private void wechat_set_Load(object sender, EventArgs e)
        {
            // Reuses the read handler so the box is filled on open; Load runs before the form is
            // first shown, so a failure message appears before the form does.
            button1_Click(sender, e);
        }

        //读取服务号当前的自定义菜单
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                WebClient client = new WebClient { Encoding = Encoding.UTF8 };
                // The token is fetched again on every click, and a reply that is not JSON fails to
                // parse and ends in the catch block.
                JsonData reply = JsonMapper.ToObject(client.DownloadString(json.api_url + "/cgi-bin/menu/get?access_token=" + json.get_token()));
                if (reply.ContainsKey("menu"))
                {
                    JsonWriter writer = new JsonWriter { PrettyPrint = true };
                    reply["menu"].ToJson(writer);
                    //LitJson把中文写成\uXXXX，还原成汉字便于编辑
                    this.textBox1.Text = Regex.Replace(writer.ToString().Trim(), @"\\u([0-9a-fA-F]{4})", m => Convert.ToInt32(m.Groups[1].Value, 16) < 128 ? m.Value : ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString()).Replace("\n", "\r\n");
                }
                else
                {
                    MessageBox.Show("读取菜单失败：" + reply["errcode"] + " " + reply["errmsg"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //发布菜单到服务号
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                WebClient client = new WebClient { Encoding = Encoding.UTF8 };
                // UploadString sends a POST with the box contents as a UTF-8 body; the text is not
                // checked locally, so bad JSON is rejected by the server and reported below.
                JsonData reply = JsonMapper.ToObject(client.UploadString(json.api_url + "/cgi-bin/menu/create?access_token=" + json.get_token(), this.textBox1.Text));
                // Success is signalled only by errcode 0; any other code shows the server's
                // errmsg.
                if (reply["errcode"].ToString() == "0")
                {
                    MessageBox.Show("菜单发布成功！");
                }
                else
                {
                    MessageBox.Show("菜单发布失败：" + reply["errcode"] + " " + reply["errmsg"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
