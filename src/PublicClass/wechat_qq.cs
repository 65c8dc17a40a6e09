using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace WindowsFormsApplication1.PublicClass
{
    public static class wechat_qq
    {
        //通过weixin:协议打开与该微信号的会话，同QQ按钮的tencent:协议；本机未装微信时提示
        public static void wechat(string id)
        {
            string wangzhi = @"weixin://contacts/profile/" + id;
            try
            {
                Process.Start(wangzhi);
            }
            catch (Exception)
            {
                MessageBox.Show("未能启动微信！微信号：" + id);
            }
        }
    }
}
