/*
 * Logs in as a real user and drives main to sign students one at a time and in batches, assign
 * consultant and writer teachers, send mail, and save personal and system mailbox settings. The
 * results are checked in student_base, teacher, wx_xiaoxi_list and sys_set, and in the files a
 * local SMTP server writes to a directory. Helpers delete and reinsert rows under fixed names,
 * find grid rows by the name in column 0, and press dialog buttons from a posted callback so that
 * message boxes opened by that press get answered. Each dialog is handled by queuing a handler
 * before the click or menu item that opens it.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class SigningMailTests
    {
        /// <summary>
        /// Every signing column starts at "未签约" and kehuleixing at "2普通", so the student appears in
        /// dataGridView_noqianyue.
        /// </summary>
        static void AddStudent(string name)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time) values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','2030/1/1 10:00:00')");
        }

        /// <summary>
        /// Also clears the teacher's teacher_mail row and any wx_xiaoxi_list rows whose stu_name is
        /// the teacher's name. Mailbox and notification checks therefore start from nothing.
        /// </summary>
        static void AddTeacher(string name, string type)
        {
            Ui.Sql("delete from teacher where name='" + name + "'");
            Ui.Sql("delete from teacher_mail where teachername='" + name + "'");
            Ui.Sql("delete from wx_xiaoxi_list where stu_name='" + name + "'");
            Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('" + name + "','" + type + "','',0,0,0,0,0,'pw')");
        }

        static DataGridViewRow Row(DataGridView grid, string name)
        {
            // Single throws unless exactly one row has this name, so a duplicate also fails the
            // fact.
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == name);
        }

        static string Col(string col, string name)
        {
            // First row, first column of the given student_base column, as text.
            return Ui.Sql("select " + col + " from student_base where name='" + name + "'").Rows[0][0].ToString();
        }

        /// <summary>Clicks a dialog's button once the timer tick has returned (so its message box gets answered), then closes the dialog if still open.</summary>
        static void Later(Form f, string button)
        {
            // Close is skipped when the button's own handler has already closed or disposed the
            // form.
            f.BeginInvoke((MethodInvoker)delegate { Ui.Click(f, button); if (!f.IsDisposed && f.Visible) f.Close(); });
        }

        /// <summary>
        /// Reads the private menu item field of main by name and calls PerformClick. That is enough
        /// for items handled through Click, unlike the context menu items raised through
        /// OnItemClicked.
        /// </summary>
        static void Menu(main m, string field)
        {
            ((ToolStripItem)typeof(main).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m)).PerformClick();
        }

        /// <summary>The mail the local SMTP server stored with this subject and text, or null.</summary>
        static string Received(string subject, string text = "")
        {
            // Polls up to 50 times, sleeping 100 ms after each pass, so about five seconds, and
            // rereads every .txt file each time. A missing directory counts as no mail yet. The
            // subject must be followed by "\n", so a shorter subject that is a prefix of another
            // does not match. With the default empty text, any mail with that subject matches.
            for (int i = 0; i < 50; i++, System.Threading.Thread.Sleep(100))
                foreach (string f in Directory.Exists("/tmp/xsgl-mail") ? Directory.GetFiles("/tmp/xsgl-mail", "*.txt") : new string[0])
                {
                    string mailtext = File.ReadAllText(f);
                    if (mailtext.Contains("Subject: " + subject + "\n") && mailtext.Contains(text)) return mailtext;
                }
            return null;
        }

        [Fact]
        public void Signing_one_and_a_batch_writes_the_status_and_main_follows_it()
        {
            // Other signed students modified on 2026/9/30, which sorts above later days as text
            AddStudent("签约测试丁");
            Ui.Sql("update student_base set qianyue='已签约' where name='签约测试丁'");
            // Clearing wazg on every signed student lets the wazg query below return only the
            // student signed in this fact.
            Ui.Sql("update student_base set last_modify_time='2026/9/30 10:00:00',wazg=null where qianyue='已签约'");
            AddStudent("签约测试甲");
            // Only 甲 gets shouke "英语", and the "英语文案主管" setting is switched to a test supervisor.
            // The wazg check then shows signing copied that supervisor to 甲 alone.
            Ui.Sql("update student_base set shouke='英语' where name='签约测试甲'");
            AddStudent("签约测试乙");
            AddStudent("签约测试丙");
            string supervisor = Ui.Sql("select set_zhi from sys_set where set_name='英语文案主管'").Rows[0][0].ToString();
            Ui.Sql("update sys_set set set_zhi='签约测试主管' where set_name='英语文案主管'");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.CurrentCell = Row(grid, "签约测试甲").Cells[0];
            Ui.Pump();
            Ui.Dialogs.Enqueue(f =>
            {
                Ui.Find<ComboBox>(f, "comboBox_type").SelectedIndex = 0;//留学
                Ui.Find<ComboBox>(f, "comboBox_state").SelectedIndex = 1;//已签约
                Ui.Click(f, "button1");
            });
            Ui.Click(m, "button5");
            // The saved setting is restored right after the signing click, before any assert can
            // fail.
            Ui.Sql("update sys_set set set_zhi='" + supervisor + "' where set_name='英语文案主管'");
            Assert.Equal("已签约", Col("qianyue", "签约测试甲"));
            // jnqianyueteacher records the logged-in user.
            Assert.Equal("管理员", Col("jnqianyueteacher", "签约测试甲"));
            Assert.Equal(new object[] { "签约测试甲" }, Ui.Sql("select name from student_base where wazg='签约测试主管'").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // After signing, main moves tabControl2 to tab 1 and comboBox1 to index 0, and the
            // student is listed in dataGridView_qianyue.
            Assert.Equal(1, Ui.Find<TabControl>(m, "tabControl2").SelectedIndex);
            Assert.Equal(0, Ui.Find<ComboBox>(m, "comboBox1").SelectedIndex);
            Assert.Contains("签约测试甲", Ui.Find<DataGridView>(m, "dataGridView_qianyue").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));

            Ui.Find<TabControl>(m, "tabControl2").SelectedIndex = 0;
            Ui.Pump();
            grid.ClearSelection();
            Row(grid, "签约测试乙").Selected = true;
            Row(grid, "签约测试丙").Selected = true;
            // MouseRight_Click is called directly on 乙's row with both 乙 and 丙 selected, so the
            // batch covers the selection.
            m.MouseRight_Click(grid, new DataGridViewCellMouseEventArgs(0, Row(grid, "签约测试乙").Index, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
            var menu = (ContextMenuStrip)typeof(main).GetField("contextMenuStrip_px", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);
            // The context menu opened by the right click is closed before its item is raised
            // through reflection.
            menu.Close();
            Ui.Dialogs.Enqueue(f =>
            {
                Ui.Find<ComboBox>(f, "comboBox_type").SelectedIndex = 4;//境外
                Ui.Find<ComboBox>(f, "comboBox_state").SelectedIndex = 3;//暂缓
                Ui.Click(f, "button1");
            });
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)//Mono's PerformClick does not raise ItemClicked
                .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "批量签约")) });
            // Both selected students get jingwai "暂缓", while qianyue of 丙 stays "未签约".
            Assert.Equal("暂缓", Col("jingwai", "签约测试乙"));
            Assert.Equal("暂缓", Col("jingwai", "签约测试丙"));
            Assert.Equal("未签约", Col("qianyue", "签约测试丙"));
            // A batch with type index 4 and state index 3 leaves main on tab 5 with comboBox1 at
            // index 2.
            Assert.Equal(5, Ui.Find<TabControl>(m, "tabControl2").SelectedIndex);
            Assert.Equal(2, Ui.Find<ComboBox>(m, "comboBox1").SelectedIndex);

            Ui.Dialogs.Enqueue(f => Ui.Click(f, "button2"));//取消：没改
            Ui.Click(m, "button5");
            // button2 closes the dialog without saving, and main.qianyue_change reads "没改".
            Assert.Equal("没改", main.qianyue_change);
            m.Dispose();
        }

        [Fact]
        public void Assigning_teachers_writes_the_columns_and_notifies_the_bound_teacher()
        {
            AddStudent("分配测试甲");
            AddTeacher("分配测试顾问", "ZX");
            AddTeacher("分配测试文案", "WA");
            // The consultant gets a teacher_mail row whose phone matches a wx_login row, while the
            // writer gets neither. Only the consultant should then get a wx_xiaoxi_list row.
            Ui.Sql("insert into teacher_mail(teachername,mail,tel) values('分配测试顾问','','13900004401')");
            Ui.Sql("delete from wx_login where openid='o_fenpei_test'");
            Ui.Sql("insert into wx_login(openid,phone) values('o_fenpei_test','13900004401')");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.CurrentCell = Row(grid, "分配测试甲").Cells[0];
            Ui.Pump();
            // The combo items are copied inside the handler because the dialog is gone once the
            // click returns.
            object[] zx = null;
            Ui.Dialogs.Enqueue(f =>
            {
                zx = Ui.Find<ComboBox>(f, "comboBox_zx").Items.Cast<object>().ToArray();
                Ui.Find<ComboBox>(f, "comboBox_zx").SelectedItem = "分配测试顾问";
                Ui.Find<ComboBox>(f, "comboBox_wa").SelectedItem = "分配测试文案";
                // Later is used because the press opens the "分配成功！" message box.
                Later(f, "button1");
            });
            Ui.Click(m, "button47");
            Assert.Contains("分配测试顾问", zx);
            // The consultant combo lists the ZX teacher and not the WA one.
            Assert.DoesNotContain("分配测试文案", zx);
            Assert.Contains("分配成功！", Ui.Messages);
            Assert.Equal("分配测试顾问", Col("zxteacher", "分配测试甲"));
            Assert.Equal("分配测试文案", Col("wateacher", "分配测试甲"));
            Assert.Equal("管理员", Col("lastmodifyer", "分配测试甲"));
            // Column 3 of the grid row shows the new consultant without a reload.
            Assert.Equal("分配测试顾问", Row(grid, "分配测试甲").Cells[3].Value);
            // The notification is filed under the consultant's name in stu_name with the text
            // "分配测试甲的分配通知".
            Assert.Equal("分配测试甲的分配通知", Ui.Sql("select xiaoxi_neirong from wx_xiaoxi_list where stu_name='分配测试顾问'").Rows[0][0]);
            Assert.Equal(0, Ui.Sql("select id from wx_xiaoxi_list where stu_name='分配测试文案'").Rows.Count);
            m.Dispose();
        }

        [Fact]
        public void Mail_form_refuses_no_recipient_and_sends_to_the_student()
        {
            AddStudent("邮件测试甲");
            Ui.Sql("update student_base set email='youjian_jia@test.local' where name='邮件测试甲'");
            main m = StartTests.Login("管理员", "admin123");
            Ui.Dialogs.Enqueue(f => Later(f, "button1"));
            Ui.Click(m, "button12");
            // With no student selected, pressing send yields exactly one message, "请填写收件人！".
            Assert.Equal(new[] { "请填写收件人！" }, Ui.Messages);

            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.CurrentCell = Row(grid, "邮件测试甲").Cells[0];
            Ui.Pump();
            // Ticks make the subject unique, because Received scans every stored mail, including
            // mails from earlier runs.
            string subject = "邮件测试主题" + System.DateTime.Now.Ticks;
            string to = null;
            Ui.Dialogs.Enqueue(f =>
            {
                // textBox_to is read before any change, so the recipient is the one filled in from
                // the selected student's email.
                to = Ui.Find<TextBox>(f, "textBox_to").Text;
                Ui.Find<TextBox>(f, "textBox_subject").Text = subject;
                Ui.Find<TextBox>(f, "textBox_body").Text = "第一行\r\n第二行";
                Later(f, "button1");
            });
            Ui.Click(m, "button13");
            Assert.Equal("youjian_jia@test.local", to);
            Assert.Contains("发送成功！", Ui.Messages);
            string got = Received(subject);
            Assert.Contains("Rcpt-To: youjian_jia@test.local", got);
            // The body's "\r\n" reaches the stored mail as "<br />".
            Assert.Contains("第一行<br />第二行", got);
            m.Dispose();
        }

        [Fact]
        public void Own_mail_address_is_saved_and_the_assignment_mail_reaches_it()
        {
            AddTeacher("邮箱测试老师", "ZX");
            main m = StartTests.Login("邮箱测试老师", "pw");
            // AddTeacher removed any teacher_mail row, so mail_to_teacher reports the missing
            // mailbox and sends nothing.
            mail.mail_to_teacher("邮箱测试老师", "邮箱测试学生");
            Assert.Equal(new[] { "邮箱测试老师老师未设置邮箱！未发送通知邮件！" }, Ui.Messages);
            Ui.Dialogs.Enqueue(f =>
            {
                Ui.Find<TextBox>(f, "textBox_mail").Text = "mine@test.local";
                Ui.Find<TextBox>(f, "textBox_tel").Text = "13900000005";
                Later(f, "button1");
            });
            Menu(m, "个人邮箱设置ToolStripMenuItem");
            Assert.Contains("保存成功！", Ui.Messages);
            string shown = null;
            // Reopening shows the saved mail and phone; the form is closed without pressing save.
            Ui.Dialogs.Enqueue(f => { shown = Ui.Find<TextBox>(f, "textBox_mail").Text + " " + Ui.Find<TextBox>(f, "textBox_tel").Text; f.Close(); });
            Menu(m, "个人邮箱设置ToolStripMenuItem");
            Assert.Equal("mine@test.local 13900000005", shown);
            // A unique student name lets Received find this mail by subject "学生分配通知" plus that
            // name.
            string stu = "邮箱测试学生" + System.DateTime.Now.Ticks;
            mail.mail_to_teacher("邮箱测试老师", stu);
            Assert.Contains("Rcpt-To: mine@test.local", Received("学生分配通知", stu));
            Menu(m, "系统邮箱设置ToolStripMenuItem");
            // A ZX teacher is refused the system mailbox settings with "权限不足！".
            Assert.Contains("权限不足！", Ui.Messages);
            m.Dispose();
        }

        [Fact]
        public void System_mailbox_is_saved_and_read_back()
        {
            main m = StartTests.Login("管理员", "admin123");
            string shown = null;
            Ui.Dialogs.Enqueue(f =>
            {
                // The server, port and user shown on open are captured before anything is edited.
                shown = Ui.Find<TextBox>(f, "textBox_server").Text + ":" + Ui.Find<TextBox>(f, "textBox_port").Text + " " + Ui.Find<TextBox>(f, "textBox_user").Text;
                Ui.Find<TextBox>(f, "textBox_pw").Text = "测试密码";
                Later(f, "button1");
            });
            Menu(m, "系统邮箱设置ToolStripMenuItem");
            Assert.Equal("127.0.0.1:2525 xsgl@127.0.0.1", shown);
            Assert.Contains("保存成功！", Ui.Messages);
            Ui.Dialogs.Enqueue(f =>
            {
                // The second open shows the password saved by the first, then saves another one,
                // which get_system_set_zhi reads back from sys_set.
                shown = Ui.Find<TextBox>(f, "textBox_pw").Text;
                Ui.Find<TextBox>(f, "textBox_pw").Text = "Xsgl2026!";
                Later(f, "button1");
            });
            Menu(m, "系统邮箱设置ToolStripMenuItem");
            Assert.Equal("测试密码", shown);
            Assert.Equal("Xsgl2026!", WindowsFormsApplication1.PublicClass.public_class.get_system_set_zhi("系统邮箱密码"));
            m.Dispose();
        }
    }
}
