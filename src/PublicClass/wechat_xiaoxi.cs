/*
 * Sends WeChat template notifications to teachers. A teacher name is resolved through two table
 * lookups into an openid, a message body is built and posted with an access token, and on an ok
 * reply the returned msgid is stored in wx_xiaoxi_list. Text placed in SQL is quote-doubled and
 * text placed in the JSON body is string-escaped by the two helpers.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Data.SqlClient;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1.PublicClass
{
    class wechat_xiaoxi
    {
        //SQL字符串转义，防止单引号破坏语句
        private static string sql_str(string value)
        {
            // Doubles each single quote, so O'Brien becomes O''Brien inside the literal; null
            // passes through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        //JSON字符串转义，引号、反斜杠不破坏消息体
        private static string json_str(string value)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(value);
        }
        //输入老师名查询老师电话，并通过手机号查询老师openid
        public static string get_teacher_openid(string tea_name)
        {
            string openid = string.Empty;
            string sql = "select tel from teacher_mail where teachername='"+sql_str(tea_name)+"'";
            SqlDataReader reader = DBoperate.getreader(sql);
            // Read moves to the first row, and only that row's tel is used, even if several rows
            // share the name.
            reader.Read();
            if (reader.HasRows)
            {
                // A NULL tel becomes an empty string, which is then looked up as phone ''.
                string tel = reader.IsDBNull(0) ? "" : reader.GetString(0);
                string sql2 = "select openid from wx_login where phone='"+sql_str(tel)+"'";
                SqlDataReader reader2 = DBoperate.getreader(sql2);
                reader2.Read();
                // Without a matching openid, openid stays empty and the caller sends nothing.
                if (reader2.HasRows)
                ///检查是否存在该手机号对应的openid，假如有openid则赋值给openid
                {
                    openid = reader2.IsDBNull(0) ? "" : reader2.GetString(0);
                }
                reader2.Dispose();
            }
            reader.Dispose();
            // Returns an empty string when either the name or the phone has no match.
            return openid; 
        }
        //检索老师姓名openid，根据函数的输出结果发送消息
        public static void fenpei_tongzhi(string tea_name, string stu_name)
        {
            string resultfromweixin = string.Empty;
            string openid = get_teacher_openid(tea_name);//通过函数检索老师的openid
            // An empty openid skips sending, which leaves resultfromweixin empty, so the ok check
            // below fails and nothing is stored.
            if (openid.Length > 1)
            {
                resultfromweixin = fenpei_xiaoxi(openid, "YOUR_TEMPLATE_ID", "", "有新的学生分配给您：", stu_name, DateTime.Now.ToString(), "分配人："+main.teachername);//发送模板消息到老师的微信账户        
            }
            // This is a plain substring test on the raw reply, so it matches only the compact form
            // with no spaces around the colon.
            if (resultfromweixin.Contains("\"errmsg\":\"ok\"")) //如果返回的消息中包含ok，则在系统存储相应消息
            {
                // The msgid parsed from the reply becomes the id of the stored record.
                string msgid = json.back_string_tojson(resultfromweixin).msgid; //获取返回的消息唯一键值并存储在系统中
                string sql4 = "insert into wx_xiaoxi_list(teacher,stu_name,datetime,xiaoxi_neirong,id)"+
                                   "values('"+sql_str(main.teachername)+"','"+sql_str(tea_name)+"',(select getdate()),'"+sql_str(stu_name)+"的分配通知','"+sql_str(msgid)+"')";
                DBoperate.sqloperate(sql4);
            }
     
        }
        //---学员分配信息模板-----//
        public static string fenpei_xiaoxi( string openid, string template_id, string url, string first, string key1, string key2,  string end)
        {
            // The texts are escaped as JSON strings, so a double quote or backslash in a name stays
            // part of its value.
            string body = "{\"touser\": \"" + openid + "\",\"template_id\": \"" + template_id + "\", \"topcolor\": \"#FF0000\", \"url\": \"" + url + "\", \"data\": {\"first\": {\"value\": \"" + json_str(first) + "\"},\"keyword1\": { \"value\": \"" + json_str(key1) + "\"},\"keyword2\": { \"value\": \"" + json_str(key2) + "\"},\"remark\": {\"value\": \"" + json_str(end) + "\" }}}";//固定消息格式
            // A token is fetched on every send, before the POST.
            string token = json.get_token();//通过json获取token
            WebClient client = new WebClient { Encoding = Encoding.UTF8 };
            // UploadString posts the body as UTF-8 and returns the reply text, which the caller
            // checks for ok; network or HTTP failures surface as a WebException.
            return client.UploadString(json.api_url + "/cgi-bin/message/template/send?access_token=" + token, body);
        }
        //------排课提醒模板------//
        public static string paike_xiaoxi(string openid, string template_id, string url, string first, string key1, string key2, string key3, string end)
        {
            // Same body as fenpei_xiaoxi with an extra keyword3 field between keyword2 and remark.
            string body = "{\"touser\": \"" + openid + "\",\"template_id\": \"" + template_id + "\", \"topcolor\": \"#FF0000\", \"url\": \"" + url + "\", \"data\": {\"first\": {\"value\": \"" + json_str(first) + "\"},\"keyword1\": { \"value\": \"" + json_str(key1) + "\"},\"keyword2\": { \"value\": \"" + json_str(key2) + "\"},\"keyword3\": { \"value\": \"" + json_str(key3) + "\"},\"remark\": {\"value\": \"" + json_str(end) + "\" }}}";
            string token = json.get_token();
            WebClient client = new WebClient { Encoding = Encoding.UTF8 };
            return client.UploadString(json.api_url + "/cgi-bin/message/template/send?access_token=" + token, body);
        }

    }
}
