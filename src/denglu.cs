/*
 * Checks a name and password against the teacher table. On a match, it copies that teacher's name,
 * both types and password into main's static fields and closes with DialogResult.OK. The exit
 * button closes without setting OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //老师登录
    public partial class denglu : Form
    {
        public denglu()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The name is trimmed but the password is compared exactly as typed, so spaces in it
            // count.
            if (textBox_name.Text.Trim() == string.Empty || textBox_pwd.Text == string.Empty)
            {
                MessageBox.Show("请输入用户名和密码！");
                return;
            }
            DataSet ds = DBoperate.getdataset("select name,type,type2,password from teacher where name=@name and password=@pwd",
                new SqlParameter("@name", textBox_name.Text.Trim()), new SqlParameter("@pwd", textBox_pwd.Text));
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误！");
                return;
            }
            // Only the first matching row is used, and its columns are read by position in the
            // select list.
            DataRow row = ds.Tables[0].Rows[0];
            main.teachername = row[0].ToString();
            main.teachertype = row[1].ToString();
            main.teachertype2 = row[2].ToString();
            main.teacherpwd = row[3].ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
