using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class account : Form
    {
        public static string stu_name;

        public account()
        {
            InitializeComponent();
        }

        //四组（用途、账号、密码），顺序与main的zhanghao_init读取的列位置一致
        private TextBox[] kuang()
        {
            return new TextBox[] { textBox_yt1, textBox_id1, textBox_pw1, textBox_yt2, textBox_id2, textBox_pw2, textBox_yt3, textBox_id3, textBox_pw3, textBox_yt4, textBox_id4, textBox_pw4 };
        }

        private void account_Load(object sender, EventArgs e)
        {
            this.Text = "账号管理：" + stu_name;
            DataSet ds = DBoperate.getdataset("select * from student_account where name=@name", new SqlParameter("@name", stu_name));
            if (ds.Tables[0].Rows.Count > 0)
            {
                TextBox[] k = kuang();
                for (int i = 0; i < 12; i++)
                {
                    k[i].Text = ds.Tables[0].Rows[0][i + 1].ToString();
                }
            }
            ds.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string set = string.Empty;
            for (int i = 0; i < 12; i++)
            {
                set += (i > 0 ? "," : "") + cols[i] + "=@" + cols[i];
            }
            // 每个学生只有一行账号记录：没有就新建
            if (DBoperate.sqloperate("update student_account set " + set + " where name=@name", canshu()) == 0)
            {
                DBoperate.sqloperate("insert into student_account(name," + string.Join(",", cols) + ") values(@name,@" + string.Join(",@", cols) + ")", canshu());
            }
            MessageBox.Show("保存成功！");
            this.Close();
        }

        private string[] cols = { "yt1", "id1", "pw1", "yt2", "id2", "pw2", "yt3", "id3", "pw3", "yt4", "id4", "pw4" };

        private SqlParameter[] canshu()
        {
            TextBox[] k = kuang();
            SqlParameter[] ps = new SqlParameter[13];
            ps[12] = new SqlParameter("@name", stu_name);
            for (int i = 0; i < 12; i++)
            {
                ps[i] = new SqlParameter("@" + cols[i], k[i].Text.Trim());
            }
            return ps;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
