/*
 * Sends a to-do reminder about student stu_name from tea1_name to a teacher chosen from the
 * teacher table, as one insert into student_tixing and one increment of that teacher's xx_num. The
 * caller sets the static names before showing the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class tixing : Form
    {
        /// <summary>
        /// tea2_name preselects the receiver and is cleared on load; stu_name and tea1_name keep
        /// their values between openings.
        /// </summary>
        public static string stu_name, tea1_name, tea2_name;

        public tixing()
        {
            InitializeComponent();
        }

        private void tixing_Load(object sender, EventArgs e)
        {
            label_stu.Text = "学生：" + stu_name;
            DataTable dt = DBoperate.getdataset("select name from teacher order by name").Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                comboBox_tea.Items.Add(row[0].ToString());
            }
            // 回复时预选原发送人；静态字段用完清空，下次打开不会沿用
            comboBox_tea.SelectedItem = tea2_name;
            tea2_name = null;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With a DropDownList combo, Text is empty only when nothing is selected, including
            // when tea2_name matched no teacher.
            if (comboBox_tea.Text == "")
            {
                MessageBox.Show("请选择接收老师！");
                return;
            }
            string sql = "insert into student_tixing(name,send_teacher,rev_teacher,send_time,neirong,state) values(@name,@send,@rev,@time,@neirong,'待办')";
            DBoperate.sqloperate(sql, new SqlParameter("@name", stu_name ?? ""), new SqlParameter("@send", tea1_name ?? ""), new SqlParameter("@rev", comboBox_tea.Text),
                new SqlParameter("@time", DateTime.Now.ToString()), new SqlParameter("@neirong", textBox_neirong.Text.Trim()));
            DBoperate.sqloperate("update teacher set xx_num=xx_num+1 where name=@rev", new SqlParameter("@rev", comboBox_tea.Text));
            MessageBox.Show("提醒已发送！");
            this.Close();
        }
    }
}
