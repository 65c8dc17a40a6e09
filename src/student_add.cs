/*
 * Collects a new student's details and inserts one row into student_base. On load, the form fills
 * the year list and the source list from student_daili. On save, the name must be non-empty and
 * unused; the insert is then built from fixed columns plus one column for each form control whose
 * Tag is a string. The static peixunadd flag decides px_qianyue and is cleared whenever the form
 * closes through either button.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class student_add : Form
    {
        // 培训界面添加学生时为true，新学生直接进入面签班（px_qianyue已签约）
        public static bool peixunadd;

        public student_add()
        {
            InitializeComponent();
        }

        protected virtual void student_add_Load(object sender, EventArgs e)
        {
            // Offers last year through five years ahead, each with the suffix 年; for example, in
            // 2024 the list runs from 2023年 to 2029年, seven entries.
            for (int i = DateTime.Now.Year - 1; i <= DateTime.Now.Year + 5; i++)
            {
                comboBox_nian.Items.Add(i + "年");
            }
            DataSet ds = DBoperate.getdataset("select daili_name from student_daili order by daili_name");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                comboBox_laiyuan.Items.Add(dr[0].ToString());
            }
            comboBox_type.SelectedIndex = 0;
        }

        //添加：姓名必填且不能重名（姓名是所有表的关联键）
        protected virtual void button1_Click(object sender, EventArgs e)
        {
            string name = textBox_name.Text.Trim();
            if (name == string.Empty)
            {
                MessageBox.Show("请填写学生姓名！");
                return;
            }
            // The duplicate check compares the trimmed name exactly against existing names.
            if (DBoperate.getdataset("select name from student_base where name=@name", new SqlParameter("@name", name)).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("已有同学和此人姓名相同，请换个名字！");
                return;
            }
            // 五个签约状态为'未签约'，学生才会出现在未签约列表；各老师字段不写，保持Null
            string cols = "name,pinyin,laiyuan,lastmodifyer,showdate,last_modify_time,chuguoshijian,qianyue,jingwai,mq_qianyue,dx_qianyue,px_qianyue";
            // @teacher fills both laiyuan and lastmodifyer with main.teachername, and @time fills
            // both showdate and last_modify_time.
            string vals = "@name,@pinyin,@teacher,@teacher,@time,@time,@chuguoshijian,'未签约','未签约','未签约','未签约',@px_qianyue";
            List<SqlParameter> ps = new List<SqlParameter>();
            ps.Add(new SqlParameter("@name", name));
            ps.Add(new SqlParameter("@pinyin", CheckClass.inputcheck.Getpy2(name)));
            ps.Add(new SqlParameter("@teacher", main.teachername));
            ps.Add(new SqlParameter("@time", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")));
            // Joins the year text and month text as they stand, so it is empty when neither is
            // chosen.
            ps.Add(new SqlParameter("@chuguoshijian", comboBox_nian.Text.Trim() + comboBox_yue.Text.Trim()));
            ps.Add(new SqlParameter("@px_qianyue", peixunadd ? "已签约" : "未签约"));
            // 其余资料框的Tag是student_base的列名
            foreach (Control c in this.Controls)
            {
                if (c.Tag is string)
                {
                    cols += "," + c.Tag;
                    vals += ",@" + c.Tag;
                    ps.Add(new SqlParameter("@" + c.Tag, c.Text.Trim()));
                }
            }
            DBoperate.sqloperate("insert into student_base(" + cols + ") values(" + vals + ")", ps.ToArray());
            // Cleared so the next opening defaults to 未签约 unless a caller sets the flag again.
            peixunadd = false;
            MessageBox.Show("添加成功！");
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            peixunadd = false;
            this.Close();
        }
    }
}
