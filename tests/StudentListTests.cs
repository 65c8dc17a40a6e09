/*
 * Checks main's student lists through its tabs, status combo, search boxes, filters, cell colours
 * and custom sort. Each fact adds students whose names share a prefix, logs in, changes one
 * control, then compares the names in column 0 of the grid for that tab. Add inserts a row with
 * fixed defaults and then applies an update fragment. Names and Shows read and check a grid after
 * Ui.Pump. Header clicks, right clicks and context menu items are raised by calling the protected
 * DataGridView and ToolStrip handlers through reflection.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    /// <summary>Student list: tabs, status, search boxes, filters, colouring, custom sort.</summary>
    public class StudentListTests
    {
        /// <summary>
        /// The index in this array is the tabControl2 index of the grid, which is how Names and the
        /// tab facts find a tab's grid.
        /// </summary>
        static readonly string[] grids = { "dataGridView_noqianyue", "dataGridView_qianyue", "dataGridView_dx", "dataGridView_mianqian", "dataGridView_px", "dataGridView_jw" };

        /// <summary>Inserts an unsigned student of this test class, then applies "set" (SQL assignments).</summary>
        static void Add(string name, string set = "")
        {
            // Defaults are unsigned, "2普通", school_type "全程", yuanxiao_type "公立大学" and laiyuan
            // "列表测试". set is an UPDATE assignment list joined into the SQL; an empty string skips
            // the update.
            Ui.Sql("delete from student_base where name='" + name + "'");
            Ui.Sql("insert into student_base(name,kehuleixing,qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue,school_type,yuanxiao_type,showdate,laiyuan,last_modify_time) values('" + name + "','2普通','未签约','未签约','未签约','未签约','未签约','全程','公立大学','2030/1/1','列表测试','2030/1/3 10:00:00')");
            if (set != "") Ui.Sql("update student_base set " + set + " where name='" + name + "'");
        }

        static List<string> Names(main m, int tab)
        {
            return Ui.Find<DataGridView>(m, grids[tab]).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToList();
        }

        /// <summary>
        /// Every name in yes must be listed and none in no; names in neither are not checked.
        /// </summary>
        static void Shows(main m, int tab, string[] yes, params string[] no)
        {
            Ui.Pump();
            var names = Names(m, tab);
            foreach (string n in yes) Assert.Contains(n, names);
            foreach (string n in no) Assert.DoesNotContain(n, names);
        }

        /// <summary>
        /// Searches depth first through the nested drop-downs and returns the first menu item with
        /// this text, or null. Items that are not ToolStripMenuItem are skipped.
        /// </summary>
        static ToolStripMenuItem MenuItem(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
            {
                if (i.Text == text) return i;
                var found = MenuItem(i.DropDownItems, text);
                if (found != null) return found;
            }
            return null;
        }

        static void HeaderClick(DataGridView grid, int col, MouseButtons b = MouseButtons.Left)
        {
            // Row index -1 marks the header row, and b lets a caller choose the mouse button.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(col, -1, 0, 0, new MouseEventArgs(b, 1, 0, 0, 0)) });
        }

        /// <summary>Right-clicks the grid's first row, then runs 自定义排序 with the paixu dialog filled by "fill".</summary>
        static void CustomSort(main m, DataGridView grid, System.Action<Form> fill)
        {
            typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, 0, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)) });
            // The right click on cell (0,0) must leave this grid in main.datagridview_click, so
            // the sort applies to it.
            Assert.Same(grid, main.datagridview_click);
            Ui.Dialogs.Enqueue(f => { fill(f); Ui.Click(f, "button1"); });
            var menu = (ContextMenuStrip)typeof(main).GetField("contextMenuStrip_px", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "自定义排序")) });
            Ui.Pump();
        }

        [Fact]
        public void Each_category_tab_lists_the_students_of_its_service()
        {
            string[] who = { "列表测试未签", "列表测试全程", "列表测试单项", "列表测试作品", "列表测试面签", "列表测试境外" };
            string[] flag = { "", "qianyue", "dx_qianyue", "mq_qianyue", "px_qianyue", "jingwai" };
            string[] header = { "类型", "留学签约", "单项签约", "作品集签约", "培训签约", "境外签约" };
            // who[i] is signed only through flag[i]; who[0] has no flag and stays on the unsigned
            // tab.
            for (int i = 0; i < 6; i++) Add(who[i], i == 0 ? "" : flag[i] + "='已签约'");
            main m = StartTests.Login("管理员", "admin123");
            var tabs = Ui.Find<TabControl>(m, "tabControl2");
            // Tab 0 comes last, so its grid is checked after switching back from the other tabs.
            foreach (int i in new[] { 1, 2, 3, 4, 5, 0 })
            {
                tabs.SelectedIndex = i;
                Shows(m, i, new[] { who[i] }, who.Where(w => w != who[i]).ToArray());
                // Column 2's header names the kind of signing each tab lists.
                Assert.Equal(header[i], Ui.Find<DataGridView>(m, grids[i]).Columns[2].HeaderText);
                Assert.Equal("共有" + Names(m, i).Count + "名学生", Ui.Find<StatusStrip>(m, "statusStrip1").Items["toolStripStatusLabel2"].Text);
            }
            m.Dispose();
        }

        [Fact]
        public void Status_combo_and_switch_status_menu_show_signed_finished_on_hold_and_refunded()
        {
            string[] status = { "已签约", "已完成", "暂缓", "退费" };
            string[] who = status.Select(s => "列表测试状态" + s).ToArray();
            for (int i = 0; i < 4; i++) Add(who[i], "qianyue='" + status[i] + "'");
            main m = StartTests.Login("管理员", "admin123");
            var tabs = Ui.Find<TabControl>(m, "tabControl2");
            tabs.SelectedIndex = 1;
            // Tab 1 first lists only "已签约"; comboBox1 index 1 switches it to "已完成".
            Shows(m, 1, new[] { who[0] }, who[1], who[2], who[3]);
            var combo = Ui.Find<ComboBox>(m, "comboBox1");
            combo.SelectedIndex = 1;
            Shows(m, 1, new[] { who[1] }, who[0], who[2], who[3]);
            var menu = MenuItem(Ui.Find<MenuStrip>(m, "menuStrip1").Items, "切换当前显示状态");
            // Each item under "切换当前显示状态" sets the combo text and the list to its status, tried as
            // 暂缓, 退费, then 已签约.
            foreach (int i in new[] { 2, 3, 0 })
            {
                MenuItem(menu.DropDownItems, status[i]).PerformClick();
                Assert.Equal(status[i], combo.Text);
                Shows(m, 1, new[] { who[i] }, who.Where(w => w != who[i]).ToArray());
            }
            combo.SelectedIndex = 2;
            tabs.SelectedIndex = 0;
            tabs.SelectedIndex = 1;
            // Leaving and returning to tab 1 clears the combo to -1, and the list goes back to
            // "已签约" instead of the "暂缓" chosen before.
            Assert.Equal(-1, combo.SelectedIndex);
            Shows(m, 1, new[] { who[0] }, who[2]);
            m.Dispose();
        }

        [Fact]
        public void Live_search_matches_pinyin_initials_or_part_of_the_name()
        {
            Add("列表测试拼音甲", "pinyin='lbpyj'");
            Add("列表测试拼音乙", "pinyin='xyzq'");
            main m = StartTests.Login("管理员", "admin123");
            var box = Ui.Find<TextBox>(m, "textBox18");
            // "lbpy" is a prefix of the first student's pinyin only, while "拼音乙" matches part of
            // the second name.
            box.Text = "lbpy";
            Shows(m, 0, new[] { "列表测试拼音甲" }, "列表测试拼音乙");
            box.Text = "拼音乙";
            Shows(m, 0, new[] { "列表测试拼音乙" }, "列表测试拼音甲");
            box.Text = "";
            Shows(m, 0, new[] { "列表测试拼音甲", "列表测试拼音乙" });
            m.Dispose();
        }

        [Fact]
        public void Contact_and_school_search_boxes_match_any_of_their_columns()
        {
            Add("列表测试联系甲", "wechat='lbwx8801'");
            Add("列表测试联系乙", "jiazhangdianhua2='13988017'");
            Add("列表测试学校甲", "yixiang_zhuanye5='列表测试专业五'");
            Add("列表测试学校乙", "shuoshi='列表测试硕士院'");
            main m = StartTests.Login("管理员", "admin123");
            var lx = Ui.Find<TextBox>(m, "textBox_lxcx");
            lx.Text = "lbwx88";
            Shows(m, 0, new[] { "列表测试联系甲" }, "列表测试联系乙", "列表测试学校甲");
            // "398801" sits inside jiazhangdianhua2 "13988017" from its second digit on, so a
            // partial number matches.
            lx.Text = "398801";
            Shows(m, 0, new[] { "列表测试联系乙" }, "列表测试联系甲");
            // The contact box is emptied first, so the school search is not combined with it.
            lx.Text = "";
            var school = Ui.Find<TextBox>(m, "textBox_schoolcx");
            // "专业五" matches inside yixiang_zhuanye5, and "硕士院" matches inside shuoshi.
            school.Text = "专业五";
            Shows(m, 0, new[] { "列表测试学校甲" }, "列表测试学校乙", "列表测试联系甲");
            school.Text = "硕士院";
            Shows(m, 0, new[] { "列表测试学校乙" }, "列表测试学校甲");
            m.Dispose();
        }

        [Fact]
        public void Agent_filters_list_the_agents_of_a_parent_and_the_students_an_agent_brought()
        {
            Ui.Sql("delete from student_daili where daili_father='列表测试总代'");
            Ui.Sql("insert into student_daili(daili_father,daili_name) values('列表测试总代','列表测试代A')");
            Ui.Sql("insert into student_daili(daili_father,daili_name) values('列表测试总代','列表测试代B')");
            Add("列表测试代理甲", "laiyuan1='列表测试代A'");
            Add("列表测试代理乙", "laiyuan1='列表测试代B'");
            main m = StartTests.Login("管理员", "admin123");
            var father = Ui.Find<ComboBox>(m, "comboBox_dlfather");
            var agent = Ui.Find<ComboBox>(m, "comboBox_dl");
            Assert.Equal("显示全部", father.Items[0]);
            Assert.False(Ui.LeavesConnection(() => father.SelectedItem = "列表测试总代"));
            // Picking the parent fills the agent combo with exactly its two agents, whatever their
            // order.
            Assert.Equal(new[] { "列表测试代A", "列表测试代B" }, agent.Items.Cast<string>().OrderBy(s => s).ToArray());
            agent.SelectedItem = "列表测试代A";
            // The chosen agent is kept in main.str_daili, and the list keeps only students whose
            // laiyuan1 is that agent.
            Assert.Equal("列表测试代A", main.str_daili);
            Shows(m, 0, new[] { "列表测试代理甲" }, "列表测试代理乙");
            father.SelectedIndex = 0;
            // Going back to "显示全部" empties the agent combo and lists both students again.
            Assert.Empty(agent.Items);
            Shows(m, 0, new[] { "列表测试代理甲", "列表测试代理乙" });
            m.Dispose();
        }

        [Fact]
        public void Only_mine_box_lists_the_students_i_consult_or_write_for()
        {
            Add("列表测试我咨询", "zxteacher='管理员'");
            Add("列表测试我文案", "wateacher2='管理员'");
            Add("列表测试他人的", "zxteacher='列表测试老师'");
            main m = StartTests.Login("管理员", "admin123");
            var box = Ui.Find<CheckBox>(m, "checkbox_onlywa");
            box.Checked = true;
            // Checked, the box keeps students whose zxteacher or wateacher2 is the logged-in user.
            Shows(m, 0, new[] { "列表测试我咨询", "列表测试我文案" }, "列表测试他人的");
            box.Checked = false;
            Shows(m, 0, new[] { "列表测试我咨询", "列表测试我文案", "列表测试他人的" });
            m.Dispose();
        }

        [Fact]
        public void Radio_filters_show_students_without_supervisor_without_teacher_or_all()
        {
            Add("列表测试无主管", "");
            Add("列表测试无老师", "zxzg='列表测试主管',zxteacher=''");
            Add("列表测试已分配", "zxzg='列表测试主管',zxteacher='列表测试老师'");
            main m = StartTests.Login("管理员", "admin123");
            Ui.Find<RadioButton>(m, "radioButton1").Checked = true;
            // radioButton1 keeps rows with no zxzg, and radioButton2 adds those with a supervisor
            // but an empty zxteacher. radioButton3 lists all of them.
            Shows(m, 0, new[] { "列表测试无主管" }, "列表测试无老师", "列表测试已分配");
            Ui.Find<RadioButton>(m, "radioButton2").Checked = true;
            Shows(m, 0, new[] { "列表测试无主管", "列表测试无老师" }, "列表测试已分配");
            Ui.Find<RadioButton>(m, "radioButton3").Checked = true;
            Shows(m, 0, new[] { "列表测试无主管", "列表测试无老师", "列表测试已分配" });
            m.Dispose();
        }

        [Fact]
        public void Header_click_on_the_unsigned_type_column_colours_each_type()
        {
            var colours = new Dictionary<string, Color> {
                { "1紧急", Color.FromArgb(31, 141, 217) }, { "2普通", Color.FromArgb(156, 196, 166) },
                { "3单项", Color.FromArgb(255, 75, 117) }, { "4长期", Color.FromArgb(181, 112, 151) },
                { "5不合格", Color.FromArgb(10, 112, 57) }, { "6高中", Color.FromArgb(20, 142, 37) },
                { "7其他", Color.FromArgb(200, 175, 17) } };
            // Rows with this prefix are deleted before and after, so the count of 7 sees only this
            // run's rows.
            Ui.Sql("delete from student_base where name like '列表测试类型%'");
            foreach (string t in colours.Keys) Add("列表测试类型" + t, "kehuleixing='" + t + "',last_modify_time='2099/1/1 10:00:00'");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            HeaderClick(grid, 2);
            grid.Refresh();
            Ui.Pump();
            foreach (DataGridViewRow r in grid.Rows)
            {
                string n = r.Cells[0].Value.ToString();
                // "列表测试类型" is 6 characters, so Substring(6) leaves the type key, such as "1紧急",
                // that picks the expected colour.
                if (n.StartsWith("列表测试类型")) Assert.Equal(colours[n.Substring(6)], r.Cells[2].Style.BackColor);
            }
            Assert.Equal(7, grid.Rows.Cast<DataGridViewRow>().Count(r => r.Cells[0].Value.ToString().StartsWith("列表测试类型")));
            m.Dispose();
            Ui.Sql("delete from student_base where name like '列表测试类型%'");
        }

        [Fact]
        public void Right_click_custom_sort_orders_the_grid_by_the_columns_chosen_in_paixu()
        {
            Add("列表测试排序A", "qianyue='已签约',chuguoshijian='2032年9月',last_modify_time='2030/1/4 10:00:00'");
            Add("列表测试排序B", "qianyue='已签约',chuguoshijian='2032年9月',last_modify_time='2030/1/5 10:00:00'");
            Add("列表测试排序C", "qianyue='已签约',chuguoshijian='2031年2月',last_modify_time='2030/1/6 10:00:00'");
            main m = StartTests.Login("管理员", "admin123");
            Ui.Find<TabControl>(m, "tabControl2").SelectedIndex = 1;
            Ui.Pump();
            var grid = Ui.Find<DataGridView>(m, "dataGridView_qianyue");
            System.Func<string, int> at = n => Names(m, 1).IndexOf(n);
            // Before sorting, C, B and A appear in that order, matching their last_modify_time
            // from newest to oldest.
            Assert.True(at("列表测试排序C") < at("列表测试排序B") && at("列表测试排序B") < at("列表测试排序A"));
            CustomSort(m, grid, f =>
            {
                Ui.Find<ComboBox>(f, "comboBox_px1").SelectedIndex = 1;
                Ui.Find<ComboBox>(f, "comboBox_ty1").SelectedIndex = 1;
                Ui.Find<ComboBox>(f, "comboBox_px2").SelectedIndex = 0;
            });
            Assert.Equal("出国时间 desc,姓名 asc", ((System.Data.DataTable)grid.DataSource).DefaultView.Sort);
            // "出国时间 desc" puts A and B ("2032年9月") above C ("2031年2月"), and "姓名 asc" then puts A
            // before B.
            Assert.True(at("列表测试排序A") < at("列表测试排序B") && at("列表测试排序B") < at("列表测试排序C"));
            // main.paixu_lie1 reads -1 once the sort is done.
            Assert.Equal(-1, main.paixu_lie1);
            m.Dispose();
        }

        [Fact]
        public void Custom_sort_on_the_unsigned_list_takes_the_named_column_and_a_level_two_alone()
        {
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            CustomSort(m, grid, f =>
            {
                Ui.Find<ComboBox>(f, "comboBox_px1").SelectedIndex = 9;//9录入日期
                Ui.Find<ComboBox>(f, "comboBox_ty1").SelectedIndex = 1;
            });
            Assert.Equal("录入日期 desc", ((System.Data.DataTable)grid.DataSource).DefaultView.Sort);
            // Setting only the second level replaces the earlier sort with "姓名 asc" alone.
            CustomSort(m, grid, f => Ui.Find<ComboBox>(f, "comboBox_px2").SelectedIndex = 0);
            Assert.Equal("姓名 asc", ((System.Data.DataTable)grid.DataSource).DefaultView.Sort);
            m.Dispose();
        }

        [Fact]
        public void Unsigned_list_colours_the_name_by_service_and_school_type()
        {
            Add("列表测试全程公立", "last_modify_time='2099/1/2 10:00:00'");
            Add("列表测试单项文书", "school_type='单项文书',last_modify_time='2099/1/2 10:00:00'");
            main m = StartTests.Login("管理员", "admin123");
            var grid = Ui.Find<DataGridView>(m, "dataGridView_noqianyue");
            grid.Refresh();
            Ui.Pump();
            var rows = grid.Rows.Cast<DataGridViewRow>();
            // The default "全程" row and the "单项文书" row get different name cell colours.
            Assert.Equal(Color.FromArgb(243, 80, 126), rows.Single(r => r.Cells[0].Value.ToString() == "列表测试全程公立").Cells[0].Style.BackColor);
            Assert.Equal(Color.FromArgb(101, 209, 205), rows.Single(r => r.Cells[0].Value.ToString() == "列表测试单项文书").Cells[0].Style.BackColor);
            m.Dispose();
        }

        [Fact]
        public void Without_teacher_filter_of_a_supervisor_lists_students_with_no_teacher()
        {
            foreach (string t in new[] { "ZXZG", "WAZG" })
            {
                Ui.Sql("delete from teacher where name='列表测试" + t + "'");
                Ui.Sql("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values('列表测试" + t + "','" + t + "','',0,0,0,0,0,'pw')");
            }
            Add("列表测试无咨询", "zxzg='列表测试ZXZG'");
            Add("列表测试无文案", "qianyue='已签约',wazg='列表测试WAZG'");
            // Logged in as the ZXZG teacher, radioButton2 on tab 0 lists the student with that
            // zxzg and no consultant. As the WAZG teacher, the same filter on tab 1 lists the
            // signed student with that wazg and no writer.
            main m = StartTests.Login("列表测试ZXZG", "pw");
            Ui.Find<RadioButton>(m, "radioButton2").Checked = true;
            Shows(m, 0, new[] { "列表测试无咨询" });
            m.Dispose();
            m = StartTests.Login("列表测试WAZG", "pw");
            Ui.Find<RadioButton>(m, "radioButton2").Checked = true;
            Shows(m, 1, new[] { "列表测试无文案" });
            m.Dispose();
        }
    }
}
