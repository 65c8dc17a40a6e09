using System;
using System.Configuration;
using System.Net;
using System.Text;
using LitJson;

namespace WindowsFormsApplication1.PublicClass
{
    public static class json
    {
        public class back
        {
            public string msgid;
        }

        //微信接口地址，取自App.config的wechat_api，未设置时为微信官方地址
        public static string api_url
        {
            get { return ConfigurationManager.AppSettings["wechat_api"] ?? "https://api.weixin.qq.com"; }
        }

        static json()
        {
            //微信返回的errcode、msgid为数字，可存入字符串字段
            JsonMapper.RegisterImporter<int, string>(v => v.ToString());
            JsonMapper.RegisterImporter<long, string>(v => v.ToString());
        }

        //用系统设置中的服务号appid和secret获取access_token
        public static string get_token()
        {
            string url = api_url + "/cgi-bin/token?grant_type=client_credential&appid=" + Uri.EscapeDataString(public_class.get_system_set_zhi("微信appid"))
                + "&secret=" + Uri.EscapeDataString(public_class.get_system_set_zhi("微信secret"));
            WebClient client = new WebClient { Encoding = Encoding.UTF8 };
            JsonData d = JsonMapper.ToObject(client.DownloadString(url));
            if (!d.Keys.Contains("access_token"))
            {
                throw new Exception("获取微信access_token失败：" + d["errcode"].ToString() + " " + d["errmsg"].ToString());
            }
            return d["access_token"].ToString();
        }

        public static back back_string_tojson(string reply)
        {
            return StringToObject<back>(reply);
        }

        public static T StringToObject<T>(string text)
        {
            return JsonMapper.ToObject<T>(text);
        }
    }
}
