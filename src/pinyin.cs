/*
 * Fills in missing pinyin initials for students. kong() returns the names of students whose pinyin
 * is null or empty; the form shows how many there are when it loads. The button computes initials
 * for each name with Getpy2, writes them back, and then counts again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class pinyin : Form
    {
        public static string teachername, teachertype;

        public pinyin()
        {
            InitializeComponent();
        }

        private void pinyin_Load(object sender, EventArgs e)
        {
            label2.Text = "待补全：" + kong().Rows.Count + "名学生";
        }

        //拼音首字母为空的学生
        private DataTable kong()
        {
            return DBoperate.getdataset("select name from student_base where (pinyin is Null or pinyin='') and name is not Null").Tables[0];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int n = 0;
            foreach (DataRow dr in kong().Rows)
            {
                string name = dr[0].ToString();
                // The update matches on name, so all rows that share a name are updated by each
                // iteration for that name; n adds up whatever sqloperate returns.
                n += DBoperate.sqloperate("update student_base set pinyin=@pinyin where name=@name", new SqlParameter("@pinyin", CheckClass.inputcheck.Getpy2(name)), new SqlParameter("@name", name));
            }
            // The count is taken again from the database, so any name whose computed initials are
            // empty is still counted here.
            label2.Text = "待补全：" + kong().Rows.Count + "名学生";
            MessageBox.Show("共补全" + n + "名学生的拼音首字母！");
        }
    }
}
