/*
 * Submits a request about a student to a chosen teacher: the form lists all teachers, and on
 * submit inserts a 待办 row into biao and adds one to that teacher's counter column num. zhufang_sq
 * reuses it for another table and counter by resetting biao and num in its constructor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class zhufang_shenqing : Form
    {
        /// <summary>
        /// Static, so callers set them before opening the form; null values are stored as empty
        /// strings.
        /// </summary>
        public static string stu_name, tea1_name;
        //申请写入的表和收件老师的未读计数（住房证明申请 zhufang_sq 用同一表单）
        protected string biao = "student_wenshu", num = "ws_num";

        public zhufang_shenqing()
        {
            InitializeComponent();
        }

        private void zhufang_shenqing_Load(object sender, EventArgs e)
        {
            label_stu.Text = "学生：" + stu_name;
            DataTable dt = DBoperate.getdataset("select name from teacher order by name").Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                comboBox_tea.Items.Add(row[0].ToString());
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The list is drop-down only, so Text is empty only when no teacher is chosen.
            if (comboBox_tea.Text == "")
            {
                MessageBox.Show("请选择处理老师！");
                return;
            }
            // The row starts in state 待办; the viewer form later sets it to 完成.
            string sql = "insert into " + biao + "(name,send_teacher,rev_teacher,send_time,neirong,state) values(@name,@send,@rev,@time,@neirong,'待办')";
            DBoperate.sqloperate(sql, new SqlParameter("@name", stu_name ?? ""), new SqlParameter("@send", tea1_name ?? ""), new SqlParameter("@rev", comboBox_tea.Text),
                new SqlParameter("@time", DateTime.Now.ToString()), new SqlParameter("@neirong", textBox_neirong.Text.Trim()));
            // Runs as a separate statement after the insert and raises the counter on every
            // teacher row with that name; wenshu_view resets it to zero when opened.
            DBoperate.sqloperate("update teacher set " + num + "=" + num + "+1 where name=@rev", new SqlParameter("@rev", comboBox_tea.Text));
            MessageBox.Show("申请已提交！");
            this.Close();
        }
    }
}
