/*
 * xUnit tests that drive the application's administration forms directly: each test seeds rows
 * through Ui.Sql with the Teacher and Student helpers, shows a form, fills controls looked up by
 * name and clicks buttons. It then checks the texts recorded in Ui.Messages, static fields of main
 * and the database rows. Test rows use names ending in _admin, and the helpers delete before they
 * insert, so a test can run again over rows a previous run left behind. Most tests call Ui.Reset
 * first, and the sys_set and rename tests undo the shared values and teachers they change.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.PublicClass;
using Xunit;

namespace Tests
{
    /// <summary>Password, skins, teachers, system settings, distribution, feedback.</summary>
    public class AdminTests
    {
        /// <summary>
        /// Removes the teacher and its teacher_mail row by name. Unless type is null, it then
        /// inserts them again with an empty type2, every count at 0 and an empty mail. A null type
        /// is how tests only clear a name, as for a teacher about to be registered.
        /// </summary>
        static void Teacher(string name, string type, string pwd, string tel = "")
        {
            Ui.Sql("delete from teacher where name='" + name + "'");
            Ui.Sql("delete from teacher_mail where teachername='" + name + "'");
            if (type == null) return;
            Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('" + name + "','" + type + "','',0,0,0,0,0,'" + pwd + "')");
            Ui.Sql("insert into teacher_mail(teachername,mail,tel) values('" + name + "','','" + tel + "')");
        }

        /// <summary>
        /// Recreates a student whose every signing status is 未签约 and whose zxteacher is zx. The
        /// registration test expects such a student to be listed in its teacher's
        /// dataGridView_noqianyue.
        /// </summary>
        static void Student(string name, string zx)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,zxteacher,last_modify_time) values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','" + zx + "','2030/1/1 10:00:00')");
        }

        /// <summary>
        /// Success is taken from DialogResult.OK after the click. The form is disposed each time,
        /// so every call starts from a fresh denglu.
        /// </summary>
        static bool Login(string name, string pwd)
        {
            var login = new denglu();
            login.Show();
            Ui.Find<TextBox>(login, "textBox_name").Text = name;
            Ui.Find<TextBox>(login, "textBox_pwd").Text = pwd;
            Ui.Click(login, "button1");
            bool ok = login.DialogResult == DialogResult.OK;
            login.Dispose();
            return ok;
        }

        /// <summary>
        /// IndexOf gives -1 for a missing item, which leaves the combo box with nothing selected
        /// rather than throwing, so a wrong item shows up only in the later asserts.
        /// </summary>
        static void Select(ComboBox c, string item)
        {
            c.SelectedIndex = c.Items.IndexOf(item);
        }

        /// <summary>
        /// Single throws unless exactly one row has this first cell, so calling it also asserts
        /// that the row is listed once, as the registration test does without Assert.
        /// </summary>
        static DataGridViewRow Row(DataGridView g, string first)
        {
            return g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == first);
        }

        /// <summary>
        /// Searches depth-first by text through the items and all their drop-downs, giving the
        /// first match or null. OfType skips separators and other non-menu items.
        /// </summary>
        static ToolStripMenuItem Menu(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
            {
                ToolStripMenuItem found = i.Text == text ? i : Menu(i.DropDownItems, text);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void Password_change_refuses_wrong_old_and_mismatch_then_login_takes_the_new_one()
        {
            Ui.Reset();
            Teacher("测试甲_admin", "ZX", "old1");
            Assert.True(Login("测试甲_admin", "old1"));
            var f = new password_change();
            f.Show();
            // The three clicks walk the form's checks in order: a wrong old password, then the
            // right old password with new entries that differ, then matching entries. Each click
            // is expected to add one message.
            Ui.Find<TextBox>(f, "textBox_old").Text = "wrong";
            Ui.Find<TextBox>(f, "textBox_new").Text = "new1";
            Ui.Find<TextBox>(f, "textBox_new2").Text = "new2";
            Ui.Click(f, "button1");
            Ui.Find<TextBox>(f, "textBox_old").Text = "old1";
            Ui.Click(f, "button1");
            Ui.Find<TextBox>(f, "textBox_new2").Text = "new1";
            Ui.Click(f, "button1");
            Assert.Equal(new[] { "原密码错误！", "两次输入的新密码不一致！", "密码修改成功！" }, Ui.Messages);
            // The new password must also reach the static main.teacherpwd, and afterwards only the
            // new one may log in.
            Assert.Equal("new1", main.teacherpwd);
            Assert.False(Login("测试甲_admin", "old1"));
            Assert.True(Login("测试甲_admin", "new1"));
        }

        [Fact]
        public void Skin_chosen_is_applied_and_applied_again_at_the_next_start()
        {
            main m = StartTests.Login("管理员", "admin123");
            var sc = new skin_change();
            sc.Owner = m;
            sc.Show();
            Ui.Pump();
            var list = Ui.Find<ListBox>(sc, "listBox1");
            Assert.Contains("Blue.ssk", list.Items.Cast<string>());
            list.SelectedItem = "Blue.ssk";
            Ui.Click(sc, "button1");
            // A second login through a new main must apply the same file, so the choice has to
            // outlive the first main.
            Assert.EndsWith("skin\\Blue.ssk", m.skinEngine1.SkinFile);
            m.Dispose();
            main m2 = StartTests.Login("管理员", "admin123");
            Assert.EndsWith("skin\\Blue.ssk", m2.skinEngine1.SkinFile);
            m2.Dispose();
        }

        [Fact]
        public void Registered_teacher_logs_in_with_the_role_student_list_and_a_duplicate_is_refused()
        {
            Ui.Reset();
            Teacher("测试乙_admin", null, null);
            Student("测试生乙_admin", "测试乙_admin");
            // The same registration runs twice: the first must succeed, and the second, finding
            // the name taken, must be refused.
            for (int i = 0; i < 2; i++)
            {
                var f = new teacher_zhuce();
                f.Show();
                Ui.Find<TextBox>(f, "textBox_name").Text = "测试乙_admin";
                Ui.Find<TextBox>(f, "textBox_pwd").Text = "p2";
                Select(Ui.Find<ComboBox>(f, "comboBox_type"), "ZX");
                Ui.Find<TextBox>(f, "textBox_mail").Text = "yi@example.com";
                Ui.Find<TextBox>(f, "textBox_tel").Text = "13900000002";
                Ui.Click(f, "button1");
                f.Dispose();
            }
            Assert.Equal(new[] { "注册成功！", "该老师已存在！" }, Ui.Messages);
            var t = Ui.Sql("select type,type2,xx_num+sp_num+mq_num+ws_num+zf_num from teacher where name='测试乙_admin'");
            Assert.Equal(1, t.Rows.Count);
            // Non-string values are converted to int so the summed counts compare with 0 whatever
            // numeric type the database returns for the sum.
            Assert.Equal(new object[] { "ZX", "", 0 }, t.Rows[0].ItemArray.Select(v => v is string ? v : (object)System.Convert.ToInt32(v)));
            Assert.Equal("13900000002", Ui.Sql("select tel from teacher_mail where teachername='测试乙_admin'").Rows[0][0]);

            main m = StartTests.Login("测试乙_admin", "p2");
            // Row fails unless the seeded student is listed once, which checks that the new
            // teacher sees the students assigned to it.
            Row(Ui.Find<DataGridView>(m, "dataGridView_noqianyue"), "测试生乙_admin");
            m.Dispose();
        }

        [Fact]
        public void Teacher_changed_then_deleted()
        {
            Ui.Reset();
            Teacher("测试丙_admin", "ZX", "p3");
            var f = new teacher_xiugai();
            f.Show();
            var g = Ui.Find<DataGridView>(f, "dataGridView1");
            // Selecting the teacher's row is expected to fill the edit boxes, and the password box
            // showing p3 proves the right teacher was loaded.
            g.CurrentCell = Row(g, "测试丙_admin").Cells[0];
            Ui.Pump();
            Assert.Equal("p3", Ui.Find<TextBox>(f, "textBox_pwd").Text);
            Select(Ui.Find<ComboBox>(f, "comboBox_type"), "WA");
            Select(Ui.Find<ComboBox>(f, "comboBox_type2"), "KF");
            Ui.Find<TextBox>(f, "textBox_pwd").Text = "p33";
            Ui.Find<TextBox>(f, "textBox_mail").Text = "bing@example.com";
            Ui.Find<TextBox>(f, "textBox_tel").Text = "13900000003";
            Ui.Click(f, "button1");
            Assert.Equal(new object[] { "WA", "KF", "p33" }, Ui.Sql("select type,type2,password from teacher where name='测试丙_admin'").Rows[0].ItemArray);
            Assert.Equal(new object[] { "bing@example.com", "13900000003" }, Ui.Sql("select mail,tel from teacher_mail where teachername='测试丙_admin'").Rows[0].ItemArray);

            g.CurrentCell = Row(g, "测试丙_admin").Cells[0];
            Ui.Pump();
            // Ui.Answer is set to Yes before the click so the delete goes ahead. The question
            // asked appears in Ui.Messages after the save message.
            Ui.Answer = DialogResult.Yes;
            Ui.Click(f, "button2");
            Assert.Equal(new[] { "修改成功！", "确定删除老师测试丙_admin？" }, Ui.Messages);
            Assert.Equal(0, Ui.Sql("select name from teacher where name='测试丙_admin'").Rows.Count);
            Assert.Equal(0, Ui.Sql("select teachername from teacher_mail where teachername='测试丙_admin'").Rows.Count);
            // The grid must drop the deleted teacher without the form being reopened.
            Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "测试丙_admin");
            f.Dispose();
        }

        [Fact]
        public void Setting_changed_lets_the_distributor_open_the_distribution_settings()
        {
            Teacher("测试丁_admin", "ZX", "p4");
            string old = public_class.get_system_set_zhi("资源分配员");
            main m = StartTests.Login("测试丁_admin", "p4");
            Form opened = null;
            // The queued handler records any dialog that opens and closes it. The first menu
            // click, made while another teacher is the distributor, must therefore open nothing
            // and only show the refusal.
            Ui.Dialogs.Enqueue(d => { opened = d; d.Close(); });
            Menu(m.MainMenuStrip.Items, "自动分配设置").PerformClick();
            Assert.Null(opened);
            Assert.Equal(new[] { "仅资源分配管理员可以设置！" }, Ui.Messages);

            var f = new sys_set();
            f.Show();
            Select(Ui.Find<ComboBox>(f, "comboBox1"), "资源分配员");
            // Choosing the setting name must show its current value, the one read through
            // public_class at the start.
            Assert.Equal(old, Ui.Find<TextBox>(f, "textBox1").Text);
            Ui.Find<TextBox>(f, "textBox1").Text = "测试丁_admin";
            Ui.Click(f, "button1");
            f.Dispose();
            Assert.Equal("测试丁_admin", public_class.get_system_set_zhi("资源分配员"));
            // Once the setting names this teacher, the same menu item in the already open main
            // must open auto_distribute, which the handler records.
            Menu(m.MainMenuStrip.Items, "自动分配设置").PerformClick();
            Assert.IsType<auto_distribute>(opened);
            m.Dispose();
            // Puts back the distributor saved at the start, so other tests and later runs see the
            // original setting.
            Ui.Sql("update sys_set set set_zhi='" + old + "' where set_name='资源分配员'");
        }

        [Fact]
        public void Rename_carries_the_new_name_to_students_and_approvals_and_removes_the_wechat_binding()
        {
            Ui.Reset();
            // The teacher's tel matches the wx_login phone, and the student's wateacher2 and wazg2
            // and the open approval all name the old teacher. This gives the rename something to
            // carry over and a binding to remove.
            Teacher("测试戊_admin", "ZX", "p5", "13900000005");
            Teacher("测试戊新_admin", null, null);
            Ui.Sql("delete from wx_login where openid='o测试戊_admin'");
            Ui.Sql("insert into wx_login(openid,phone,name) values('o测试戊_admin','13900000005','测试戊_admin')");
            Student("测试生戊_admin", "");
            Ui.Sql("update student_base set wateacher2='测试戊_admin',wazg2='测试戊_admin' where name='测试生戊_admin'");
            Ui.Sql("delete from gl_sp where sq_no='测试戊_admin'");
            Ui.Sql("insert into gl_sp(sq_no,sp_dqspr,sp_zhuangtai) values('测试戊_admin','测试戊_admin','未完成')");
            Teacher("测试己_admin", "WA", "p6");
            var f = new tea_name_change();
            f.Show();
            Select(Ui.Find<ComboBox>(f, "comboBox1"), "测试戊_admin");
            // Three attempts in order: a blank name, the name of an existing teacher, then
            // 测试戊新_admin, which was cleared at the start, so only the last can succeed.
            foreach (string name in new[] { "   ", "测试己_admin", "测试戊新_admin" })
            {
                Ui.Find<TextBox>(f, "textBox1").Text = name;
                Ui.Click(f, "button1");
            }
            Assert.Equal(new[] { "请输入新名字！", "该老师已存在！", "更改完毕！" }, Ui.Messages);
            Assert.Equal(1, Ui.Sql("select name from teacher where name='测试己_admin'").Rows.Count);
            Assert.Equal(1, Ui.Sql("select name from teacher where name='测试戊新_admin'").Rows.Count);
            Assert.Equal(0, Ui.Sql("select openid from wx_login where openid='o测试戊_admin'").Rows.Count);
            Assert.Equal(new object[] { "测试戊新_admin", "测试戊新_admin" }, Ui.Sql("select wateacher2,wazg2 from student_base where name='测试生戊_admin'").Rows[0].ItemArray);
            Assert.Equal("测试戊新_admin", Ui.Sql("select sp_dqspr from gl_sp where sq_no='测试戊_admin'").Rows[0][0]);
            // Removes both teachers the test leaves behind, so a later run can rename to
            // 测试戊新_admin again.
            Teacher("测试戊新_admin", null, null);
            Teacher("测试己_admin", null, null);
        }

        [Fact]
        public void Distribution_settings_are_kept_and_counted()
        {
            Ui.Reset();
            Teacher("测试己_admin", "ZX", "p6");
            Teacher("测试庚_admin", "ZXZG", "p7");
            Student("测试生己_admin", "测试己_admin");
            var f = new auto_distribute();
            f.Show();
            var list = Ui.Find<CheckedListBox>(f, "checkedListBox1");
            // Only 测试己_admin is ticked, so exactly one of the test teachers is expected in
            // auto_fenpei after saving.
            list.SetItemChecked(list.Items.IndexOf("测试己_admin"), true);
            list.SetItemChecked(list.Items.IndexOf("测试庚_admin"), false);
            Ui.Click(f, "button1");
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            Assert.Equal(1, Ui.Sql("select teacher from auto_fenpei where teacher like '测试%_admin'").Rows.Count);

            f = new auto_distribute();
            f.Show();
            list = Ui.Find<CheckedListBox>(f, "checkedListBox1");
            // A fresh form must show the saved ticks again.
            Assert.True(list.GetItemChecked(list.Items.IndexOf("测试己_admin")));
            Assert.False(list.GetItemChecked(list.Items.IndexOf("测试庚_admin")));
            f.Dispose();

            var tj = new auto_tj();
            tj.Show();
            var g = Ui.Find<DataGridView>(tj, "dataGridView1");
            // auto_tj must show 1 for the ticked teacher, matching the single student seeded for
            // it, and must leave out the unticked one.
            Assert.Equal("1", Row(g, "测试己_admin").Cells[1].Value.ToString());
            Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "测试庚_admin");
            tj.Dispose();
        }

        [Fact]
        public void Suggestion_added_and_listed()
        {
            Ui.Reset();
            Ui.Sql("delete from feedback where teacher='测试辛_admin'");
            // Sets the static main.teachername directly instead of logging in, and the saved row
            // is later looked up under this name.
            main.teachername = "测试辛_admin";
            var f = new feedback();
            f.Show();
            // The first click, with an empty box, must bring the only message. Saving the
            // suggestion shows no message, as the single expected text shows.
            Ui.Click(f, "button1");
            Ui.Find<TextBox>(f, "textBox1").Text = "希望增加导出功能";
            Ui.Click(f, "button1");
            Assert.Equal(new[] { "请输入意见建议！" }, Ui.Messages);
            Assert.Equal("希望增加导出功能", Row(Ui.Find<DataGridView>(f, "dataGridView1"), "测试辛_admin").Cells[2].Value);
            Assert.Equal(1, Ui.Sql("select neirong from feedback where teacher='测试辛_admin'").Rows.Count);
            f.Dispose();
        }
    }
}
