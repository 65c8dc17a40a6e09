/*
 * Maintains the px_banji table of training classes. The grid lists them newest first. The add
 * button inserts a name after checking that it is unused, and the delete button removes the
 * selected row's class by name after confirmation. Both edits reload the grid through banji_init
 * so it matches the table again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class banji_edit : Form
    {
        public banji_edit()
        {
            InitializeComponent();
        }

        private void banji_edit_Load(object sender, EventArgs e)
        {
            banji_init();
        }

        //培训班列表
        public void banji_init()
        {
            // The Chinese aliases become the grid's column headers, and column 0 holds the class
            // name that button_del_Click reads back.
            DataSet ds = DBoperate.getdataset("select banji_name as '班级名称',creator as '创建人',create_time as '创建时间' from px_banji order by create_time desc");
            dataGridView_bj.DataSource = ds.Tables[0];
        }

        //添加培训班
        private void button_add_Click(object sender, EventArgs e)
        {
            string name = textBox_banji.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("请输入班级名称！");
                return;
            }
            // A matching row means the name is already taken, so the method returns before
            // inserting anything.
            DataSet ds = DBoperate.getdataset("select banji_name from px_banji where banji_name=@n", new SqlParameter("@n", name));
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("该班级已存在！");
                return;
            }
            DBoperate.sqloperate("insert into px_banji(banji_name,creator,create_time) values(@n,@c,@t)", new SqlParameter("@n", name), new SqlParameter("@c", main.teachername), new SqlParameter("@t", DateTime.Now.ToString()));
            textBox_banji.Text = "";
            banji_init();
        }

        //删除选中的培训班
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView_bj.CurrentRow == null)
            {
                MessageBox.Show("请选择一个班级！");
                return;
            }
            // Cells[0] is the class name column from banji_init, and the delete matches on that
            // name alone.
            string name = dataGridView_bj.CurrentRow.Cells[0].Value.ToString();
            if (MessageBox.Show("确定删除班级“" + name + "”吗？", "删除班级", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            DBoperate.sqloperate("delete from px_banji where banji_name=@n", new SqlParameter("@n", name));
            banji_init();
        }
    }
}
