/*
 * Checks the signed-students tab of the main form: the follow-up colour mark, sorting by departure
 * time with its colours, and that toggling a filter checkbox does not duplicate right-click
 * commands. Students are inserted as signed, with departure time as free text and follow-up
 * records cleared, so each test controls what the grid shows.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class MainSlipTests
    {
        /// <summary>
        /// Deleting student_WAhuifang rows leaves the student with no follow-up, so any interval
        /// flags them.
        /// </summary>
        static void AddSigned(string name, string chuguo)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("delete from student_WAhuifang where name='" + name + "'");
            Ui.Sql("insert into student_base(name,chuguoshijian,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time) values('" + name + "','" + chuguo + "','2普通','已签约','未签约','未签约','未签约','未签约','2020/1/2 10:00:00')");
        }

        /// <summary>
        /// Index 1 is the signed tab. Pump lets its grid load before it is returned.
        /// </summary>
        static DataGridView ShowSignedTab(main m)
        {
            Ui.Find<TabControl>(m, "tabControl2").SelectedIndex = 1;
            Ui.Pump();
            return Ui.Find<DataGridView>(m, "dataGridView_qianyue");
        }

        static DataGridViewRow Row(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == name);
        }

        [Fact]
        public void Followup_check_on_the_signed_tab_flags_a_signed_student_without_recent_followup()
        {
            AddSigned("回访测试甲", "2031年9月");
            main m = StartTests.Login("管理员", "admin123");
            DataGridView grid = ShowSignedTab(m);
            // The third cell shows the signed status the seed row wrote.
            Assert.Equal("已签约", Row(grid, "回访测试甲").Cells[2].Value);
            grid.CurrentCell = Row(grid, "回访测试甲").Cells[0];
            // The callback sets the static interval directly and closes the dialog instead of
            // typing into it.
            Ui.Dialogs.Enqueue(f => { main.huifang_day = 30; f.Close(); });
            Ui.Click(m, "button41");
            Assert.Equal(System.Drawing.Color.FromArgb(242, 102, 102), Row(grid, "回访测试甲").Cells[1].Style.BackColor);
            m.Dispose();
        }

        [Fact]
        public void Header_click_on_departure_time_sorts_the_signed_grid()
        {
            // Inserted out of order, so the sort has real work to do.
            AddSigned("排序测试乙", "2033年02月");
            AddSigned("排序测试甲", "2032年09月");
            AddSigned("排序测试丙", "2032年12月");
            main m = StartTests.Login("管理员", "admin123");
            DataGridView grid = ShowSignedTab(m);
            Assert.Equal("出国时间", grid.Columns[1].HeaderText);
            // Column 1 with row -1 is the header cell, so this raises a header click as a left
            // click would.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(1, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            var times = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToList();
            // Ordinal order works because months are zero-padded: "2032年09月" < "2032年12月" <
            // "2033年02月".
            Assert.Equal(times.OrderBy(t => t, System.StringComparer.Ordinal), times);
            Assert.True(Row(grid, "排序测试甲").Index < Row(grid, "排序测试丙").Index && Row(grid, "排序测试丙").Index < Row(grid, "排序测试乙").Index);
            // Rows get different colours by departure time. Both expected values are checked
            // exactly.
            Assert.Equal(System.Drawing.Color.FromArgb(31, 141, 217), Row(grid, "排序测试乙").Cells[1].Style.BackColor);
            Assert.Equal(System.Drawing.Color.FromArgb(255, 75, 117), Row(grid, "排序测试丙").Cells[1].Style.BackColor);
            m.Dispose();
        }

        [Fact]
        public void Ticking_and_unticking_only_mine_keeps_each_right_click_command_once()
        {
            main m = StartTests.Login("管理员", "admin123");
            var box = Ui.Find<CheckBox>(m, "checkbox_onlywa");
            // Checking and then unchecking returns to the starting filter, so any commands added
            // by the toggle would show up as duplicates.
            box.Checked = true;
            box.Checked = false;
            var menu = (ContextMenuStrip)typeof(main).GetField("contextMenuStrip_px", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);
            var items = menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
            Assert.Contains("删除", items);
            // Every command text must appear exactly once.
            Assert.Equal(items.Distinct().Count(), items.Count);
            m.Dispose();
        }
    }
}
