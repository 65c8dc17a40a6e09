/*
 * Runs the SQL text the caller places in the static sqlstr and shows the result in the grid, with
 * stu_name in the title; both must be set before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class name_chaxun : Form
    {
        public static string sqlstr, stu_name;

        public name_chaxun()
        {
            InitializeComponent();
        }

        //显示main交来的查询（拼音首字母或姓名）的结果
        private void name_chaxun_Load(object sender, EventArgs e)
        {
            this.Text = "姓名查询：" + stu_name;
            DataSet ds = DBoperate.getdataset(sqlstr);
            dataGridView1.DataSource = ds.Tables[0];
            ds.Dispose();
        }
    }
}
