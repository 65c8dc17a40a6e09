/*
 * Registers a new teacher from the form: after checking that name, password and type are given and
 * that no teacher already has that name, it inserts a teacher row with the five counters set to 0
 * and a matching teacher_mail row, then closes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //新老师注册
    public partial class teacher_zhuce : Form
    {
        public teacher_zhuce()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string name = textBox_name.Text.Trim();
            // Only the name is trimmed; the password is checked and stored as typed. type2 may
            // stay empty because its list begins with an empty item.
            if (name == string.Empty || textBox_pwd.Text == string.Empty || comboBox_type.Text == string.Empty)
            {
                MessageBox.Show("请输入老师名字、密码并选择类型！");
                return;
            }
            if (DBoperate.getdataset("select name from teacher where name=@name", new SqlParameter("@name", name)).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("该老师已存在！");
                return;
            }
            DBoperate.sqloperate("insert into teacher(name,password,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num) values(@name,@pwd,@type,@type2,0,0,0,0,0)",
                new SqlParameter("@name", name), new SqlParameter("@pwd", textBox_pwd.Text),
                new SqlParameter("@type", comboBox_type.Text), new SqlParameter("@type2", comboBox_type2.Text));
            DBoperate.sqloperate("insert into teacher_mail(teachername,mail,tel) values(@name,@mail,@tel)",
                new SqlParameter("@name", name), new SqlParameter("@mail", textBox_mail.Text.Trim()), new SqlParameter("@tel", textBox_tel.Text.Trim()));
            MessageBox.Show("注册成功！");
            this.Close();
        }
    }
}
