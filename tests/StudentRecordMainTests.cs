// Student record, follow-up logs, fees and training, reminders and start-up, driven through main's own controls.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class StudentRecordMainTests
    {
        /// <summary>
        /// AddStudent deletes the student's rows from each of these tables, so every test starts
        /// with no leftover follow-up, fee, account or reminder rows for its name.
        /// </summary>
        static readonly string[] tables = { "student_huifang", "student_WAhuifang", "student_jingwai", "student_account", "student_fee", "student_total_fee", "student_school_add", "student_tixing", "px_fee", "px_huifang", "student_wenshu", "student_zhufang" };

        /// <summary>
        /// Deletes every trace of the name, then inserts a base row with all five signing columns
        /// unsigned. cols and vals are appended as they stand, so each must start with a comma and
        /// list columns and quoted values in the same order.
        /// </summary>
        static void AddStudent(string name, string cols = "", string vals = "")
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            // student_filedir keys the student by its student column, not name, so it is cleared
            // apart from the tables loop.
            Ui.Sql("delete from student_filedir where student='" + name + "'");
            foreach (string t in tables) Ui.Sql("delete from " + t + " where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time" + cols + ") values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','2030/1/1 10:00:00'" + vals + ")");
        }

        static DataGridViewRow Row(DataGridView grid, int col, string value)
        {
            // Returns the one row whose cell col shows value, or null when none does; the delete
            // test relies on that null. It throws if two rows match or a cell in that column has a
            // null Value.
            return grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => r.Cells[col].Value.ToString() == value);
        }

        static void RightClick(DataGridView grid, int row)
        {
            // Calls the grid's protected OnCellMouseDown by reflection with a right-button event
            // on column 0 of the given row, so handlers attached to CellMouseDown run as they
            // would for a real right click.
            typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid,
                new object[] { new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)) });
            Ui.Pump();
        }

        /// <summary>Clicks a command of a shown right-click menu (raises the menu's ItemClicked, as a mouse click does).</summary>
        static void Choose(ContextMenuStrip menu, string text)
        {
            // Single fails unless exactly one menu item has this text.
            ToolStripItem item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
            // The menu is closed first, as a real click on an item would close it, and only then
            // is ItemClicked raised.
            menu.Close();
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) });
        }

        static main Open(string name)
        {
            // Each call logs in afresh as the administrator, so every test works on its own main
            // window.
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // Making the student's row current lets main fill its record tabs. If the name is not
            // in dataGridView_noqianyue, Row returns null and this line throws.
            grid.CurrentCell = Row(grid, 0, name).Cells[0];
            Ui.Pump();
            return m;
        }

        static void Tab(main m, string page)
        {
            // Selecting the page lets any handler bound to the tab change load that page's grid
            // before the test reads it.
            Ui.Find<TabControl>(m, "tabControl1").SelectedTab = Ui.Find<TabPage>(m, page);
            Ui.Pump();
        }

        static string Text(main m, string box)
        {
            // Looks the control up as a plain Control, so the same helper reads text boxes and
            // combo boxes.
            return Ui.Find<Control>(m, box).Text;
        }

        static int Count(string sql)
        {
            return Ui.Sql(sql).Rows.Count;
        }

        [Fact]
        public void Selecting_a_student_fills_the_basic_tab_and_the_copy_buttons_copy_or_refuse()
        {
            // Gives the student a phone, an email and one account row, plus three file entries:
            // two under 合同 and one under 签证.
            AddStudent("记录测试甲", ",dianhua,email", ",'13800000021','jia@example.com'");
            Ui.Sql("insert into student_account(name,yt1,id1,pw1) values('记录测试甲','Campus France','jia01','pw01')");
            Ui.Sql("insert into student_filedir(student,dir,teacher) values('记录测试甲','合同','管理员'),('记录测试甲','合同','管理员'),('记录测试甲','签证','管理员')");
            main m = Open("记录测试甲");
            Assert.Equal(new[] { "记录测试甲", "13800000021", "jia@example.com" }, new[] { Text(m, "textBox_name"), Text(m, "textBox_tel"), Text(m, "textBox_email") });
            Assert.Equal(new[] { "Campus France", "jia01", "pw01" }, new[] { Text(m, "textBox_yt1"), Text(m, "textBox_id1"), Text(m, "textBox_pw1") });
            // The upload boxes count the rows for each directory. Two 合同 rows give "已上传2个" and one
            // 签证 row gives "已上传1个", while directories with no rows leave their boxes empty.
            Assert.Equal(new[] { "已上传2个", "", "", "已上传1个" }, new[] { Text(m, "textBox_ht"), Text(m, "textBox_dj"), Text(m, "textBox_lq"), Text(m, "textBox_qz") });

            Ui.Click(m, "button32");
            Assert.Equal("jia@example.com", Clipboard.GetText());
            Ui.Click(m, "button19");
            Assert.Equal("jia01", Clipboard.GetText());
            // The field behind button27 is empty for this student, so the copy is refused with a
            // message instead of reaching the clipboard.
            Ui.Click(m, "button27");
            Assert.Equal(new[] { "复制内容为空！" }, Ui.Messages);
            m.Dispose();
        }

        [Fact]
        public void Rename_refuses_an_existing_name_then_renames_the_student_in_every_table()
        {
            AddStudent("记录测试乙");
            AddStudent("记录测试丙");
            AddStudent("记录测试丁"); // clears the new name's rows everywhere
            // Deleting the base row as well leaves 记录测试丁 free in every table as the rename target.
            Ui.Sql("delete from student_base where name='记录测试丁'");
            // 乙 gets one row in each of several tables so that the rename has something to carry
            // over everywhere.
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('记录测试乙','管理员:','2030/1/1','电话')");
            Ui.Sql("insert into student_account(name,yt1) values('记录测试乙','EEF')");
            Ui.Sql("insert into student_total_fee(name,liuxue) values('记录测试乙',100)");
            Ui.Sql("insert into student_filedir(student,dir,teacher) values('记录测试乙','合同','管理员')");
            foreach (string t in new[] { "px_fee", "px_huifang", "student_wenshu", "student_zhufang" })
                Ui.Sql("insert into " + t + "(name) values('记录测试乙')");
            main m = Open("记录测试乙");
            // The first click on button2 shows textBox15 for the new name, and the next click
            // submits it.
            Ui.Click(m, "button2");
            Assert.True(Ui.Find<TextBox>(m, "textBox15").Visible);
            Ui.Find<TextBox>(m, "textBox15").Text = "记录测试丙";
            Ui.Click(m, "button2");
            Assert.Equal(new[] { "已有同学和此人姓名相同，请换个名字！" }, Ui.Messages);
            // 丙 already exists, so the rename is refused and 乙 keeps its single base row.
            Assert.Equal(1, Count("select name from student_base where name='记录测试乙'"));

            // A table that refuses the rename partway leaves every table under the old name.
            Ui.Sql("drop trigger if exists jl_refuse_rename");
            // Any update of student_zhufang raises SQLSTATE 45000, so this rename fails at that
            // table. The trigger is dropped in finally so that it cannot outlive a failing click.
            Ui.Sql("create trigger jl_refuse_rename before update on student_zhufang for each row signal sqlstate '45000' set message_text='rename refused'");
            try
            {
                Ui.Find<TextBox>(m, "textBox15").Text = "记录测试丁";
                Ui.Click(m, "button2");
            }
            finally
            {
                Ui.Sql("drop trigger jl_refuse_rename");
            }
            // The database's error text is passed on in the message and is checked only by prefix.
            Assert.StartsWith("rename refused", Ui.Messages.Last());
            foreach (string t in new[] { "student_base", "student_huifang", "px_huifang" })
                Assert.Equal(0, Count("select name from " + t + " where name='记录测试丁'"));

            // The same two-click sequence as before: one click to show textBox15, then the name,
            // then one click to submit.
            Ui.Click(m, "button2");
            Ui.Find<TextBox>(m, "textBox15").Text = "记录测试丁";
            Ui.Click(m, "button2");
            Assert.Equal("修改成功！", Ui.Messages.Last());
            Assert.Equal("记录测试丁", Text(m, "textBox_name"));
            // The pinyin is rebuilt from the new name, so the initials of 记录测试丁 give "jlcsd".
            Assert.Equal("jlcsd", Ui.Sql("select pinyin from student_base where name='记录测试丁'").Rows[0][0]);
            // Each of these tables got exactly one row for 乙. After the rename each must hold no
            // rows for the old name and exactly one for the new.
            foreach (string t in new[] { "student_base", "student_huifang", "student_account", "student_total_fee", "px_fee", "px_huifang", "student_wenshu", "student_zhufang" })
                Assert.Equal(new[] { 0, 1 }, new[] { Count("select name from " + t + " where name='记录测试乙'"), Count("select name from " + t + " where name='记录测试丁'") });
            // student_filedir is renamed through its student column.
            Assert.Equal(1, Count("select student from student_filedir where student='记录测试丁'"));
            m.Dispose();
        }

        [Fact]
        public void Delete_on_the_right_click_menu_removes_the_selected_students()
        {
            AddStudent("记录测试戊");
            AddStudent("记录测试己");
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('记录测试戊','管理员:','2030/1/1','电话')");
            main m = Open("记录测试戊");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // Open made 戊 the current row, and 己 is now selected as well. The menu therefore acts
            // on two students, and both must end up deleted.
            Row(grid, 0, "记录测试己").Selected = true;
            RightClick(grid, Row(grid, 0, "记录测试己").Index);
            // The confirmation is answered Yes before the command is chosen, because the question
            // is asked while the command runs.
            Ui.Answer = DialogResult.Yes;
            // contextMenuStrip_px is a private field of main, read by reflection so that its 删除
            // item can be raised.
            Choose((ContextMenuStrip)typeof(main).GetField("contextMenuStrip_px", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m), "删除");
            Assert.Equal(new[] { "是否确认删除该学生", "删除成功!" }, Ui.Messages);
            Assert.Equal(0, Count("select name from student_base where name in ('记录测试戊','记录测试己')"));
            // Deleting 戊 also removes its follow-up rows in student_huifang.
            Assert.Equal(0, Count("select name from student_huifang where name='记录测试戊'"));
            Assert.Null(Row(grid, 0, "记录测试己"));
            m.Dispose();
        }

        [Fact]
        public void Open_buttons_open_the_saved_school_address_or_ask_for_one()
        {
            AddStudent("记录测试庚");
            Ui.Sql("insert into student_school_add(name,xuhao,webadd,teacher) values('记录测试庚','1','www.jilu-ceshi.fr','管理员')");
            // A stand-in for the browser: an executable named like the address, found on PATH by the shell start.
            string dir = Path.Combine(Path.GetTempPath(), "jilu_open"), opened = Path.Combine(dir, "opened");
            Directory.CreateDirectory(dir);
            File.Delete(opened);
            // The script writes the path it was run as ($0) into opened. Its file name is the
            // saved webadd value, so starting that value through the shell runs the script.
            File.WriteAllText(Path.Combine(dir, "www.jilu-ceshi.fr"), "#!/bin/sh\necho \"$0\" > " + opened + "\n");
            // The wait makes sure the script is executable before main can try to start it.
            Process.Start("chmod", "+x " + Path.Combine(dir, "www.jilu-ceshi.fr")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending dir puts the script ahead of everything else on PATH; the ':' separator
            // is the Unix form.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            main m = Open("记录测试庚");
            Ui.Click(m, "button37");
            // Polls up to 50 times at 100 ms, about five seconds, because the started process runs
            // on its own.
            for (int i = 0; i < 50 && !File.Exists(opened); i++) System.Threading.Thread.Sleep(100);
            Environment.SetEnvironmentVariable("PATH", path);
            Assert.Empty(Ui.Messages);
            // $0 carries the name the script was started under, which includes the saved address.
            Assert.Contains("www.jilu-ceshi.fr", File.ReadAllText(opened));
            // button39 belongs to a slot with no saved address, so it asks for one instead of
            // opening anything.
            Ui.Click(m, "button39");
            Assert.Equal(new[] { "无网址，请添加" }, Ui.Messages);
            m.Dispose();
        }

        /// <summary>
        /// Each row supplies the tab page, note box, save button, grid, table, note column and
        /// refusal text, so the same steps check three different logs.
        /// </summary>
        [Theory]
        [InlineData("tabPage2", "richTextBox1", "button7", "dataGridView2", "student_huifang", "huifangneirong", "请填写回访记录！")]
        [InlineData("tabPage6", "richTextBox4", "button10", "dataGridView5", "student_WAhuifang", "neirong", "请填写回访记录！")]
        [InlineData("tabPage4", "richTextBox3", "button9", "dataGridView4", "student_jingwai", "neirong", "请填写学生服务反馈记录！")]
        public void Followup_log_refuses_an_empty_note_saves_one_and_lists_the_students_notes(string page, string box, string button, string grid, string table, string col, string refusal)
        {
            AddStudent("记录测试辛");
            // An older note from another teacher is seeded first. The grid lists it in column 3,
            // which shows that it lists all of the student's notes, whoever wrote them.
            Ui.Sql("insert into " + table + "(name,teacher,time," + col + ") values('记录测试辛','别的老师:','2029/1/1 9:00:00','旧记录')");
            main m = Open("记录测试辛");
            Tab(m, page);
            var g = Ui.Find<DataGridView>(m, grid);
            Assert.Equal("旧记录", g.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value);
            // Emptying the box makes sure the first click meets the empty-note refusal.
            Ui.Find<RichTextBox>(m, box).Text = "";
            Ui.Click(m, button);
            Assert.Equal(new[] { refusal }, Ui.Messages);
            Ui.Find<RichTextBox>(m, box).Text = "已确认出国时间";
            Ui.Click(m, button);
            Assert.Equal(new[] { refusal, "添加成功！" }, Ui.Messages);
            // The new row is stored under the teacher "管理员:", with the trailing colon, in the same
            // form as the seeded row.
            Assert.Equal(1, Count("select name from " + table + " where name='记录测试辛' and teacher='管理员:' and " + col + "='已确认出国时间'"));
            // OrderBy on x != "旧记录" sorts false before true, so the old note comes first whatever
            // order the grid used.
            Assert.Equal(new[] { "旧记录", "已确认出国时间" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()).OrderBy(x => x != "旧记录"));
            m.Dispose();
        }

        [Fact]
        public void Fee_tab_shows_the_total_fee_and_remark_and_saves_a_new_remark()
        {
            AddStudent("记录测试壬");
            // Seeds a total-fee row with liuxue 12000 and xuefei 5000, and a remark row, which the
            // tab must show.
            Ui.Sql("insert into student_total_fee(name,liuxue,xuefei) values('记录测试壬',12000,5000)");
            Ui.Sql("insert into student_fee(name,shuoming) values('记录测试壬','分两期')");
            main m = Open("记录测试壬");
            Tab(m, "tabPage5");
            Assert.Equal(new[] { "12000", "5000", "分两期" }, new[] { Text(m, "tb_liuxue"), Text(m, "xuefei"), Text(m, "textBox14") });
            Ui.Find<TextBox>(m, "textBox14").Text = "";
            // The first click with an empty remark is refused, and the second saves "已付清".
            Ui.Click(m, "button46");
            Ui.Find<TextBox>(m, "textBox14").Text = "已付清";
            Ui.Click(m, "button46");
            Assert.Equal(new[] { "说明内容为空", "修改成功！" }, Ui.Messages);
            // Single shows that the remark row was updated in place, not added as a second row.
            Assert.Equal("已付清", Ui.Sql("select shuoming from student_fee where name='记录测试壬'").Rows.Cast<System.Data.DataRow>().Single()[0]);
            m.Dispose();
        }

        [Fact]
        public void Training_payment_refuses_a_missing_or_non_numeric_amount_and_a_training_note_is_recorded()
        {
            AddStudent("记录测试癸");
            main m = Open("记录测试癸");
            Tab(m, "tabPage14");
            // A product is chosen but the amount is still empty, so the first click is refused.
            // "三千" is then refused as not numeric, and "3000" is saved.
            Ui.Find<ComboBox>(m, "comboBox_px").Text = "面签培训";
            Ui.Click(m, "button73");
            Ui.Find<TextBox>(m, "textBox_jine").Text = "三千";
            Ui.Click(m, "button73");
            Ui.Find<TextBox>(m, "textBox_jine").Text = "3000";
            Ui.Find<TextBox>(m, "textBox_bz").Text = "现金";
            Ui.Click(m, "button73");
            Assert.Equal(new[] { "缴费条目或金额不能为空！", "缴费金额应为数字！", "缴费记录成功" }, Ui.Messages);
            // The recorder is stored as the bare teacher name, without the colon used in follow-up
            // logs, and the amount reads back as the text "3000".
            Assert.Equal(new object[] { "面签培训", "3000", "管理员", "现金" }, Ui.Sql("select chanpin,jine,jiluren,beizhu from px_fee where name='记录测试癸'").Rows.Cast<System.Data.DataRow>().Single().ItemArray);
            Assert.Equal("3000", Ui.Find<DataGridView>(m, "dataGridView_pxfee").Rows[0].Cells[2].Value);

            Ui.Messages.Clear();
            Ui.Find<RichTextBox>(m, "richTextBox_px").Text = "第一次模拟面签";
            Ui.Click(m, "button_px");
            Assert.Equal(new[] { "添加成功！" }, Ui.Messages);
            Assert.Equal(1, Count("select name from px_huifang where name='记录测试癸' and teacher='管理员' and huifangneirong='第一次模拟面签'"));
            // The training note is stored under the bare teacher name and shown in column 3 of
            // dataGridView_pxjilu.
            Assert.Equal("第一次模拟面签", Ui.Find<DataGridView>(m, "dataGridView_pxjilu").Rows[0].Cells[3].Value);
            m.Dispose();
        }

        [Fact]
        public void Reminders_list_received_and_sent_ones_and_are_marked_done_or_suspended()
        {
            AddStudent("记录测试子");
            // Two reminders are received by 管理员, one second apart so that send_time orders them,
            // and one is sent by 管理员 to 记录测试师.
            Ui.Sql("insert into student_tixing(name,send_teacher,rev_teacher,send_time,neirong,state) values('记录测试子','记录测试师','管理员','2030/1/1 9:00:00','补成绩单','待办'),('记录测试子','记录测试师','管理员','2030/1/1 9:00:01','交照片','待办'),('记录测试子','管理员','记录测试师','2030/1/1 9:00:02','改文书','待办')");
            main m = Open("记录测试子");
            string[] received = null, sent = null;
            // Runs against the reminder dialog that button_tx opens. It reads the received list,
            // marks one reminder done and one suspended, and reads the sent tab. The dialog is
            // closed in finally so that a failed step cannot leave it open.
            Ui.Dialogs.Enqueue(f =>
            {
                try
                {
                    var tx = Ui.Find<DataGridView>(f, "dataGridView_tx");
                    var menu = (ContextMenuStrip)f.GetType().GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    // Joins column 0, the state, with column 4, the content, giving entries such
                    // as "待办补成绩单".
                    received = tx.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[2].Value.ToString() == "记录测试子").Select(r => r.Cells[0].Value + r.Cells[4].Value.ToString()).ToArray();
                    // After each right click the row is looked up again by its content in column
                    // 4, since the grid may have been refilled.
                    RightClick(tx, Row(tx, 4, "补成绩单").Index);
                    Choose(menu, "完成此条");
                    RightClick(tx, Row(tx, 4, "交照片").Index);
                    Choose(menu, "挂起此条");
                    Ui.Find<TabControl>(f, "tabControl_rev").SelectedIndex = 1;
                    // The second tab lists reminders this user sent. Column 3, the receiver,
                    // joined with column 5, the content, gives "记录测试师改文书".
                    sent = Ui.Find<DataGridView>(f, "dataGridView_f").Rows.Cast<DataGridViewRow>().Where(r => r.Cells[2].Value.ToString() == "记录测试子").Select(r => r.Cells[3].Value + r.Cells[5].Value.ToString()).ToArray();
                }
                finally { f.Close(); }
            });
            Ui.Click(m, "button_tx");
            Assert.Equal(new[] { "待办补成绩单", "待办交照片" }, received.OrderBy(x => x != "待办补成绩单"));
            Assert.Equal(new[] { "记录测试师改文书" }, sent);
            // Ordering by send_time puts 补成绩单 in row 0 and 交照片 in row 1.
            var states = Ui.Sql("select neirong,state,chuli_time from student_tixing where name='记录测试子' and rev_teacher='管理员' order by send_time");
            Assert.Equal(new object[] { "完成", "挂起" }, new[] { states.Rows[0][1], states.Rows[1][1] });
            // Completing a reminder stamps chuli_time.
            Assert.False(states.Rows[0].IsNull(2));
            m.Dispose();
        }

        [Fact]
        public void Start_up_asks_for_each_pending_counter()
        {
            Ui.Sql("delete from teacher where name='记录测试师'");
            // All five counters are nonzero, so the login must ask once for each, in the order
            // asserted below.
            Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('记录测试师','admin','',1,2,1,1,3,'jl123')");
            main m = StartTests.Login("记录测试师", "jl123");
            Assert.Equal(new[] { "您有新的提醒消息，是否立即查看？", "您有新的审批，是否立即查看？", "您有新的面签培训申请信息，是否立即查看？", "您有新的文书拟制请审批信息，是否立即查看？", "您有新的住房证明申请信息，是否立即查看？" },
                Ui.Messages.Where(x => x.EndsWith("是否立即查看？")));
            // Only xx_num is reset to 0 by the program. The other counters are reset by hand on
            // the next line so that later logins of this teacher start clean.
            Assert.Equal(0, Convert.ToInt32(Ui.Sql("select xx_num from teacher where name='记录测试师'").Rows[0][0]));
            Ui.Sql("update teacher set sp_num=0,mq_num=0,ws_num=0,zf_num=0 where name='记录测试师'");
            m.Dispose();
        }

        [Fact]
        public void Reminder_timer_asks_on_the_window_thread_once_for_each_new_count()
        {
            Ui.Sql("delete from teacher where name='记录测试师计时'");
            Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('记录测试师计时','admin','',0,0,0,0,0,'js123')");
            // The counters are static on main, so values left by earlier logins are cleared before
            // this one.
            main.xx_num = main.sp_num = main.mq_num = main.ws_num = main.zf_num = 0;
            main m = StartTests.Login("记录测试师计时", "js123");
            // Every question is answered Cancel, so nothing is opened in response.
            Ui.Answer = DialogResult.Cancel;
            ((System.Timers.Timer)typeof(main).GetField("tixing_timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m)).Interval = 800;
            Ui.Sql("update teacher set xx_num=1,zf_num=2 where name='记录测试师计时'");
            // While the window's thread is busy the tick waits for it, and touches no counter.
            System.Threading.Thread.Sleep(1000);
            // The test thread does not run the message loop while it sleeps, so the counters are
            // still 0 afterwards.
            Assert.Equal(new[] { 0, 0 }, new[] { main.xx_num, main.zf_num });
            var until = DateTime.Now.AddSeconds(3);
            // Three seconds of DoEvents let the waiting tick and later ticks run. Exactly two
            // messages afterwards show that later ticks, seeing the same counts, ask nothing more.
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal(new[] { "您有新的提醒消息，是否立即查看？", "您有新的住房证明申请信息，是否立即查看？" }, Ui.Messages);
            // The static counters now hold the database values 1 and 2, and only these two, being
            // nonzero, were asked about.
            Assert.Equal(new[] { 1, 2 }, new[] { main.xx_num, main.zf_num });
            m.Dispose();
            // Resets the shared static counters for tests that log in later.
            main.xx_num = main.zf_num = 0;
        }

        [Fact]
        public void Exit_menu_stops_the_timer_and_closes_the_program()
        {
            main m = StartTests.Login("管理员", "admin123");
            // Static is included in the binding flags along with Instance, so the field is found
            // whichever kind it is.
            var timer = (System.Timers.Timer)typeof(main).GetField("tixing_timer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(m);
            Assert.True(timer.Enabled);
            // Application.Exit closes and disposes every open form; under Mono it does not end the test runner.
            ((ToolStripMenuItem)typeof(main).GetField("退出ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m)).PerformClick();
            Ui.Pump();
            // The exit command must have stopped the timer and disposed the main window.
            Assert.False(timer.Enabled);
            Assert.True(m.IsDisposed);
        }
    }
}
