/*
 * Lists every teacher with its teacher_mail contact row, lets the user pick one in the grid, and
 * edits or deletes it. Selecting a row copies its cells into the editors and puts the name into
 * label_name, which both buttons use as the key; an empty label_name makes them do nothing. After
 * each change chaxun reloads the grid from the database.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //老师修改与删除（改名用 tea_name_change）
    public partial class teacher_xiugai : Form
    {
        public teacher_xiugai()
        {
            InitializeComponent();
        }

        private void teacher_xiugai_Load(object sender, EventArgs e)
        {
            chaxun();
        }

        private void chaxun()
        {
            // The left join keeps teachers with no teacher_mail row; their mail and tel come back
            // as DBNull, which ToString turns into empty text. SelectionChanged reads cells 0 to 5
            // by position, so the column order here must stay as is.
            dataGridView1.DataSource = DBoperate.getdataset("select t.name as '姓名',t.type as '类型',t.type2 as '类型2',t.password as '密码',m.mail as '邮箱',m.tel as '手机' from teacher t left join teacher_mail m on m.teachername=t.name order by t.name").Tables[0];
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) return;
            DataGridViewCellCollection c = dataGridView1.CurrentRow.Cells;
            label_name.Text = c[0].Value.ToString();
            // IndexOf returns -1 for a value not in the list, and SelectedIndex -1 clears the box,
            // so an unknown type shows blank.
            comboBox_type.SelectedIndex = comboBox_type.Items.IndexOf(c[1].Value.ToString());
            comboBox_type2.SelectedIndex = comboBox_type2.Items.IndexOf(c[2].Value.ToString());
            textBox_pwd.Text = c[3].Value.ToString();
            textBox_mail.Text = c[4].Value.ToString();
            textBox_tel.Text = c[5].Value.ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (label_name.Text == string.Empty) return;
            DBoperate.sqloperate("update teacher set type=@type,type2=@type2,password=@pwd where name=@name", new SqlParameter("@name", label_name.Text),
                new SqlParameter("@type", comboBox_type.Text), new SqlParameter("@type2", comboBox_type2.Text), new SqlParameter("@pwd", textBox_pwd.Text));
            // Contact details live in a separate table; when this update reports 0 rows the
            // teacher has no teacher_mail row yet, so one is inserted. The name itself is not
            // editable here.
            if (DBoperate.sqloperate("update teacher_mail set mail=@mail,tel=@tel where teachername=@name", new SqlParameter("@name", label_name.Text), new SqlParameter("@mail", textBox_mail.Text.Trim()), new SqlParameter("@tel", textBox_tel.Text.Trim())) == 0)
            {
                DBoperate.sqloperate("insert into teacher_mail(teachername,mail,tel) values(@name,@mail,@tel)",
                    new SqlParameter("@name", label_name.Text), new SqlParameter("@mail", textBox_mail.Text.Trim()), new SqlParameter("@tel", textBox_tel.Text.Trim()));
            }
            MessageBox.Show("修改成功！");
            chaxun();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (label_name.Text == string.Empty) return;
            if (MessageBox.Show("确定删除老师" + label_name.Text + "？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // Rows for the name are removed from both tables, then label_name is cleared so the
            // buttons do not act on the deleted name.
            DBoperate.sqloperate("delete from teacher where name=@name", new SqlParameter("@name", label_name.Text));
            DBoperate.sqloperate("delete from teacher_mail where teachername=@name", new SqlParameter("@name", label_name.Text));
            label_name.Text = string.Empty;
            chaxun();
        }
    }
}
