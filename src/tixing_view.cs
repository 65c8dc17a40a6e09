/*
 * Shows a teacher's reminders in two grids: those the teacher received and those the teacher sent,
 * both filtered on the static tea_name. It also lets the teacher complete, suspend or reply to a
 * received one. Loading the form fills the received grid and zeroes the teacher's message count.
 * The sent grid is queried each time its tab is selected. Selecting a row in either grid copies
 * that row's content cell into the side text box. A right-click on the received grid makes that
 * row current, and each context-menu action then writes to student_tixing by the id in column 5.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class tixing_view : Form
    {
        /// <summary>
        /// Must be assigned before the form loads. When it is null, sql_str returns null, the
        /// concatenation renders it as empty text, and the query matches rev_teacher=''.
        /// </summary>
        public static string tea_name;
        public static string id;

        public tixing_view()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil.
        /// </summary>
        private static string sql_str(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void tixing_view_Load(object sender, EventArgs e)
        {
            string sqlstr = "select state as '状态',send_time as '发送时间',name as '学生',send_teacher as '发送人',neirong as '内容',id as '序号' from student_tixing where rev_teacher='" + sql_str(tea_name) + "' order by state,send_time desc";
            DataSet ds = DBoperate.getdataset(sqlstr);
            dataGridView_tx.DataSource = ds.Tables[0];
            ds.Dispose();
            // These widths assume the six-column order of the select above: state, time, student,
            // sender, content, id.
            dataGridView_tx.Columns[0].Width = 40;
            dataGridView_tx.Columns[1].Width = 120;
            dataGridView_tx.Columns[2].Width = 50;
            dataGridView_tx.Columns[3].Width = 50;
            dataGridView_tx.Columns[4].Width = dataGridView_tx.Width - 245;
            // The id column is kept at the smallest width (5) rather than removed, because the menu actions read
            // Cells[5] as the row key for the UPDATE.
            dataGridView_tx.Columns[5].Width = 5;

            // Runs after the grid is filled and resets both the stored count and main.xx_num, so
            // opening the form alone counts as reading the messages.
            string sql = "update teacher set xx_num='0' where name='" + sql_str(tea_name) + "'";
            DBoperate.sqloperate(sql);
            main.xx_num = 0;
        }

        private void dataGridView_tx_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Skips paint requests for indexes past the last row, so Rows[e.RowIndex] below is
            // never out of range.
            if (e.RowIndex > dataGridView_tx.Rows.Count - 1) return;

            DataGridViewRow row = dataGridView_tx.Rows[e.RowIndex];
            // Any exception while reading the state cell is shown in a message box instead of
            // escaping the paint event.
            try
            {
                if (row.Cells[0].Value.ToString() == "待办")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(255, 75, 117);
                }
                else if (row.Cells[0].Value.ToString() == "挂起")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(228, 232, 181);
                }
                else if (row.Cells[0].Value.ToString() == "完成")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(181, 232, 207);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void dataGridView_tx_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView_tx.SelectedCells.Count > 0)
            {
                // Index 4 matches the content column of the received grid; the sent grid uses
                // index 5 because its select has one more column before content.
                textBox1.Text = dataGridView_tx.SelectedCells[4].Value.ToString();
            }
        }

        private void tabControl_rev_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only when the sent tab is chosen and re-queries every time, so that grid
            // reflects changes made since the last visit.
            if (tabControl_rev.SelectedTab == tabPage2)
            {
                string sqlstr = "select state as '状态',send_time as '发送时间',name as '学生',rev_teacher as '接收人',chuli_time as '处理时间',neirong as '内容' from student_tixing where send_teacher='" + sql_str(tea_name) + "' order by state,send_time desc";
                DataSet ds = DBoperate.getdataset(sqlstr);
                dataGridView_f.DataSource = ds.Tables[0];
                ds.Dispose();
                dataGridView_f.Columns[0].Width = 40;
                dataGridView_f.Columns[1].Width = 120;
                dataGridView_f.Columns[2].Width = 50;
                dataGridView_f.Columns[3].Width = 50;
                dataGridView_f.Columns[4].Width = 100;
            }
        }

        private void dataGridView_f_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView_f.SelectedCells.Count > 0)
            {
                textBox1.Text = dataGridView_f.SelectedCells[5].Value.ToString();
            }
        }

        private void dataGridView_f_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex > dataGridView_f.Rows.Count - 1) return;

            DataGridViewRow row = dataGridView_f.Rows[e.RowIndex];
            try
            {
                if (row.Cells[0].Value.ToString() == "待办")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(255, 75, 117);
                }
                else if (row.Cells[0].Value.ToString() == "挂起")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(228, 232, 181);
                }
                else if (row.Cells[0].Value.ToString() == "完成")
                {
                    row.Cells[0].Style.BackColor = Color.FromArgb(181, 232, 207);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView_tx_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on real cells are handled, which excludes header clicks where
            // either index is -1.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridView dgv = (DataGridView)sender;
                // Making the clicked row current is what ties the menu actions to it, since
                // ItemClicked reads dataGridView_tx.CurrentRow.
                dgv.CurrentCell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string txt = e.ClickedItem.Text;
            // Dispatch compares the clicked item's Text, so changing a menu caption in the
            // designer changes which branch runs.
            if (txt == "完成此条")
            {
                string sql = "update student_tixing set state='完成',chuli_time='" + DateTime.Now + "' where id='" + sql_str(dataGridView_tx.CurrentRow.Cells[5].Value.ToString()) + "'";
                DBoperate.sqloperate(sql);

                dataGridView_tx.CurrentRow.Cells[0].Style.BackColor = Color.FromArgb(181, 232, 207);
                // The grid is updated in place rather than re-queried, so the sort order by state
                // stays as loaded until the form reopens.
                dataGridView_tx.CurrentRow.Cells[0].Value = "完成";
            }
            else if (txt == "挂起此条")
            {
                // Unlike completion, suspending leaves chuli_time unchanged.
                string sql = "update student_tixing set state='挂起' where id='" + sql_str(dataGridView_tx.CurrentRow.Cells[5].Value.ToString()) + "'";
                DBoperate.sqloperate(sql);

                dataGridView_tx.CurrentRow.Cells[0].Style.BackColor = Color.FromArgb(228, 232, 181);
                dataGridView_tx.CurrentRow.Cells[0].Value = "挂起";
            }
            else if (txt == "回复此条")
            {
                tixing tx = new tixing();
                // Static fields on tixing are set before ShowDialog: the student from column 2,
                // the current teacher, and the row's sender from column 3.
                tixing.stu_name = dataGridView_tx.CurrentRow.Cells[2].Value.ToString();
                tixing.tea1_name = tea_name;
                tixing.tea2_name =dataGridView_tx.CurrentRow.Cells[3].Value.ToString() ;
                tx.ShowDialog();
                tx.Dispose();
            }
        }
    }
}
