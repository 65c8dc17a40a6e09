/*
 * Shows the interview-training applications sent to the teacher in tea_name, with the lessons
 * already scheduled for the selected application in the lower grid. Loading fills the upper grid,
 * then sets this teacher's mq_num to zero in the database and sets main.mq_num to zero. Changing
 * the selected row queries mianqian_paike by the id in that row's first cell. The button hands the
 * same id to mianqian_paike through its static id field and shows that form modally, then reloads
 * both grids and restores the selection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class mianqian_view : Form
    {
        /// <summary>
        /// The caller sets these before showing the form; only tea_name is read here, and a null
        /// value is sent as an empty string.
        /// </summary>
        public static string tea_name, tea_type, tea_type2;

        public mianqian_view()
        {
            InitializeComponent();
        }

        private void mianqian_view_Load(object sender, EventArgs e)
        {
            load_list();
            // 打开即视为已读：清零本人的未读数及 main 记下的计数
            DBoperate.sqloperate("update teacher set mq_num=0 where name=@t", new SqlParameter("@t", tea_name ?? ""));
            main.mq_num = 0;
        }

        private void load_list()
        {
            string sql = "select id as '序号',name as '学生',send_teacher as '申请人',px_type as '培训类型',Language as '语言',sq_type as '申请类型',zj_hour as '中教课时',zj_hour_done as '中教已排',wj_hour as '外教课时',wj_hour_done as '外教已排',neirong as '备注' from student_mianqian where rev_teacher=@t order by id desc";
            // id must stay the first column, because the selection handler and button1_Click read
            // Cells[0] as the application id; descending order puts the newest application first.
            dataGridView_sq.DataSource = DBoperate.getdataset(sql, new SqlParameter("@t", tea_name ?? "")).Tables[0];
        }

        /// <summary>选中申请的已排课程。</summary>
        private void dataGridView_sq_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when the upper grid has no rows, so the lower grid keeps its
            // previous contents.
            if (dataGridView_sq.CurrentRow == null)
            {
                return;
            }
            string sql = "select time as '上课时间',zhongwaijiao as '中外教',teacher as '老师',shichang as '时长',online as '方式',shuoming as '说明' from mianqian_paike where id=@id order by time";
            dataGridView_pk.DataSource = DBoperate.getdataset(sql, new SqlParameter("@id", Convert.ToInt32(dataGridView_sq.CurrentRow.Cells[0].Value))).Tables[0];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (dataGridView_sq.CurrentRow == null)
            {
                return;
            }
            // The index is saved now because reloading replaces every row in the grid.
            int row = dataGridView_sq.CurrentRow.Index;
            mianqian_paike form = new mianqian_paike();
            // The static id is set before ShowDialog so that the modal form is opened for this
            // application.
            mianqian_paike.id = Convert.ToInt32(dataGridView_sq.CurrentRow.Cells[0].Value);
            form.ShowDialog();
            // 排课后已排课时有变化，重新读取并回到原来的行
            load_list();
            // The list can shrink after the reload; for example, a saved row 5 with only 3 rows
            // left keeps the grid's default selection.
            if (row < dataGridView_sq.Rows.Count)
            {
                dataGridView_sq.CurrentCell = dataGridView_sq.Rows[row].Cells[0];
            }
            // The handler is called directly so the lower grid is refreshed even when setting
            // CurrentCell raises no SelectionChanged event.
            dataGridView_sq_SelectionChanged(null, null);
        }
    }
}
