/*
 * Shows, per student, how many uploaded file records fall in each category, read once when the
 * form opens; teachertype and teachername must be set before showing it because they decide which
 * students appear.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class file_sum_new : Form
    {
        public static string teachername, teachertype, teachertype2;

        public file_sum_new()
        {
            InitializeComponent();
        }

        //每个学生各类别已上传文件数；管理员和境外老师看全部学生，其他老师看自己负责或录入的学生
        private void file_sum_new_Load(object sender, EventArgs e)
        {
            // A category column counts records whose dir contains that word, while 合计 counts every
            // record, so dirs 合同, 合同 and 其他 give 合同 2 and 合计 3; the inner join leaves out files
            // whose student has no student_base row.
            string sql = "select f.student as '姓名',"
                + "sum(case when f.dir like '%合同%' then 1 else 0 end) as '合同',"
                + "sum(case when f.dir like '%递件%' then 1 else 0 end) as '递件',"
                + "sum(case when f.dir like '%录取%' then 1 else 0 end) as '录取',"
                + "sum(case when f.dir like '%签证%' then 1 else 0 end) as '签证',"
                + "count(f.student) as '合计' from student_filedir f inner join student_base s on s.name=f.student";
            // Any other role sees a student only when teachername appears in one of these nine
            // columns.
            if (teachertype != "admin" && teachertype != "JW")
                sql += " where (s.zxteacher=@t or s.wateacher=@t or s.wateacher2=@t or s.zxzg=@t or s.wazg=@t or s.wazg2=@t or s.zlteacher=@t or s.jwteacher=@t or s.laiyuan=@t)";
            sql += " group by f.student order by f.student";
            DataSet ds = DBoperate.getdataset(sql, new SqlParameter("@t", teachername));
            dataGridView_sum.DataSource = ds.Tables[0];
            label_count.Text = "共 " + ds.Tables[0].Rows.Count + " 名学生";
        }
    }
}
