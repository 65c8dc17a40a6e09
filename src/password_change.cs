/*
 * Changes the signed-in teacher's password. The old password is checked against main.teacherpwd,
 * and the new one must be non-empty and typed the same way twice. The teacher row matching
 * main.teachername is then updated, and main.teacherpwd is updated too so that later checks in
 * this session use the new value.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //修改密码
    public partial class password_change : Form
    {
        public password_change()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The check uses the value held in main, not the one in the database.
            if (textBox_old.Text != main.teacherpwd)
            {
                MessageBox.Show("原密码错误！");
                return;
            }
            if (textBox_new.Text == string.Empty)
            {
                MessageBox.Show("请输入新密码！");
                return;
            }
            if (textBox_new.Text != textBox_new2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }
            DBoperate.sqloperate("update teacher set password=@pwd where name=@name",
                new SqlParameter("@pwd", textBox_new.Text), new SqlParameter("@name", main.teachername));
            main.teacherpwd = textBox_new.Text;
            MessageBox.Show("密码修改成功！");
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
