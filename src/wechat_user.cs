/*
 * Lists every wx_login row with its phone and any teacher and student whose phone matches, and
 * shows the row count below the grid when the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class wechat_user : Form
    {
        public wechat_user()
        {
            InitializeComponent();
        }

        //列出已验证手机号的微信用户，以及该手机号对应的老师或学生
        private void wechat_user_Load(object sender, EventArgs e)
        {
            // Both joins are left joins, so a phone that matches nobody still appears with empty
            // names, and a phone matching two students or teachers yields one row per pair, which
            // the count below includes.
            string sql = "select wx_login.openid,wx_login.phone as 手机号,teacher_mail.teachername as 老师,student_base.name as 学生 from wx_login left join teacher_mail on teacher_mail.tel=wx_login.phone left join student_base on student_base.dianhua=wx_login.phone order by wx_login.phone";
            DataSet ds = DBoperate.getdataset(sql);
            this.dataGridView1.DataSource = ds.Tables[0];
            this.label1.Text = "共有" + ds.Tables[0].Rows.Count + "条登录用户记录";
        }
    }
}
