/*
 * Drives main's add, modify, search, pinyin and account dialogs through its buttons and menus, and
 * opens the school_add and tuijian forms directly. Each test checks what is written to the
 * database and what main shows afterwards. Dialogs that main opens are handled through Dialog,
 * which records the form and posts a fill action to it. End then disposes those forms before main.
 * Each test first deletes or recreates the rows for its own test name, so a test's result does not
 * depend on earlier runs.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class StudentRecordTests
    {
        /// <summary>
        /// Holds every dialog form passed to a Dialog callback so that End can dispose them. The
        /// list is static and shared by all tests in this class.
        /// </summary>
        static readonly System.Collections.Generic.List<Form> dialogs = new System.Collections.Generic.List<Form>();

        // The dialog is filled after the timer tick that found it returns, so the message boxes it opens get answered too.
        static void Dialog(System.Action<Form> fill)
        {
            // The form is added to the list before fill is posted, so it is still disposed later
            // even if fill throws when it runs.
            Ui.Dialogs.Enqueue(f => { dialogs.Add(f); f.BeginInvoke((MethodInvoker)(() => fill(f))); });
        }

        // main never disposes its dialogs; under Mono their finalizers would touch the disposed main.
        static void End(main m)
        {
            dialogs.ForEach(f => f.Dispose());
            // Emptying the shared list means the next test starts with no dialogs left over.
            dialogs.Clear();
            m.Dispose();
        }

        static string Col(string col, string name)
        {
            // Returns the first matching row's value as text. It throws when the student is
            // missing, and a null column comes back as an empty string because DBNull.ToString
            // returns "".
            return Ui.Sql("select " + col + " from student_base where name='" + name + "'").Rows[0][0].ToString();
        }

        /// <summary>
        /// Unlike the AddStudent in the main-window tests, this one clears only student_base. Tests
        /// that need another table empty delete its rows themselves, as the account test does.
        /// </summary>
        static void AddStudent(string name, string cols, string vals)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time" + cols + ") values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','2030/1/1 10:00:00'" + vals + ")");
        }

        static void Select(main m, string name)
        {
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // Single throws unless exactly one grid row carries the name, so a duplicate or
            // missing student fails here rather than selecting the wrong row.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == name).Cells[0];
            Ui.Pump();
        }

        [Fact]
        public void Add_student_refuses_empty_and_duplicate_names_and_shows_the_new_student_unsigned()
        {
            Ui.Sql("delete from student_base where name='测试甲_添加'");
            main m = StartTests.Login("管理员", "admin123");
            // The first click on button1 comes before any name is typed and is refused. The fields
            // are then filled and the second click saves.
            Dialog(f =>
            {
                Ui.Click(f, "button1");
                Ui.Find<TextBox>(f, "textBox_name").Text = "测试甲_添加";
                Ui.Find<TextBox>(f, "textBox_tel").Text = "13800000011";
                Ui.Find<ComboBox>(f, "comboBox_nian").Text = "2027年";
                Ui.Find<ComboBox>(f, "comboBox_yue").SelectedItem = "09月";
                // Index 1 of comboBox_type is stored as "1紧急" in kehuleixing, as the assertion
                // below expects.
                Ui.Find<ComboBox>(f, "comboBox_type").SelectedIndex = 1;
                Ui.Click(f, "button1");
            });
            Ui.Click(m, "button3");
            Assert.Equal(new[] { "请填写学生姓名！", "添加成功！" }, Ui.Messages);
            var row = Ui.Sql("select pinyin,laiyuan,dianhua,chuguoshijian,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,zxteacher,wateacher,showdate from student_base where name='测试甲_添加'").Rows[0];
            // The pinyin "csj_tj" keeps the underscore from the name between the two groups of
            // initials. The year and month boxes are joined into "2027年09月", and laiyuan holds the
            // logged-in teacher.
            Assert.Equal(new object[] { "csj_tj", "管理员", "13800000011", "2027年09月", "1紧急", "未签约", "未签约", "未签约", "未签约", "未签约" }, row.ItemArray.Take(10));
            // zxteacher and wateacher stay null on a new student, while showdate is filled in.
            Assert.True(row.IsNull("zxteacher") && row.IsNull("wateacher") && !row.IsNull("showdate"));
            Select(m, "测试甲_添加");
            Assert.Equal("13800000011", Ui.Find<TextBox>(m, "textBox_tel").Text);

            Ui.Messages.Clear();
            // The duplicate is refused and the dialog stays open, so the fill closes it itself.
            Dialog(f => { Ui.Find<TextBox>(f, "textBox_name").Text = "测试甲_添加"; Ui.Click(f, "button1"); f.Close(); });
            Ui.Click(m, "button3");
            Assert.Equal(new[] { "已有同学和此人姓名相同，请换个名字！" }, Ui.Messages);
            Assert.Equal(1, Ui.Sql("select name from student_base where name='测试甲_添加'").Rows.Count);
            End(m);
        }

        [Fact]
        public void Modify_saves_the_fields_and_main_shows_them()
        {
            AddStudent("测试乙_修改", ",sex,chuguoshijian", ",'女','2028年10月'");
            main m = StartTests.Login("管理员", "admin123");
            Select(m, "测试乙_修改");
            string shown = null;
            Dialog(f =>
            {
                // Captures what the dialog loaded before any edit. "2028年10月" is split into year
                // and month boxes, so together with the sex the result reads "女2028年10月".
                shown = Ui.Find<TextBox>(f, "textBox_sex").Text + Ui.Find<ComboBox>(f, "comboBox_nian").Text + Ui.Find<ComboBox>(f, "comboBox_yue").Text;
                Ui.Find<TextBox>(f, "textBox_tel").Text = "13911112222";
                Ui.Find<TextBox>(f, "textBox_want4").Text = "里昂二大";
                // Only the month changes, so chuguoshijian is saved as "2028年09月".
                Ui.Find<ComboBox>(f, "comboBox_yue").Text = "09月";
                Ui.Click(f, "button1");
            });
            Ui.Click(m, "button4");
            Assert.Equal("女2028年10月", shown);
            Assert.Equal(new[] { "修改成功！" }, Ui.Messages);
            Assert.Equal("2028年09月", Col("chuguoshijian", "测试乙_修改"));
            Assert.Equal("管理员", Col("lastmodifyer", "测试乙_修改"));
            Assert.Equal("13911112222", Ui.Find<TextBox>(m, "textBox_tel").Text);
            Assert.Equal("里昂二大", Ui.Find<TextBox>(m, "textBox_want4").Text);
            Assert.Equal("女", Ui.Find<TextBox>(m, "textBox_sex").Text);
            // textBox16 on main shows only the month part of chuguoshijian.
            Assert.Equal("09月", Ui.Find<TextBox>(m, "textBox16").Text);
            End(m);
        }

        [Fact]
        public void Name_search_shows_the_rows_matching_the_pinyin()
        {
            AddStudent("测试丙_查询", ",pinyin", ",'csb_cx'");
            main m = StartTests.Login("管理员", "admin123");
            // "csb_c" is a prefix of the stored "csb_cx". The result dialog is expected to list
            // exactly this one student.
            Ui.Find<TextBox>(m, "textBox18").Text = "csb_c";
            string[] names = null;
            Dialog(f => { names = Ui.Find<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["姓名"].Value.ToString()).ToArray(); f.Close(); });
            Ui.Click(m, "button28");
            Assert.Equal(new[] { "测试丙_查询" }, names);
            End(m);
        }

        [Fact]
        public void Pinyin_fills_empty_initials_and_says_how_many()
        {
            // No pinyin column is given, so this student is among those the menu command must fill
            // in.
            AddStudent("测试丁_拼音", "", "");
            main m = StartTests.Login("管理员", "admin123");
            Dialog(f => { Ui.Click(f, "button1"); f.Close(); });
            ((ToolStripMenuItem)typeof(main).GetField("拼音首字母补全ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m)).PerformClick();
            Assert.Equal("csd_py", Col("pinyin", "测试丁_拼音"));
            // Other students may lack initials too, so the count is only required to be one or
            // more.
            Assert.Matches("^共补全[1-9][0-9]*名学生的拼音首字母！$", Ui.Messages.Single());
            End(m);
        }

        [Fact]
        public void Account_saves_and_main_reads_it_back()
        {
            AddStudent("测试戊_账号", "", "");
            Ui.Sql("delete from student_account where name='测试戊_账号'");
            main m = StartTests.Login("管理员", "admin123");
            Select(m, "测试戊_账号");
            // With no account row, main shows "无" in the account box.
            Assert.Equal("无", Ui.Find<TextBox>(m, "textBox_yt1").Text);
            // The first round creates the account and the second overwrites it. That leaves one
            // row whose id is "wu1".
            for (int round = 0; round < 2; round++)
            {
                Dialog(f =>
                {
                    Ui.Find<TextBox>(f, "textBox_yt1").Text = "EEF";
                    // The lambda captures the loop variable, but the fill runs during this
                    // iteration's click, before round is incremented, so it sees the current
                    // round.
                    Ui.Find<TextBox>(f, "textBox_id4").Text = "wu" + round;
                    Ui.Find<TextBox>(f, "textBox_pw4").Text = "mima";
                    Ui.Click(f, "button1");
                });
                Ui.Click(m, "button31");
                Assert.Equal("wu" + round, Ui.Find<TextBox>(m, "textBox_id4").Text);
            }
            Assert.Equal("EEF", Ui.Find<TextBox>(m, "textBox_yt1").Text);
            Assert.Equal("mima", Ui.Find<TextBox>(m, "textBox_pw4").Text);
            Assert.Equal(1, Ui.Sql("select name from student_account where name='测试戊_账号'").Rows.Count);
            End(m);
        }

        [Fact]
        public void School_link_saves_the_address_for_its_slot()
        {
            Ui.Sql("delete from student_school_add where name='测试己_链接'");
            // school_add takes its student, teacher and slot from static fields, which are set
            // before the form is created and shown.
            Ui.Reset();
            school_add.stu_name = "测试己_链接";
            school_add.tea_name = "管理员";
            school_add.num = 3;
            for (int round = 0; round < 2; round++)
            {
                var f = new school_add();
                f.Show();
                Ui.Pump();
                // In the second round a fresh form loads the address saved in the first round for
                // slot 3. Saving again still leaves a single row.
                Assert.Equal(round == 0 ? "" : "http://www.univ-lyon2.fr", Ui.Find<TextBox>(f, "textBox1").Text);
                Ui.Find<TextBox>(f, "textBox1").Text = "http://www.univ-lyon2.fr";
                Ui.Click(f, "button1");
            }
            var rows = Ui.Sql("select xuhao,webadd,teacher from student_school_add where name='测试己_链接'");
            Assert.Equal(new object[] { "3", "http://www.univ-lyon2.fr", "管理员" }, rows.Rows.Cast<System.Data.DataRow>().Single().ItemArray);
        }

        [Fact]
        public void Recommendation_lists_and_adds()
        {
            Ui.Sql("delete from student_tuijian where name='测试庚_推荐'");
            Ui.Reset();
            tuijian.stu_name = "测试庚_推荐";
            tuijian.teacher = "管理员";
            var f = new tuijian();
            f.Show();
            Ui.Pump();
            var grid = Ui.Find<DataGridView>(f, "dataGridView1");
            // Earlier rows for this name were deleted, so the list starts empty.
            Assert.Equal(0, grid.Rows.Count);
            Ui.Find<TextBox>(f, "textBox1").Text = "推荐给巴黎合作院校";
            Ui.Click(f, "button1");
            Assert.Equal("推荐给巴黎合作院校", grid.Rows[0].Cells["推荐内容"].Value);
            Assert.Equal("管理员", grid.Rows[0].Cells["推荐人"].Value);
            // The saved row must carry the teacher and a non-null time.
            Assert.Equal(1, Ui.Sql("select name from student_tuijian where name='测试庚_推荐' and teacher='管理员' and time is not null").Rows.Count);
            f.Close();
        }
    }
}
