/*
 * Lets the user pick a parameter name from sys_set, shows its current value, and writes the
 * edited, trimmed value back by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //其他参数设置：sys_set 中的参数，由 public_class.get_system_set_zhi 读取
    public partial class sys_set : Form
    {
        public sys_set()
        {
            InitializeComponent();
        }

        private void sys_set_Load(object sender, EventArgs e)
        {
            foreach (DataRow row in DBoperate.getdataset("select set_name from sys_set").Tables[0].Rows)
            {
                comboBox1.Items.Add(row[0].ToString());
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection reloads the stored value, replacing any unsaved text in the box.
            textBox1.Text = PublicClass.public_class.get_system_set_zhi(comboBox1.Text);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 until a parameter is picked; the update then matches set_name
            // exactly against the selected text.
            if (comboBox1.SelectedIndex < 0)
            {
                MessageBox.Show("请选择参数！");
                return;
            }
            DBoperate.sqloperate("update sys_set set set_zhi=@zhi where set_name=@name",
                new SqlParameter("@zhi", textBox1.Text.Trim()), new SqlParameter("@name", comboBox1.Text));
            MessageBox.Show("保存成功！");
        }
    }
}
