// WeChat service account (token, template messages, menu, users, message log) against stubs/wechat.
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using LitJson;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class WechatTests
    {
        /// <summary>The template messages the WeChat stand-in received for this openid.</summary>
        static JsonData[] Sent(string openid)
        {
            // Downloads everything the service at the wechat_api setting recorded, as a JSON
            // array. It keeps only template sends addressed to this openid, in recorded order, so
            // callers can compare counts and take Last() as the newest.
            string text = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(ConfigurationManager.AppSettings["wechat_api"] + "/stub/received");
            JsonData all = JsonMapper.ToObject(text);
            // JsonData is indexed by position here, so the array is walked with Enumerable.Range
            // over Count.
            return Enumerable.Range(0, all.Count).Select(i => all[i])
                .Where(m => m["api"].ToString() == "message/template/send" && m["body"]["touser"].ToString() == openid).ToArray();
        }

        static void Pick(ComboBox c, string item)
        {
            // IndexOf gives -1 for an item that is not listed, which clears the selection instead
            // of throwing, so a missing name shows up later as a failed assertion.
            c.SelectedIndex = c.Items.IndexOf(item);
        }

        /// <summary>
        /// Recreates a teacher with zero counters and a teacher_mail row holding the phone. The
        /// wx_xiaoxi_list delete matters because the assignment test looks up the teacher's log
        /// under stu_name and expects exactly one row.
        /// </summary>
        static void Teacher(string name, string type, string tel)
        {
            Ui.Sql("delete from teacher where name='" + name + "'");
            Ui.Sql("delete from teacher_mail where teachername='" + name + "'");
            Ui.Sql("delete from wx_xiaoxi_list where stu_name='" + name + "'");
            Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('" + name + "','" + type + "','',0,0,0,0,0,'pw')");
            Ui.Sql("insert into teacher_mail(teachername,mail,tel) values('" + name + "','','" + tel + "')");
        }

        /// <summary>
        /// The dianhua column gets the given phone, which is what a wx_login binding is matched
        /// against. last_modify_time is fixed in 2030.
        /// </summary>
        static void Student(string name, string tel)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,dianhua,last_modify_time) values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','" + tel + "','2030/1/1 10:00:00')");
        }

        static void Bind(string openid, string phone)
        {
            // Deleting first keeps a single wx_login row per openid across repeated runs.
            Ui.Sql("delete from wx_login where openid='" + openid + "'");
            Ui.Sql("insert into wx_login(openid,phone) values('" + openid + "','" + phone + "')");
        }

        [Fact]
        public void Assignment_notice_goes_to_a_bound_teacher_and_is_logged_not_to_an_unbound_one()
        {
            // Only the ZX teacher gets a bound openid. The ZXZG teacher has a phone but no
            // binding, and the final assertion checks that nothing is logged for them.
            Teacher("微信测试顾问", "ZX", "13900009902");
            Teacher("微信测试主管", "ZXZG", "13900009903");
            Bind("o_wxtest_guwen", "13900009902");
            Student("微信测试乙", "");
            Ui.Reset();
            main.teachername = "管理员";
            // Counting earlier sends makes the later +1 check independent of records left by
            // previous runs.
            int before = Sent("o_wxtest_guwen").Length;
            stu_to_teacher.stu1_name = "微信测试乙";
            // These statics survive between tests, so stu_name is set explicitly before the form
            // is built.
            stu_to_teacher.stu_name = null;
            var f = new stu_to_teacher();
            f.Show();
            // Pumping after Show lets the form finish loading before its combo boxes are searched.
            Ui.Pump();
            Pick(Ui.Find<ComboBox>(f, "comboBox_zx"), "微信测试顾问");
            Pick(Ui.Find<ComboBox>(f, "comboBox_zxzg"), "微信测试主管");
            Ui.Click(f, "button1");
            Assert.Contains("分配成功！", Ui.Messages);

            JsonData[] sent = Sent("o_wxtest_guwen");
            Assert.Equal(before + 1, sent.Length);
            JsonData m = sent.Last();
            Assert.Equal("微信测试乙", m["body"]["data"]["keyword1"]["value"].ToString());
            // The log row is found under the teacher's name in stu_name. Its id must equal the
            // msgid the service returned, which ties the entry to that very send.
            var log = Ui.Sql("select id,teacher,xiaoxi_neirong from wx_xiaoxi_list where stu_name='微信测试顾问'");
            Assert.Equal(1, log.Rows.Count);
            Assert.Equal(m["msgid"].ToString(), log.Rows[0][0].ToString());
            Assert.Equal("管理员", log.Rows[0][1].ToString());
            Assert.Equal("微信测试乙的分配通知", log.Rows[0][2].ToString());
            Assert.Equal(0, Ui.Sql("select id from wx_xiaoxi_list where stu_name='微信测试主管'").Rows.Count);
        }

        [Fact]
        public void Lesson_notice_goes_to_the_bound_student_and_is_logged()
        {
            Student("微信测试丙", "13900009904");
            Bind("o_wxtest_bing", "13900009904");
            Ui.Sql("delete from wx_xiaoxi_list where stu_name='微信测试丙'");
            Ui.Sql("delete from student_mianqian where name='微信测试丙'");
            Ui.Sql("delete from mianqian_teacher where tea_name='微信测试外教'");
            Ui.Sql("insert into mianqian_teacher(tea_name,type) values('微信测试外教','中教')");
            Ui.Sql("insert into student_mianqian(name,send_teacher,zj_hour,wj_hour,zj_hour_done,wj_hour_done) values('微信测试丙','微信测试外教','10','10','0','0')");
            // The id is the one the database gave the new student_mianqian row. The form receives
            // it through mianqian_paike.id, and stale mianqian_paike rows with that id are removed
            // first.
            int id = int.Parse(Ui.Sql("select id from student_mianqian where name='微信测试丙'").Rows[0][0].ToString());
            Ui.Sql("delete from mianqian_paike where id=" + id);
            Ui.Reset();
            main.teachername = "管理员";
            mianqian_paike.id = id;
            var f = new mianqian_paike();
            f.Show();
            Ui.Pump();
            // Index 0 takes whatever entry is first in each box; only the teacher type and teacher
            // are chosen by name.
            Ui.Find<ComboBox>(f, "comboBox_time").SelectedIndex = 0;
            Ui.Find<ComboBox>(f, "comboBox_online").SelectedIndex = 0;
            Pick(Ui.Find<ComboBox>(f, "comboBox_teatype"), "中教");
            Pick(Ui.Find<ComboBox>(f, "comboBox_tea"), "微信测试外教");
            Ui.Click(f, "button1");
            Assert.Contains("排课成功！服务号已向学生发送排课通知！", Ui.Messages);

            // Last() is the newest send to the student, and keyword1 must carry the teacher's
            // name. Single needs exactly one log row, which the earlier delete allows.
            JsonData m = Sent("o_wxtest_bing").Last();
            Assert.Equal("微信测试外教", m["body"]["data"]["keyword1"]["value"].ToString());
            var log = Ui.Sql("select id from wx_xiaoxi_list where stu_name='微信测试丙'");
            Assert.Equal(m["msgid"].ToString(), log.Rows.Cast<System.Data.DataRow>().Single()[0].ToString());
        }

        [Fact]
        public void A_token_is_refused_for_a_wrong_secret()
        {
            // The real secret is saved so that the finally block restores it even when an
            // assertion throws. Otherwise later tests would request tokens with the wrong value.
            string secret = Ui.Sql("select set_zhi from sys_set where set_name='微信secret'").Rows[0][0].ToString();
            Ui.Sql("update sys_set set set_zhi='wrong_secret' where set_name='微信secret'");
            try
            {
                Ui.Reset();
                var f = new wechat_set();
                f.Show();
                Ui.Pump();
                Ui.Click(f, "button2");
                // The exact sequence expects the refusal text twice and no other message.
                Assert.Equal(new[] { "获取微信access_token失败：40125 invalid appsecret", "获取微信access_token失败：40125 invalid appsecret" }, Ui.Messages);
                f.Close();
            }
            finally
            {
                Ui.Sql("update sys_set set set_zhi='" + secret + "' where set_name='微信secret'");
            }
        }

        [Fact]
        public void A_menu_is_published_and_read_back_and_a_bad_one_refused()
        {
            Ui.Reset();
            var f = new wechat_set();
            f.Show();
            Ui.Pump();
            var box = Ui.Find<TextBox>(f, "textBox1");
            // Two top-level buttons, the second holding a sub_button list.
            box.Text = "{\"button\":[{\"type\":\"view\",\"name\":\"官网测试\",\"url\":\"http://127.0.0.1/\"},{\"name\":\"咨询\",\"sub_button\":[{\"type\":\"click\",\"name\":\"联系老师\",\"key\":\"LIANXI\"}]}]}";
            // Clearing leaves only the messages of this publish in the comparison.
            Ui.Messages.Clear();
            Ui.Click(f, "button2");
            Assert.Equal(new[] { "菜单发布成功！" }, Ui.Messages);
            f.Close();

            // A fresh form reads the menu back, and the asserts require JSON holding both
            // published names.
            var g = new wechat_set();
            g.Show();
            Ui.Pump();
            box = Ui.Find<TextBox>(g, "textBox1");
            Assert.StartsWith("{", box.Text);
            Assert.Contains("\"官网测试\"", box.Text);
            Assert.Contains("\"联系老师\"", box.Text);
            // This menu has four top-level buttons, which the service refuses. Messages was not
            // cleared, so both results appear in order.
            box.Text = "{\"button\":[{\"type\":\"click\",\"name\":\"a\",\"key\":\"A\"},{\"type\":\"click\",\"name\":\"b\",\"key\":\"B\"},{\"type\":\"click\",\"name\":\"c\",\"key\":\"C\"},{\"type\":\"click\",\"name\":\"d\",\"key\":\"D\"}]}";
            Ui.Click(g, "button2");
            Assert.Equal(new[] { "菜单发布成功！", "菜单发布失败：40016 invalid button size" }, Ui.Messages);
            g.Close();
        }

        [Fact]
        public void The_login_users_and_the_message_log_are_listed()
        {
            Teacher("微信测试顾问丁", "ZX", "13900009905");
            Student("微信测试戊", "13900009906");
            Bind("o_wxtest_ding", "13900009905");
            Bind("o_wxtest_wu", "13900009906");
            Ui.Sql("delete from wx_xiaoxi_list where stu_name='微信测试戊'");
            // The row is inserted directly with the fixed id 990001, so the list shows a known
            // message number without anything being sent.
            Ui.Sql("insert into wx_xiaoxi_list(teacher,stu_name,datetime,xiaoxi_neirong,id) values('管理员','微信测试戊','2030-01-01 10:00:00','微信测试戊的课程通知','990001')");
            Ui.Reset();

            var u = new wechat_user();
            u.Show();
            Ui.Pump();
            // Columns are looked up by header name. The openids are matched by phone to a teacher
            // and to a student respectively.
            var rows = Ui.Find<DataGridView>(u, "dataGridView1").Rows.Cast<DataGridViewRow>();
            var ding = rows.Single(r => r.Cells["openid"].Value.ToString() == "o_wxtest_ding");
            Assert.Equal("微信测试顾问丁", ding.Cells["老师"].Value.ToString());
            var wu = rows.Single(r => r.Cells["openid"].Value.ToString() == "o_wxtest_wu");
            Assert.Equal("微信测试戊", wu.Cells["学生"].Value.ToString());
            Assert.Equal("13900009906", wu.Cells["手机号"].Value.ToString());
            u.Close();

            var x = new WindowsFormsApplication1.temp_form.wechat_xiaoxi();
            x.Show();
            Ui.Pump();
            // Single needs exactly one entry for 微信测试戊, which the delete before the insert
            // ensures.
            var row = Ui.Find<DataGridView>(x, "dataGridView1").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["接收人"].Value.ToString() == "微信测试戊");
            Assert.Equal("990001", row.Cells["消息编号"].Value.ToString());
            Assert.Equal("微信测试戊的课程通知", row.Cells["消息内容"].Value.ToString());
            Assert.Equal("管理员", row.Cells["发送人"].Value.ToString());
            x.Close();
        }

        [Fact]
        public void The_wechat_button_starts_a_chat_or_says_it_cannot()
        {
            Ui.Reset();
            WindowsFormsApplication1.PublicClass.wechat_qq.wechat("wxid_weixinceshi");
            Ui.Pump();
            // The message is asserted only where /usr/bin/xdg-open is missing. Elsewhere the call
            // may succeed, and the test then only requires that it does not throw.
            if (!File.Exists("/usr/bin/xdg-open"))
                Assert.Equal(new[] { "未能启动微信！微信号：wxid_weixinceshi" }, Ui.Messages);
        }
    }
}
