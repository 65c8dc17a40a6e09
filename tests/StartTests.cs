/*
 * Logs in through denglu, then opens main the way the program does. This path is shared by the
 * other test classes, and a fact here also covers a refused password and main's first display of a
 * student. Every fact that logs in relies on Login's own Ui.Reset and on the disposal hook it
 * attaches.
 */
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        /// <summary>Logs in through the login form and opens main as Program.Main does.</summary>
        public static main Login(string name, string pwd)
        {
            // Ui.Reset runs before the login form exists, so facts that call Login need no reset
            // of their own.
            Ui.Reset();
            var login = new denglu();
            login.Show();
            Ui.Find<TextBox>(login, "textBox_name").Text = name;
            Ui.Find<TextBox>(login, "textBox_pwd").Text = pwd;
            Ui.Click(login, "button1");
            // DialogResult.OK is the only sign of success; on failure the assert stops here before
            // main is built.
            Assert.Equal(DialogResult.OK, login.DialogResult);
            var m = new main();
            // main's reminder timer outlives the disposed window; at the end of the run Mono aborts its thread, which can hang the runner.
            m.Disposed += delegate { ((System.Timers.Timer)typeof(main).GetField("tixing_timer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(m)).Dispose(); };
            m.Show();
            Ui.Pump();
            return m;
        }

        [Fact]
        public void Login_refuses_a_wrong_password_then_main_lists_the_students()
        {
            Ui.Sql("delete from student_base where name like '启动测试%'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,dianhua,last_modify_time) values('启动测试甲','2普通','未签约','未签约','未签约','未签约','未签约','13800000001','2020/1/1 10:00:00')");
            Ui.Reset();
            var login = new denglu();
            login.Show();
            Ui.Find<TextBox>(login, "textBox_name").Text = "管理员";
            Ui.Find<TextBox>(login, "textBox_pwd").Text = "wrong";
            Ui.Click(login, "button1");
            // The wrong password yields exactly one message and no OK result, and the form is
            // closed before the real login.
            Assert.Equal(new[] { "用户名或密码错误！" }, Ui.Messages);
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            login.Close();

            main m = Login("管理员", "admin123");
            Assert.Contains("管理员", m.Text);
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // The status label must count exactly the rows in dataGridView_noqianyue.
            Assert.Equal("共有" + grid.Rows.Count + "名学生", Ui.Find<StatusStrip>(m, "statusStrip1").Items["toolStripStatusLabel2"].Text);
            DataGridViewRow row = null;
            foreach (DataGridViewRow r in grid.Rows)
                if (r.Cells[0].Value.ToString() == "启动测试甲") row = r;
            Assert.NotNull(row);

            grid.CurrentCell = row.Cells[0];
            Ui.Pump();
            // Selecting the row fills the detail boxes with that student's name and phone.
            Assert.Equal("启动测试甲", Ui.Find<TextBox>(m, "textBox_name").Text);
            Assert.Equal("13800000001", Ui.Find<TextBox>(m, "textBox_tel").Text);
            m.Dispose();
        }
    }
}
