/*
 * Shows, on form load, each teacher listed in auto_fenpei with a count of the students whose
 * consulting teacher they are.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //自动分配统计：参加自动分配的咨询老师各有多少学生
    public partial class auto_tj : Form
    {
        public auto_tj()
        {
            InitializeComponent();
        }

        private void auto_tj_Load(object sender, EventArgs e)
        {
            // The left join keeps teachers with no students, and count(s.name) gives them 0
            // instead of dropping them.
            dataGridView1.DataSource = DBoperate.getdataset("select a.teacher as '咨询老师',count(s.name) as '学生数' from auto_fenpei a left join student_base s on s.zxteacher=a.teacher group by a.teacher order by a.teacher").Tables[0];
        }
    }
}
