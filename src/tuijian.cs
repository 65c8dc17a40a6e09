/*
 * Shows the recommendation records of student stu_name, newest first, and adds new ones written by
 * teacher; both statics are set by the caller before opening. Each add inserts a row and reloads
 * the grid through tuijian_init.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class tuijian : Form
    {
        public static string stu_name, teacher;

        public tuijian()
        {
            InitializeComponent();
        }

        private void tuijian_Load(object sender, EventArgs e)
        {
            this.Text = "推荐：" + stu_name;
            tuijian_init();
        }

        //该学生的推荐记录
        private void tuijian_init()
        {
            DataSet ds = DBoperate.getdataset("select time as '推荐时间',teacher as '推荐人',neirong as '推荐内容' from student_tuijian where name=@name order by time desc", new SqlParameter("@name", stu_name));
            dataGridView1.DataSource = ds.Tables[0];
            ds.Dispose();
            // Column 2 is the content column from the select list; it fills the remaining width,
            // so reordering the select changes which column stretches.
            dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The zero-padded yyyy/MM/dd HH:mm:ss format keeps the order by time chronological
            // even when the values are compared as text.
            DBoperate.sqloperate("insert into student_tuijian(name,teacher,time,neirong) values(@name,@teacher,@time,@neirong)", new SqlParameter("@name", stu_name), new SqlParameter("@teacher", teacher), new SqlParameter("@time", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")), new SqlParameter("@neirong", textBox1.Text.Trim()));
            textBox1.Text = string.Empty;
            tuijian_init();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
