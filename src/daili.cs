/*
 * Manages the student_daili table of agents, each identified by a first-level channel together
 * with an agent name. daili_init fills the grid and rebuilds the combo box's list of existing
 * channels. Adding checks that the pair is new and inserts it, and deleting removes the selected
 * pair after confirmation. Both edits call daili_init again, so a newly typed channel appears in
 * the combo box afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class daili : Form
    {
        public static string teacher_name, teachertype1, teachertype2;

        public daili()
        {
            InitializeComponent();
        }

        private void daili_Load(object sender, EventArgs e)
        {
            daili_init();
        }

        //代理列表与一级渠道
        public void daili_init()
        {
            DataSet ds = DBoperate.getdataset("select daili_father as '一级渠道',daili_name as '代理名称' from student_daili order by daili_father,daili_name");
            dataGridView_dl.DataSource = ds.Tables[0];
            // Clearing first stops each reload from appending the same channels a second time.
            comboBox_father.Items.Clear();
            DataSet ds_f = DBoperate.getdataset("select distinct daili_father from student_daili");
            foreach (DataRow r in ds_f.Tables[0].Rows)
            {
                comboBox_father.Items.Add(r[0].ToString());
            }
        }

        //添加代理
        private void button_add_Click(object sender, EventArgs e)
        {
            // The combo box accepts typing, so Text may be an existing channel or a new one
            // entered by hand.
            string father = comboBox_father.Text.Trim();
            string name = textBox_name.Text.Trim();
            if (father == "" || name == "")
            {
                MessageBox.Show("请填写一级渠道和代理名称！");
                return;
            }
            // Duplicates are judged on channel and name together, so the same agent name may exist
            // under two different channels.
            DataSet ds = DBoperate.getdataset("select daili_name from student_daili where daili_father=@f and daili_name=@n", new SqlParameter("@f", father), new SqlParameter("@n", name));
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("该代理已存在！");
                return;
            }
            DBoperate.sqloperate("insert into student_daili(daili_father,daili_name) values(@f,@n)", new SqlParameter("@f", father), new SqlParameter("@n", name));
            textBox_name.Text = "";
            daili_init();
        }

        //删除选中的代理
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView_dl.CurrentRow == null)
            {
                MessageBox.Show("请选择一个代理！");
                return;
            }
            // Cells 0 and 1 are the channel and name columns from daili_init, and the delete must
            // match both.
            string father = dataGridView_dl.CurrentRow.Cells[0].Value.ToString();
            string name = dataGridView_dl.CurrentRow.Cells[1].Value.ToString();
            if (MessageBox.Show("确定删除代理“" + name + "”吗？", "删除代理", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            DBoperate.sqloperate("delete from student_daili where daili_father=@f and daili_name=@n", new SqlParameter("@f", father), new SqlParameter("@n", name));
            daili_init();
        }
    }
}
