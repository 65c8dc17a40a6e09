/*
 * Lets the teacher named by main.teachername view and save their own mail and phone in
 * teacher_mail. Load fills both boxes from the first matching row and leaves them blank when there
 * is none. Save tries an update first and inserts only when that update reports zero rows, so a
 * teacher without a row gets one on the first save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //老师本人的邮箱与手机(teacher_mail)
    public partial class mail_set : Form
    {
        public mail_set()
        {
            InitializeComponent();
        }

        private void mail_set_Load(object sender, EventArgs e)
        {
            DataSet ds = DBoperate.getdataset("select mail,tel from teacher_mail where teachername=@name", new SqlParameter("@name", main.teachername));
            if (ds.Tables[0].Rows.Count > 0)
            {
                textBox_mail.Text = ds.Tables[0].Rows[0][0].ToString();
                textBox_tel.Text = ds.Tables[0].Rows[0][1].ToString();
            }
        }

        private void button1_Click(object sender, EventArgs e)//保存
        {
            SqlParameter[] pars = { new SqlParameter("@name", main.teachername), new SqlParameter("@mail", textBox_mail.Text.Trim()), new SqlParameter("@tel", textBox_tel.Text.Trim()) };
            if (DBoperate.sqloperate("update teacher_mail set mail=@mail,tel=@tel where teachername=@name", pars) == 0)
            {
                // The insert builds new parameter objects with the same trimmed values instead of
                // reusing pars.
                DBoperate.sqloperate("insert into teacher_mail(teachername,mail,tel) values(@name,@mail,@tel)",
                    new SqlParameter("@name", main.teachername), new SqlParameter("@mail", textBox_mail.Text.Trim()), new SqlParameter("@tel", textBox_tel.Text.Trim()));
            }
            MessageBox.Show("保存成功！");
            Close();
        }

        private void button2_Click(object sender, EventArgs e)//取消
        {
            Close();
        }
    }
}
