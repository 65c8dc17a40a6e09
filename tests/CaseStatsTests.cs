/*
 * Drives the main form and its dialogs to check case-document generation, follow-up colouring and
 * two statistics forms, using rows the tests write straight into the database. Each test deletes
 * and then reinserts its own suffixed students, so a rerun starts from the same state. The case
 * tests go through MakeCase. It seeds the student, writes a small PNG, points the Word output file
 * at a temp path, runs a right-click command through reflection and returns the recorded document
 * text. The document text is then searched for table cells and the inserted picture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Tests
{
    /// <summary>Admission/visa cases, follow-up check, follow-up and student-type statistics.</summary>
    public class CaseStatsTests
    {
        /// <summary>
        /// Student name shared by all case tests. MakeCase recreates this row each time, so no case
        /// test depends on what another left behind.
        /// </summary>
        const string Stu = "案例测试甲_h7";
        /// <summary>
        /// Screenshot path handed to the case dialog. The asserts also use it as the expected
        /// picture path.
        /// </summary>
        static readonly string Png = Path.Combine(Path.GetTempPath(), "h7_luqu.png");

        /// <summary>
        /// extra_cols must begin with a comma and list its columns in the same order as extra_vals.
        /// The values in extra_vals must already be quoted, because both strings are appended
        /// unchanged to the insert statement.
        /// </summary>
        static void AddStudent(string name, string leixing, string school_type, string extra_cols = "", string extra_vals = "")
        {
            // Deleting first keeps the name unique, which Row depends on, since Single throws when
            // two rows match.
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,school_type,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time" + extra_cols + ") values('" + name + "','" + leixing + "','" + school_type + "','未签约','未签约','未签约','未签约','未签约','2030/1/3 10:00:00'" + extra_vals + ")");
        }

        static DataGridViewRow Row(DataGridView grid, string name)
        {
            // Matches on the first column only and throws if the student is missing or appears
            // twice in the grid.
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == name);
        }

        /// <summary>Right-clicks the student in the unsigned grid and runs a case command, choosing intention 2 and the file.</summary>
        static string MakeCase(string command, int yixiang, string dir)
        {
            // The case tests pass yixiang 2, so the asserts expect the values stored in the
            // columns ending in 2 (二号学校, 二号专业), not the first choice.
            AddStudent(Stu, "2普通", "全程", ",birthday,xueli,daxue,juqiancishu,yixiangxuexiao2,yixiang_zhuanye2", ",'2001/5/6','本科','某某大学','1次','二号学校','二号专业'");
            // The file is 40x60, but the asserts expect 260x350 in the document, so the inserted
            // size does not come from the image file.
            using (var bmp = new Bitmap(40, 60)) bmp.Save(Png, System.Drawing.Imaging.ImageFormat.Png);
            Word.ApplicationClass.OutputFile = Path.Combine(Path.GetTempPath(), "h7_word.txt");
            // Removing the old output means a document left by an earlier test cannot satisfy the
            // asserts. If nothing is written, ReadAllText throws instead.
            File.Delete(Word.ApplicationClass.OutputFile);

            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // The case command acts on the grid's current row, so the student must be selected
            // before the menu click.
            grid.CurrentCell = Row(grid, Stu).Cells[0];
            // Lets the selection-change handlers run before the command reads the selection.
            Ui.Pump();
            // Queued before the click because the dialog opens during the click. Intention 2
            // becomes combo index 1.
            Ui.Dialogs.Enqueue(f =>
            {
                Ui.Find<ComboBox>(f, "comboBox1").SelectedIndex = yixiang - 1;
                Ui.Find<TextBox>(f, "textBox_dir").Text = dir;
                Ui.Click(f, "button_ok");
            });
            // The context menu is a private field, so it is read through reflection.
            var menu = (ContextMenuStrip)typeof(main).GetField("contextMenuStrip_px", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);
            ToolStripItem item = menu.Items.Cast<ToolStripItem>().First(i => i.Text == command);
            // Calling OnItemClicked raises ItemClicked for the item as a user click would, without
            // the menu ever being shown.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) });
            // The form is disposed before the output is read, so a missing file means the command
            // wrote nothing.
            m.Dispose();
            return File.ReadAllText(Word.ApplicationClass.OutputFile);
        }

        [Fact]
        public void Admission_case_fills_luqu_template_with_name_cells_and_screenshot()
        {
            string doc = MakeCase("生成申请案例", 2, Png);
            Assert.Contains("luqu.dot", doc);
            Assert.Contains(Stu, doc);
            // Entries read "表1 (row,col): value", so this checks the birthday landed in row 1,
            // column 2 of the first table.
            Assert.Contains("表1 (1,2): 2001/5/6", doc);
            Assert.Contains("表1 (2,2): 某某大学", doc);
            Assert.Contains("表1 (5,2): 二号学校", doc);
            Assert.Contains("表1 (5,4): 二号专业", doc);
            // The picture must be inserted inside a table cell at 260x350, not appended elsewhere.
            Assert.Contains("图片: " + Png + " 260x350 于表格单元格", doc);
        }

        [Fact]
        public void Visa_case_fills_qianzheng_template_with_name_cells_and_screenshot()
        {
            string doc = MakeCase("生成签证案例", 2, Png);
            Assert.Contains("qianzheng.dot", doc);
            Assert.Contains(Stu, doc);
            Assert.Contains("表1 (1,6): 1次", doc);
            Assert.Contains("表1 (6,2): 二号学校", doc);
            Assert.Contains("表1 (7,2): 二号专业", doc);
            Assert.Contains("图片: " + Png + " 260x350 于表格单元格", doc);
        }

        [Fact]
        public void Case_with_a_screenshot_that_is_not_a_picture_gets_the_path_as_a_link()
        {
            // A path that does not end in a picture extension must not be inserted as an image.
            // Instead it appears as text with a note in cell (1,1) of the second table.
            string doc = MakeCase("生成申请案例", 2, "/tmp/h7_luqu.pdf");
            Assert.Contains("表2 (1,1): /tmp/h7_luqu.pdf  此文件可能不是图片，请用此链接打开截图，并手动添加！", doc);
            Assert.DoesNotContain("图片: ", doc);
        }

        [Fact]
        public void Followup_check_marks_the_student_without_a_recent_followup_and_refuses_no_days()
        {
            foreach (string n in new[] { "回访检测_h7甲", "回访检测_h7乙" })
            {
                AddStudent(n, "2普通", "全程");
                Ui.Sql("delete from student_huifang where name='" + n + "'");
            }
            // 40 days ago against 2 days ago: with a 30-day interval only the first student is
            // past the limit.
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('回访检测_h7甲','管理员:','" + DateTime.Now.AddDays(-40) + "','电话')");
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('回访检测_h7乙','管理员:','" + DateTime.Now.AddDays(-2) + "','电话')");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.CurrentCell = Row(grid, "回访检测_h7甲").Cells[0];

            // The first run confirms without entering any days, and the only message expected is
            // the request to set the interval again.
            Ui.Dialogs.Enqueue(f => Ui.Click(f, "button_ok"));
            Ui.Click(m, "button41");
            Assert.Equal(new[] { "请重新设置回访间隔天数" }, Ui.Messages);

            // Second run: 30 days is typed into the dialog before confirming.
            Ui.Dialogs.Enqueue(f => { Ui.Find<TextBox>(f, "textBox_day").Text = "30"; Ui.Click(f, "button_ok"); });
            Ui.Click(m, "button41");
            Assert.Contains("结束！超过30天未回访的学生来源列和类型会以红色显示", Ui.Messages);
            Color red = Color.FromArgb(242, 102, 102);
            // The colour goes on the second cell of the row. Only the student whose last follow-up
            // is older than 30 days gets it.
            Assert.Equal(red, Row(grid, "回访检测_h7甲").Cells[1].Style.BackColor);
            Assert.NotEqual(red, Row(grid, "回访检测_h7乙").Cells[1].Style.BackColor);
            m.Dispose();
        }

        [Fact]
        public void Followup_statistics_count_each_teachers_records_in_the_date_range()
        {
            // Teacher of type ZX. The same name is reused below to check the restricted view.
            const string Tea = "回访统计_h7老师";
            Ui.Sql("delete from teacher where name='" + Tea + "'");
            Ui.Sql("insert into teacher(name,type,type2,password) values('" + Tea + "','ZX','','x')");
            // old lies two years back, outside the range the statistics dialog counts.
            string now = DateTime.Now.ToString(), old = DateTime.Now.AddYears(-2).ToString();
            foreach (string t in new[] { "student_huifang", "student_WAhuifang", "student_jingwai", "px_huifang" })
                Ui.Sql("delete from " + t + " where name='回访统计_h7学生'");
            // Three records, two in range and one old. The teacher is stored with a trailing
            // colon, as in the other follow-up tables.
            Ui.Sql("insert into student_huifang(name,teacher,time) values('回访统计_h7学生','" + Tea + ":','" + now + "'),('回访统计_h7学生','" + Tea + ":','" + now + "'),('回访统计_h7学生','" + Tea + ":','" + old + "')");
            Ui.Sql("insert into student_WAhuifang(name,teacher,time) values('回访统计_h7学生','" + Tea + ":','" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "')");
            Ui.Sql("insert into student_jingwai(name,teacher,time) values('回访统计_h7学生','" + Tea + ":','" + now + "')");
            // px_huifang stores the teacher without the colon, yet it is still counted for the
            // same teacher.
            Ui.Sql("insert into px_huifang(name,teacher,time) values('回访统计_h7学生','" + Tea + "','" + now + "')");

            main m = StartTests.Login("管理员", "admin123");
            string counts = null;
            // The dialog is modal, so its grid is read inside the queued callback. Closing the
            // dialog lets the button click return.
            Ui.Dialogs.Enqueue(f =>
            {
                var row = Ui.Find<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == Tea);
                // Skip(1) drops the teacher-name column, leaving the count columns joined by
                // commas.
                counts = string.Join(",", row.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value.ToString()));
                f.Close();
            });
            Ui.Click(m, "button15");
            m.Dispose();
            // 2 from student_huifang (the old row is excluded), 1 each from the other three
            // tables, and a total of 2+1+1+1 = 5.
            Assert.Equal("2,1,1,1,5", counts);

            // A consultant sees only their own line.
            var own = new huifang_tongji();
            // The statics are read when the form loads, so they must be set between construction
            // and Show.
            huifang_tongji.teacher_type = "ZX";
            huifang_tongji.teacher_type2 = "";
            huifang_tongji.teacher_name = Tea;
            own.Show();
            Ui.Pump();
            // Logged in as a consultant, the grid must hold exactly one row, the teacher's own.
            Assert.Equal(new[] { Tea }, Ui.Find<DataGridView>(own, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
            own.Close();
        }

        [Fact]
        public void Student_type_statistics_count_students_per_type_and_service_type()
        {
            // Three students of one type: two with service 服务_h7甲 and one with 服务_h7乙.
            AddStudent("类型统计_h7甲", "类型_h7", "服务_h7甲");
            AddStudent("类型统计_h7乙", "类型_h7", "服务_h7甲");
            AddStudent("类型统计_h7丙", "类型_h7", "服务_h7乙");
            main m = StartTests.Login("管理员", "admin123");
            var counts = new Dictionary<string, string>();
            Ui.Dialogs.Enqueue(f =>
            {
                foreach (string g in new[] { "dataGridView1", "dataGridView2" })
                    foreach (DataGridViewRow r in Ui.Find<DataGridView>(f, g).Rows)
                        counts[r.Cells[0].Value.ToString()] = r.Cells[1].Value.ToString();
                f.Close();
            });
            ((ToolStripMenuItem)typeof(main).GetField("文案办理进程ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m)).PerformClick();
            m.Dispose();
            // 3 students for the type, then 2 and 1 split by service.
            Assert.Equal("3", counts["类型_h7"]);
            Assert.Equal("2", counts["服务_h7甲"]);
            Assert.Equal("1", counts["服务_h7乙"]);
        }
    }
}
