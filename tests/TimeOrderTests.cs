// Times are datetime, so newest-first lists and the last follow-up come out in time order (the signed student: SigningMailTests).
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class TimeOrderTests
    {
        /// <summary>
        /// Puts the named student back into a known state. Both deletes run first, so a rerun
        /// leaves no duplicate row and no old follow-ups under that name. The insert then writes
        /// the given text into last_modify_time, the only column these tests vary.
        /// </summary>
        static void Add(string name, string time)
        {
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("delete from student_huifang where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,last_modify_time) values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','" + time + "')");
        }

        /// <summary>
        /// Finds the grid row whose first cell holds the name. Single throws if the name is absent
        /// or appears twice, so a leftover duplicate fails the test here.
        /// </summary>
        static DataGridViewRow Row(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == name);
        }

        [Fact]
        public void Category_tab_lists_the_last_modified_first_across_months_and_hours()
        {
            // Text order and time order differ for these values. As strings, "2026/9/20" sorts
            // after "2026/12/14", and "9:00" after "10:00". In time order, though, 九月 is the
            // oldest and 十点 the newest.
            Add("时间测试九月", "2026/9/20 10:00:00");
            Add("时间测试九点", "2026/12/14 9:00:00");
            Add("时间测试十点", "2026/12/14 10:00:00");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            // Newest first means a smaller row Index, so the two asserts together require 十点, then
            // 九点, then 九月 from top to bottom.
            Assert.True(Row(grid, "时间测试十点").Index < Row(grid, "时间测试九点").Index);
            Assert.True(Row(grid, "时间测试九点").Index < Row(grid, "时间测试九月").Index);
            m.Dispose();
        }

        [Fact]
        public void Followup_check_takes_the_latest_followup_across_months()
        {
            Add("时间测试回访", "2026/12/14 10:00:00");
            // The December follow-up is the latest one, but it is inserted first. In text,
            // "2026/9/20" sorts above "2026/12/12", so neither insertion order nor string order
            // would single it out.
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('时间测试回访','管理员:','2026/12/12 10:00:00','电话')");
            Ui.Sql("insert into student_huifang(name,teacher,time,huifangneirong) values('时间测试回访','管理员:','2026/9/20 10:00:00','面谈')");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.CurrentCell = Row(grid, "时间测试回访").Cells[0];
            // 30 days more than have passed since the last follow-up (2026/12/12)
            Ui.Dialogs.Enqueue(f => { main.huifang_day = (DateTime.Now - new DateTime(2026, 12, 12, 10, 0, 0)).Days + 30; f.Close(); });
            // With the threshold set to the days since 2026/12/12 plus 30, only a follow-up read
            // as 2026/12/12 stays inside it. Reading 2026/9/20 adds 83 days, which is beyond the
            // 30-day slack. The assert therefore expects the row not to carry the 242,102,102 back
            // colour.
            Ui.Click(m, "button41");
            Assert.NotEqual(System.Drawing.Color.FromArgb(242, 102, 102), Row(grid, "时间测试回访").Cells[1].Style.BackColor);
            m.Dispose();
        }
    }
}
