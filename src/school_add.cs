/*
 * Loads and saves one web address for one student's numbered choice in student_school_add, where a
 * row is identified by name and xuhao. The caller sets the static num, stu_name and tea_name
 * before showing the form, because Load reads them to build the title and the query. Saving tries
 * an update first and inserts only when the update reports zero, so repeated saves keep one row
 * per name and number.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class school_add : Form
    {
        /// <summary>
        /// Static, so they are shared by every instance and hold whatever the last caller set.
        /// </summary>
        public static int num;
        public static string stu_name, tea_name;

        public school_add()
        {
            InitializeComponent();
        }

        private void school_add_Load(object sender, EventArgs e)
        {
            this.Text = stu_name + " 初始志愿" + num + "网址";
            // num is sent as text for xuhao, the same form canshu uses when saving.
            DataSet ds = DBoperate.getdataset("select webadd from student_school_add where name=@name and xuhao=@xuhao", new SqlParameter("@name", stu_name), new SqlParameter("@xuhao", num.ToString()));
            // With no stored row the box stays empty and a save will insert.
            if (ds.Tables[0].Rows.Count > 0)
            {
                textBox1.Text = ds.Tables[0].Rows[0][0].ToString();
            }
            ds.Dispose();
        }

        //保存志愿num的网址，main的“打开”按钮按name和xuhao读取
        private void button1_Click(object sender, EventArgs e)
        {
            // A result of zero means no row matched name and xuhao, so the insert below creates it
            // with the same values.
            if (DBoperate.sqloperate("update student_school_add set webadd=@webadd,teacher=@teacher where name=@name and xuhao=@xuhao", canshu()) == 0)
            {
                DBoperate.sqloperate("insert into student_school_add(name,xuhao,webadd,teacher) values(@name,@xuhao,@webadd,@teacher)", canshu());
            }
            MessageBox.Show("保存成功！");
            this.Close();
        }

        private SqlParameter[] canshu()
        {
            // A new array is built on each call, so the update and the insert never share
            // parameter objects.
            return new SqlParameter[] { new SqlParameter("@name", stu_name), new SqlParameter("@xuhao", num.ToString()), new SqlParameter("@webadd", textBox1.Text.Trim()), new SqlParameter("@teacher", tea_name) };
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
