/*
 * Shows the requests in biao addressed to teacher_name and lets the teacher enter a note and mark
 * the selected request done. Opening the form lists the requests, then zeroes the teacher's
 * counter column num in teacher and, through qingling, the matching counter held by main.
 * zhufang_view reuses the whole form by changing biao, num and qingling; its constructor runs
 * before Load, so the queries see the new values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class wenshu_view : Form
    {
        /// <summary>
        /// Must be set before the form is shown; when null, the queries use an empty name and match
        /// only rows whose teacher is empty.
        /// </summary>
        public static string teacher_name;
        //查看的申请表和本人的未读计数（住房证明 zhufang_view 用同一表单）
        protected string biao = "student_wenshu", num = "ws_num";

        public wenshu_view()
        {
            InitializeComponent();
        }

        private void wenshu_view_Load(object sender, EventArgs e)
        {
            load_list();
            // 打开即视为已读：清零本人的未读数及 main 记下的计数
            DBoperate.sqloperate("update teacher set " + num + "=0 where name=@t", new SqlParameter("@t", teacher_name ?? ""));
            qingling();
        }

        /// <summary>
        /// Subclasses override this to clear their own counter in main instead of ws_num.
        /// </summary>
        protected virtual void qingling()
        {
            main.ws_num = 0;
        }

        private void load_list()
        {
            // Column order matters: the selection and completion handlers read cells by index, 4
            // for 申请内容 and 6 for 序号. Pending states sort before others, newest first within each.
            string sql = "select state as '状态',send_time as '申请时间',name as '学生',send_teacher as '申请人',neirong as '申请内容',chuli_neirong as '处理说明',id as '序号' from " + biao + " where rev_teacher=@t order by state,send_time desc";
            dataGridView1.DataSource = DBoperate.getdataset(sql, new SqlParameter("@t", teacher_name ?? "")).Tables[0];
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null)
            {
                // A NULL neirong arrives as DBNull, whose ToString gives an empty string.
                textBox_neirong.Text = dataGridView1.CurrentRow.Cells[4].Value.ToString();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            string sql = "update " + biao + " set state='完成',chuli_time=@time,chuli_neirong=@cl where id=@id";
            // Overwrites state, time and note of the row with the selected id; running it again on
            // a finished row just replaces the note and time. The time is stored as local-format
            // text.
            DBoperate.sqloperate(sql, new SqlParameter("@time", DateTime.Now.ToString()), new SqlParameter("@cl", textBox_chuli.Text.Trim()),
                new SqlParameter("@id", Convert.ToInt32(dataGridView1.CurrentRow.Cells[6].Value)));
            MessageBox.Show("已处理完成！");
            // Reloads the list so the new state and note appear.
            load_list();
        }
    }
}
