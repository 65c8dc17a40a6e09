/*
 * Lists every row of the feedback table newest first and lets the logged-in teacher add one.
 * chaxun runs on load and again after each insert.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //意见建议：查看收到的建议，也可添加一条
    public partial class feedback : Form
    {
        public feedback()
        {
            InitializeComponent();
        }

        private void feedback_Load(object sender, EventArgs e)
        {
            chaxun();
        }

        private void chaxun()
        {
            dataGridView1.DataSource = DBoperate.getdataset("select teacher as '老师',time as '时间',neirong as '内容' from feedback order by time desc").Tables[0];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入意见建议！");
                return;
            }
            // The teacher comes from main.teachername, which is set at login. If the time column
            // holds text, the fixed yyyy-MM-dd HH:mm:ss format makes chaxun's order by time sort
            // newest first.
            DBoperate.sqloperate("insert into feedback(teacher,time,neirong) values(@tea,@time,@nr)", new SqlParameter("@tea", main.teachername),
                new SqlParameter("@time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), new SqlParameter("@nr", textBox1.Text.Trim()));
            textBox1.Text = string.Empty;
            chaxun();
        }
    }
}
