/*
 * Exercises file upload and download through FtpUpDown, upload statistics, downloading an old
 * file, editing classes and agents, and the fee form. Each form is driven by setting its static
 * fields, showing it and working its controls by name. Every test starts with Ui.Reset, and seeded
 * rows are deleted before they are inserted. Confirmation prompts are answered through Ui.Answer
 * and message boxes are checked in order through Ui.Messages. Several tests then open the main
 * form to confirm the change shows there as well.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.PublicClass;
using Xunit;

namespace Tests
{
    public class FilesFeesTests
    {
        /// <summary>
        /// A null zxteacher is concatenated as an empty string, so the column stores '' rather than
        /// NULL.
        /// </summary>
        static void AddStudent(string name, string zxteacher)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            // Clears the student's file records as well, so counts and grids start empty.
            Ui.Sql("delete from student_filedir where student='" + name + "'");
            Ui.Sql("insert into student_base(name,zxteacher,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time) values('" + name + "','" + zxteacher + "','2普通','未签约','未签约','未签约','未签约','未签约','2030/1/3 10:00:00')");
        }

        /// <summary>
        /// Recreates the directory under temp\h6test each call, so a file left by an earlier run
        /// cannot satisfy a download assert.
        /// </summary>
        static string TempDir(string name)
        {
            string d = Path.Combine(Path.GetTempPath(), "h6test", name);
            if (Directory.Exists(d)) Directory.Delete(d, true);
            Directory.CreateDirectory(d);
            return d;
        }

        /// <summary>
        /// Pump lets the load handlers fill the controls before the test reads them. The same form
        /// is returned so calls can be chained.
        /// </summary>
        static T Show<T>(T f) where T : Form
        {
            f.Show();
            Ui.Pump();
            return f;
        }

        static void Select(DataGridView grid, int col, string value)
        {
            // col only chooses the column that is searched. The current cell is always set in
            // column 0 of the matching row, and Single throws on a missing or duplicate value.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[col].Value.ToString() == value).Cells[0];
        }

        [Fact]
        public void A_student_file_is_uploaded_counted_by_main_downloaded_and_deleted()
        {
            Ui.Reset();
            AddStudent("h6文件甲", null);
            string src = Path.Combine(TempDir("up"), "签约扫描.txt");
            File.WriteAllText(src, "合同内容 h6");
            fileupload f = new fileupload();
            // Static fields are assigned after construction but before Show, because the form
            // reads them when it loads.
            fileupload.student_name = "h6文件甲";
            fileupload.teacher_name = "管理员";
            Show(f);
            // Index 0 is the category that then shows as 合同 in the grid and the FTP folder.
            Ui.Find<ComboBox>(f, "comboBox_type").SelectedIndex = 0;
            Ui.Find<TextBox>(f, "textBox_path").Text = src;
            Ui.Click(f, "button_upload");
            Assert.Equal(new[] { "上传成功！" }, Ui.Messages);
            // The stored name is the student name, an underscore, then the original file name.
            Assert.Contains("h6文件甲_签约扫描.txt", FtpUpDown.List("合同"));
            var grid = Ui.Find<DataGridView>(f, "dataGridView_file");
            // The first three cells are category, stored file name and uploader.
            Assert.Equal(new object[] { "合同", "h6文件甲_签约扫描.txt", "管理员" }, grid.Rows.Cast<DataGridViewRow>().Single().Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value));

            string dest = TempDir("down");
            Ui.Find<TextBox>(f, "textBox_savedir").Text = dest;
            Select(grid, 1, "h6文件甲_签约扫描.txt");
            Ui.Click(f, "button_download");
            Assert.Equal("合同内容 h6", File.ReadAllText(Path.Combine(dest, "h6文件甲_签约扫描.txt")));

            main m = StartTests.Login("管理员", "admin123");
            Select(Ui.Find<DataGridView>(m, "dataGridView_noqianyue"), 0, "h6文件甲");
            Ui.Pump();
            // The main form counts the uploaded file for the selected student.
            Assert.Equal("已上传1个", Ui.Find<TextBox>(m, "textBox_ht").Text);
            m.Dispose();

            // Answers Yes to the delete confirmation.
            Ui.Answer = DialogResult.Yes;
            Select(grid, 1, "h6文件甲_签约扫描.txt");
            Ui.Click(f, "button_delete");
            Assert.Equal(0, grid.Rows.Count);
            // Deleting removes both the database record and the FTP file.
            Assert.Empty(Ui.Sql("select * from student_filedir where student='h6文件甲'").Rows);
            Assert.DoesNotContain("h6文件甲_签约扫描.txt", FtpUpDown.List("合同"));
            f.Dispose();
        }

        [Fact]
        public void Upload_statistics_count_each_category_for_the_teachers_students()
        {
            Ui.Reset();
            AddStudent("h6统计甲", "h6老师");
            // A second teacher's student, whose file must not appear in h6老师's statistics.
            AddStudent("h6统计乙", "别的老师");
            // 甲 gets two contract files and one visa file. 乙's single contract file belongs to the
            // other teacher.
            foreach (string row in new[] { "'h6统计甲','合同','a'", "'h6统计甲','合同','b'", "'h6统计甲','签证','c'", "'h6统计乙','合同','d'" })
                Ui.Sql("insert into student_filedir(student,dir,filename) values(" + row + ")");
            file_sum_new f = new file_sum_new();
            file_sum_new.teachername = "h6老师";
            file_sum_new.teachertype = "ZX";
            file_sum_new.teachertype2 = "";
            Show(f);
            var rows = Ui.Find<DataGridView>(f, "dataGridView_sum").Rows.Cast<DataGridViewRow>().ToList();
            // Name, then the category counts 2, 0, 0, 1, then the total 2+0+0+1 = 3.
            Assert.Equal(new[] { "h6统计甲", "2", "0", "0", "1", "3" }, rows.Single().Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));
            f.Dispose();
        }

        [Fact]
        public void An_old_file_is_listed_and_downloaded()
        {
            Ui.Reset();
            string src = Path.Combine(TempDir("old"), "h6老合同.txt");
            File.WriteAllText(src, "2017年的文件");
            // Uploads straight to the oldfile folder with no student_filedir row, so the form must
            // list it from FTP.
            FtpUpDown.Upload("oldfile", src);
            file_sum f = new file_sum();
            file_sum.teachername = "管理员";
            file_sum.teachertype = "";
            Show(f);
            var list = Ui.Find<ListBox>(f, "listBox_file");
            // IndexOf returns -1 if the file is missing, which leaves nothing selected and the
            // download then fails the assert.
            list.SelectedIndex = list.Items.IndexOf("h6老合同.txt");
            string dest = TempDir("olddown");
            Ui.Find<TextBox>(f, "textBox_savedir").Text = dest;
            Ui.Click(f, "button_download");
            Assert.Equal(new[] { "下载成功！" }, Ui.Messages);
            Assert.Equal("2017年的文件", File.ReadAllText(Path.Combine(dest, "h6老合同.txt")));
            f.Dispose();
        }

        [Fact]
        public void A_training_class_is_added_and_removed()
        {
            Ui.Reset();
            Ui.Sql("delete from px_banji where banji_name='h6面签班'");
            // The class form takes its creator from this static on main.
            main.teachername = "h6老师";
            banji_edit f = Show(new banji_edit());
            Ui.Find<TextBox>(f, "textBox_banji").Text = "h6面签班";
            Ui.Click(f, "button_add");
            Assert.Equal("h6老师", Ui.Sql("select creator from px_banji where banji_name='h6面签班'").Rows[0][0]);
            var grid = Ui.Find<DataGridView>(f, "dataGridView_bj");
            Select(grid, 0, "h6面签班");
            Ui.Answer = DialogResult.Yes;
            Ui.Click(f, "button_del");
            Assert.Empty(Ui.Sql("select * from px_banji where banji_name='h6面签班'").Rows);
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "h6面签班");
            f.Dispose();
        }

        [Fact]
        public void An_agent_is_added_offered_by_mains_filter_and_removed()
        {
            Ui.Reset();
            Ui.Sql("delete from student_daili where daili_father='h6渠道'");
            daili f = new daili();
            daili.teacher_name = "管理员";
            daili.teachertype1 = "admin";
            daili.teachertype2 = "";
            Show(f);
            // The father is typed as text rather than chosen from the list, so a father that does
            // not exist yet can be added.
            Ui.Find<ComboBox>(f, "comboBox_father").Text = "h6渠道";
            Ui.Find<TextBox>(f, "textBox_name").Text = "h6代理";
            Ui.Click(f, "button_add");
            Assert.Single(Ui.Sql("select * from student_daili where daili_father='h6渠道' and daili_name='h6代理'").Rows);

            main m = StartTests.Login("管理员", "admin123");
            var father = Ui.Find<ComboBox>(m, "comboBox_dlfather");
            father.SelectedIndex = father.Items.IndexOf("h6渠道");
            Ui.Pump();
            // After the father is chosen, main's agent list holds only that father's agents.
            Assert.Equal(new object[] { "h6代理" }, Ui.Find<ComboBox>(m, "comboBox_dl").Items.Cast<object>());
            m.Dispose();

            Select(Ui.Find<DataGridView>(f, "dataGridView_dl"), 1, "h6代理");
            Ui.Answer = DialogResult.Yes;
            Ui.Click(f, "button_del");
            Assert.Empty(Ui.Sql("select * from student_daili where daili_father='h6渠道'").Rows);
            f.Dispose();
        }

        static fee OpenFee(string name = "h6缴费甲")
        {
            fee f = new fee();
            fee.stu_name = name;
            // teachertype2 is set to fee before the form is shown.
            fee.teachertype2 = "fee";
            return Show(f);
        }

        /// <summary>
        /// Fills the four amount boxes and saves with button1.
        /// </summary>
        static void Save(fee f, string liuxue, string dingjin, string qianyue_1, string qianyue_2)
        {
            Ui.Find<TextBox>(f, "liuxue").Text = liuxue;
            Ui.Find<TextBox>(f, "dingjin").Text = dingjin;
            Ui.Find<TextBox>(f, "qianyue_1").Text = qianyue_1;
            Ui.Find<TextBox>(f, "qianyue_2").Text = qianyue_2;
            Ui.Click(f, "button1");
        }

        [Fact]
        public void A_fee_record_is_saved_changed_and_read_back_with_deposit_and_instalments()
        {
            Ui.Reset();
            AddStudent("h6缴费甲", null);
            Ui.Sql("delete from student_total_fee where name='h6缴费甲'");
            Ui.Sql("delete from student_daili where daili_father='h6缴费渠道'");
            Ui.Sql("insert into student_daili(daili_father,daili_name) values('h6缴费渠道','h6缴费代理')");
            fee f = OpenFee();
            // A non-numeric deposit is rejected with a message, and nothing is saved.
            Save(f, "30000", "abc", "0", "0");
            Assert.Equal(new[] { "输入的金额不是数字！" }, Ui.Messages);
            Save(f, "30000", "5000", "10000", "0");
            f.Dispose();

            // The form is reopened inside LeavesConnection, so loading the saved record must not
            // leave a connection open. f is reassigned inside the lambda.
            Assert.False(Ui.LeavesConnection(() => f = OpenFee()));
            Assert.Equal("5000", Ui.Find<TextBox>(f, "dingjin").Text);
            Save(f, "32000", "6000", "10000", "16000");
            f.Dispose();
            // Messages accumulate in order: the rejection first, then one success for each valid
            // save.
            Assert.Equal(new[] { "输入的金额不是数字！", "缴费信息记录成功！", "缴费信息记录成功！" }, Ui.Messages);

            f = OpenFee();
            // textBox_subfee is 32000, which equals 6000+10000+16000 and here also the liuxue
            // value.
            Assert.Equal(new[] { "32000", "6000", "10000", "16000", "32000" }, new[] { "liuxue", "dingjin", "qianyue_1", "qianyue_2", "textBox_subfee" }.Select(n => Ui.Find<TextBox>(f, n).Text));
            // Entering the second instalment stamps qianyue2_time with the current time.
            Assert.True(System.Convert.ToDateTime(Ui.Sql("select qianyue2_time from student_total_fee where name='h6缴费甲'").Rows[0][0]) > System.DateTime.Now.AddMinutes(-5));
            // Choosing a father in the fee form fills its agent list without leaving a connection
            // open.
            Assert.False(Ui.LeavesConnection(() => Ui.Find<ComboBox>(f, "comboBox_dl").SelectedItem = "h6缴费渠道"));
            Assert.Equal(new object[] { "h6缴费代理" }, Ui.Find<ComboBox>(f, "comboBox_daili").Items.Cast<object>());
            f.Dispose();
            Ui.Sql("delete from student_daili where daili_father='h6缴费渠道'");
        }

        [Fact]
        public void A_student_without_fee_record_does_not_take_the_total_and_times_of_the_one_opened_before()
        {
            Ui.Reset();
            AddStudent("h6缴费乙", null);
            AddStudent("h6缴费丙", null);
            Ui.Sql("delete from student_total_fee where name in ('h6缴费乙','h6缴费丙')");
            fee f = OpenFee("h6缴费乙");
            Save(f, "24500", "0", "0", "0");
            Ui.Sql("update student_total_fee set yuyan_time='2025/3/1 10:00:00' where name='h6缴费乙'");
            f.Dispose();
            // Reopening 乙 loads its total and its 2025 time into the form before 丙 is opened.
            OpenFee("h6缴费乙").Dispose();

            f = OpenFee("h6缴费丙");
            // With only a deposit, the sign-up amount is zero, so the save is refused and no row
            // is written.
            Ui.Find<TextBox>(f, "dingjin").Text = "1000";
            Ui.Click(f, "button1");
            Assert.Equal("签约金额不能为0，如要放弃签约，请直接关闭！", Ui.Messages.Last());
            Assert.Empty(Ui.Sql("select name from student_total_fee where name='h6缴费丙'").Rows);
            Save(f, "3000", "1000", "0", "0");
            f.Dispose();
            var row = Ui.Sql("select qianyue,yuyan_time from student_total_fee where name='h6缴费丙'").Rows[0];
            // qianyue holds the 3000 entered in liuxue, and yuyan_time is 2000/1/1 1:01:01, not
            // 乙's 2025 value.
            Assert.Equal(new object[] { 3000, "2000/1/1 1:01:01" }, row.ItemArray);
        }
    }
}
