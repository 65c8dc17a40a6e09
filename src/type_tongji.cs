/*
 * Shows two read-only head counts of student_base when the form loads: one grouped by kehuleixing,
 * one grouped by school_type, each sorted by its group value.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// 学生类型统计：按学生类型（kehuleixing）和服务类型（school_type）统计学生人数。
    /// </summary>
    public partial class type_tongji : Form
    {
        public type_tongji()
        {
            InitializeComponent();
        }

        private void type_tongji_Load(object sender, EventArgs e)
        {
            // Each query gives one row per distinct value with its count, and students whose value
            // is NULL are counted together in a single group.
            dataGridView1.DataSource = DataClass.DBoperate.getdataset("select kehuleixing as '学生类型',count(*) as '人数' from student_base group by kehuleixing order by kehuleixing").Tables[0];
            dataGridView2.DataSource = DataClass.DBoperate.getdataset("select school_type as '服务类型',count(*) as '人数' from student_base group by school_type order by school_type").Tables[0];
        }
    }
}
