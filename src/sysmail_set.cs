/*
 * Edits four settings rows in sys_set through a dialog: Load fills each box with the stored value
 * of its key, and the save button writes every box back, updating the row for that key or
 * inserting it when the update reports zero rows, then closes. keys and boxes are parallel arrays
 * matched by index.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    //系统邮箱(发通知邮件用)，存于 sys_set
    public partial class sysmail_set : Form
    {
        private static readonly string[] keys = { "系统邮箱服务器", "系统邮箱端口", "系统邮箱账号", "系统邮箱密码" };
        private TextBox[] boxes;

        public sysmail_set()
        {
            InitializeComponent();
            // The order must match keys, so textBox_server pairs with keys[0] and textBox_pw with
            // keys[3]; a mismatch would store a value under the wrong name.
            boxes = new TextBox[] { textBox_server, textBox_port, textBox_user, textBox_pw };
        }

        private void sysmail_set_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < keys.Length; i++) boxes[i].Text = public_class.get_system_set_zhi(keys[i]);
        }

        private void button1_Click(object sender, EventArgs e)//保存
        {
            for (int i = 0; i < keys.Length; i++)
            {
                // A key missing from sys_set makes the update report 0, so the insert creates it;
                // values are trimmed before both writes.
                if (DBoperate.sqloperate("update sys_set set set_zhi=@zhi where set_name=@name", new SqlParameter("@zhi", boxes[i].Text.Trim()), new SqlParameter("@name", keys[i])) == 0)
                    DBoperate.sqloperate("insert into sys_set(set_name,set_zhi) values(@name,@zhi)", new SqlParameter("@name", keys[i]), new SqlParameter("@zhi", boxes[i].Text.Trim()));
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
