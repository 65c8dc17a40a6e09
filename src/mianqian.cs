/*
 * Collects one training application for the student in the static stu_name: on load it shows the
 * student and fills the teacher dropdown from the teacher table, and on submit it inserts a
 * student_mianqian row, then adds one to that teacher's mq_num and closes. Callers must set
 * stu_name and tea1_name before showing the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class mianqian : Form
    {
        /// <summary>
        /// Static, so every instance shares these values; submit sends an empty string in place of
        /// a null.
        /// </summary>
        public static string stu_name, tea1_name;

        public mianqian()
        {
            InitializeComponent();
        }

        private void mianqian_Load(object sender, EventArgs e)
        {
            label_stu.Text = "学生：" + stu_name;
            // Only column 0 of the first table is read; the query's ordering sets the dropdown
            // order.
            DataTable dt = DBoperate.getdataset("select name from teacher order by name").Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                comboBox_tea.Items.Add(row[0].ToString());
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The teacher box is a DropDownList, so its Text is empty only when nothing is chosen;
            // other inputs may stay blank.
            if (comboBox_tea.Text == "")
            {
                MessageBox.Show("请选择培训负责老师！");
                return;
            }
            // 已排课时从 0 开始，由 mianqian_paike 排课后回写
            string sql = "insert into student_mianqian(name,send_teacher,rev_teacher,px_type,Language,sq_type,zj_hour,wj_hour,neirong,yuanxiao,zhuanye,zj_hour_done,wj_hour_done,neiwai)"
                + " values(@name,@send,@rev,@pxlx,@yy,@sqlx,@zj,@wj,@bz,@yx,@zy,'0','0',@nw)";
            // Hours go as decimal strings, e.g. two clicks of the 0.5 step send "1.0".
            DBoperate.sqloperate(sql, new SqlParameter("@name", stu_name ?? ""), new SqlParameter("@send", tea1_name ?? ""), new SqlParameter("@rev", comboBox_tea.Text),
                new SqlParameter("@pxlx", comboBox_pxlx.Text), new SqlParameter("@yy", comboBox_yy.Text), new SqlParameter("@sqlx", textBox_sqlx.Text.Trim()),
                new SqlParameter("@zj", numericUpDown_zj.Value.ToString()), new SqlParameter("@wj", numericUpDown_wj.Value.ToString()),
                new SqlParameter("@bz", textBox_bz.Text.Trim()), new SqlParameter("@yx", textBox_yx.Text.Trim()), new SqlParameter("@zy", textBox_zy.Text.Trim()),
                new SqlParameter("@nw", comboBox_neiwai.Text));
            // Matches by name, so the count rises by one on every teacher row with that name.
            DBoperate.sqloperate("update teacher set mq_num=mq_num+1 where name=@rev", new SqlParameter("@rev", comboBox_tea.Text));
            MessageBox.Show("面签培训申请已提交！");
            this.Close();
        }
    }
}
