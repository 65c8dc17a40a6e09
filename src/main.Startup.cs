/*
 * Main student-management window. On load it fits itself to the primary screen, lays out its
 * controls from that size, and runs the permission check. The check picks the base student query
 * in mysql by teacher type and fills the right-click menu. The load then fills the agent filter
 * and shows the selected tab's grid. Once shown, it reads five pending counters for the teacher
 * and offers to open a view for each non-zero one, then starts a repeating timer. Each tick
 * re-reads the counters and prompts only for those that grew. Text values go into the SQL only
 * after passing through sql_str.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;
using Word = Microsoft.Office.Interop.Word;

namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        public string stu_name = string.Empty;
        /// <summary>
        /// A System.Timers timer raises Elapsed on a pool thread unless SynchronizingObject is set.
        /// It is neither wired nor started until main_Shown, so no tick can arrive before the first
        /// counter baseline is stored.
        /// </summary>
        private System.Timers.Timer tixing_timer = new System.Timers.Timer(20 * 60 * 1000);//间隔20分钟
        
        private System.ComponentModel.IContainer components = null;
        
        public main()
        {
            // Creates every designer control; main_Load and quanxian_check read and move these
            // controls, so this must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal: O'Neil becomes
        /// O''Neil. Null comes back as null, and concatenating null into a string adds nothing, so
        /// a null name ends up as ''.
        /// </summary>
        private static string sql_str(string zhi)
        {
            return zhi == null ? zhi : zhi.Replace("'", "''");
        }

        private void main_Load(object sender, EventArgs e)
        {
            // The progress bar started here is ended by bar_end in main_Shown, so it covers the
            // whole load.
            processbar.bar_begin("主程序正在启动..");
            skinEngine1.SkinFile = Application.StartupPath + "\\skin\\" + Settings1.Default.skinname; ;
            //设置主体窗口大小
            this.Top = 0;
            // Left at 0 and top at 0, with width and height from WorkingArea, make the form cover
            // the primary screen minus the taskbar area.
            this.Left = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            //其他信息大小位置设置
            //qianyue profile
            tabControl2.Location = new Point(3, menuStrip1.Height + button3.Height + groupBox1.Height + groupBox2.Height - 10);
            // The height takes the stacked menu, button and group-box heights plus 43 away from
            // the form height. For a stack of 200 on a 1040-high form, the tab control starts at
            // 190 and is 797 high. The width is half the form less 5, e.g. 955 on a 1920-wide
            // screen.
            tabControl2.Height = this.Height - (menuStrip1.Height + button3.Height + groupBox1.Height + groupBox2.Height + 43);
            tabControl2.Width = this.Width / 2 - 5;

            // The right-hand tab control sits at a fixed x of 800 whatever the screen width, takes
            // the full form height, and for a 1920 width is 952 wide.
            tabControl1.Location = new Point(800, 25);
            tabControl1.Height = this.Height;
            tabControl1.Width = this.Width / 2 - 8;

            // Keeps the picture 48 pixels above the bottom of the form at any screen height.
            pictureBox1.Location = new Point(150, this.Height - 48);

            // The notes box grows with the screen: a 1040-high form gives 240, an 800-high form
            // gives 0.
            textBox_beizhu.Height = this.Height - 800;
            // This row of controls is placed 6 pixels under the notes box's bottom edge, at 200,
            // 300, 400 and 500 pixels right of its left edge. They therefore follow whatever
            // height was just computed, so these lines must stay after the height assignment.
            textBox15.Location = new Point(textBox_beizhu.Location.X + 200, textBox_beizhu.Location.Y + textBox_beizhu.Height + 6);
            button2.Location = new Point(textBox_beizhu.Location.X + 300, textBox_beizhu.Location.Y + textBox_beizhu.Height + 6);
            button4.Location = new Point(textBox_beizhu.Location.X + 400, textBox_beizhu.Location.Y + textBox_beizhu.Height + 6);
            button5.Location = new Point(textBox_beizhu.Location.X + 500, textBox_beizhu.Location.Y + textBox_beizhu.Height + 6);

            // Must run before the query below, because it is what sets mysql for the current
            // teacher type.
            quanxian_check();
            
            //代理搜索
            string sql = "select distinct daili_father from student_daili";
            // One item per distinct value. A NULL value becomes an empty-string item, so the list
            // can hold a blank entry.
            SqlDataReader dr=DBoperate.getreader(sql);
            string daili_father = string.Empty;
            while (dr.Read())
            {
                daili_father = dr.IsDBNull(0) ? "" : dr.GetString(0);
                comboBox_dlfather.Items.AddRange(new object[] {daili_father});
            }
            // Inserted after the loop at index 0, so the show-all entry is first however many
            // values were read.
            comboBox_dlfather.Items.Insert(0, "显示全部");
            // The reader is released only after the loop has consumed every row.
            dr.Dispose();

            // The first grid fill uses whichever tabControl2 page is selected by now, which
            // quanxian_check may have changed.
            dataGridView1_chaxun(mysql, mysql_px);
        }

        /// <summary>
        /// 进行权限检查
        /// </summary>
        public void quanxian_check()
        {
            // With no type, the user is told and Application.Exit is called. Exit does not return
            // early from this method, so the assignments below still run.
            if (teachertype.Trim() == "")
            {
                MessageBox.Show("您的用户还没有获取权限，请联系管理员！");
                System.Windows.Forms.Application.Exit();
            }
            this.Text = "鑫慧迪学生管理系统欢迎您，" + teachername + "老师!";
            // Cleared first so that calling the check again does not add the menu items twice.
            contextMenuStrip_px.Items.Clear();
            if (teachertype.Trim() == "ZX")
            {
                // Every type's query selects the same 13 aliased columns and differs only in its
                // where clause. The clause is always present because dataGridView1_chaxun appends
                // " and ..." to it. ZX sees rows where it is the consult or jw teacher, plus rows
                // with every assignment column null that it entered itself (laiyuan).
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (zxteacher='" + sql_str(teachername) + "' or jwteacher='" + sql_str(teachername) + "' or (zxteacher is Null and wateacher is Null and wazg is Null and wateacher2 is Null and wazg2 is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            // These type tests are separate ifs, not else-ifs, so a later match overwrites mysql.
            // A type that matches none leaves mysql as it was.
            if (teachertype.Trim() == "ZXZG")
            {
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (zxzg='" + sql_str(teachername) + "'or zxteacher='" + sql_str(teachername) + "'  or jwteacher='" + sql_str(teachername) + "' or (zxteacher is Null and wateacher is Null and wazg is Null and wateacher2 is Null and wazg2 is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            if (teachertype.Trim() == "WA")
            {
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (wateacher='" + sql_str(teachername) + "' or (wateacher2='" + sql_str(teachername) + "') or (zlteacher='" + sql_str(teachername) + "') or (wateacher2 is Null and wazg2 is Null and zxteacher is Null and wateacher is Null and wazg is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            if (teachertype.Trim() == "WAZL")
            {
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (wateacher='" + sql_str(teachername) + "' or (wateacher2='" + sql_str(teachername) + "') or (zlteacher='" + sql_str(teachername) + "') or (wateacher2 is Null and wazg2 is Null and zxteacher is Null and wateacher is Null and wazg is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            if (teachertype.Trim() == "WAZG")
            {
                // The WAZG fallback for unassigned rows tests fewer columns than the WA one, so it
                // can match rows that still have wateacher2 or wazg2 set.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (wazg2='" + sql_str(teachername) + "'or wateacher2='" + sql_str(teachername) + "' or wazg='" + sql_str(teachername) + "'or wateacher='" + sql_str(teachername) + "' or (zxteacher is Null and wateacher is Null and wazg is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            if (teachertype.Trim() == "JW")
            {
                // JW sees every row with a name, with no teacher filter.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (name is not Null)";
            }
            if (teachertype.Trim() == "SQ")//市场类型
            {
                // SQ sees only rows it entered itself.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where name is not Null and laiyuan='" + sql_str(teachername) + "'";
            }
            if (teachertype.Trim() == "SMZG")//市场类型
            {
                // SMZG matches laiyuan against a fixed substring and does not use the teacher
                // name.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where name is not Null and laiyuan Like '%青川%'";
            }
            //如果单选了ZX或WA的，其他信息就显示该文案老师所有的学生
            if (teachertype2.Trim() == "ZX" || teachertype2.Trim() == "WA")
            {
                // A second type of ZX or WA replaces whatever the first type chose with a wider
                // query covering every assignment column for this teacher. An admin first type
                // still overrides it further down.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (wazg2='" + sql_str(teachername) + "'or wateacher2='" + sql_str(teachername) + "' or wazg='" + sql_str(teachername) + "' or zxzg='" + sql_str(teachername) + "' or zxteacher='" + sql_str(teachername) + "' or wateacher='" + sql_str(teachername) + "' or (zxteacher is Null and wateacher is Null and wazg is Null and zxzg is Null and jwteacher is Null and laiyuan='" + sql_str(teachername) + "'))";
            }
            if (teachertype.Trim() == "PX" || teachertype2.Trim() == "PX")
            {
                // PX, as either type, only hides grids; it sets no query, so mysql keeps its
                // earlier value.
                dataGridView_noqianyue.Visible = false;
                dataGridView_jw.Visible = false;
            }
            if (teachertype.Trim() == "WAZG" || teachertype.Trim() == "JW")
            {
                dataGridView_noqianyue.Visible = false;
                // Switching to page index 1 before the first grid load makes that page the one
                // dataGridView1_chaxun fills at start-up.
                tabControl2.SelectedIndex = 1;
            }
            if (teachertype.Trim() == "admin")
            {
                // Placed after the teachertype2 override, so admin always gets the unfiltered
                // query.
                mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where name is not Null";
            }
            if (teachertype2.Trim() == "fee")
            {
                yuanxiao_fy.Visible = true;//打开院校费用的查询
            }
            // The teacher name is compared with the system setting stored under the 管理员 key. That
            // admin gets the same menu as everyone else plus the 删除 entry.
            if (teachername.Trim() == PublicClass.public_class.get_system_set_zhi("管理员"))
            {
                contextMenuStrip_px.Items.Add("向他人发送提醒");
                contextMenuStrip_px.Items.Add("批量分配老师");
                contextMenuStrip_px.Items.Add("批量签约");
                contextMenuStrip_px.Items.Add("面签培训申请");
                contextMenuStrip_px.Items.Add("文书拟制申请");
                contextMenuStrip_px.Items.Add("住房证明申请");
                contextMenuStrip_px.Items.Add("推荐");
                contextMenuStrip_px.Items.Add("删除");
                contextMenuStrip_px.Items.Add("生成申请案例");
                contextMenuStrip_px.Items.Add("生成签证案例");
                contextMenuStrip_px.Items.Add("自定义排序");
            }
            else
            {
                contextMenuStrip_px.Items.Add("向他人发送提醒");
                contextMenuStrip_px.Items.Add("批量分配老师");
                contextMenuStrip_px.Items.Add("批量签约");
                contextMenuStrip_px.Items.Add("面签培训申请");
                contextMenuStrip_px.Items.Add("文书拟制申请");
                contextMenuStrip_px.Items.Add("住房证明申请");
                contextMenuStrip_px.Items.Add("推荐");
                contextMenuStrip_px.Items.Add("生成申请案例");
                contextMenuStrip_px.Items.Add("生成签证案例");
                contextMenuStrip_px.Items.Add("自定义排序");
            }
        }
        // 仅有n个信息需要读取
        private void main_Shown(object sender, EventArgs e)
        {
            // Closes the progress bar that main_Load opened.
            PublicClass.processbar.bar_end();
            // Reads the five counters in a fixed column order (xx, sp, mq, ws, zf), and the
            // indexes 0 to 4 below depend on it. A teacher row must exist, since Rows[0] is read
            // without a check.
            string sqlstr = "select xx_num,sp_num,mq_num,ws_num,zf_num from teacher where name='" + sql_str(teachername) + "'";
            DataSet ds = DBoperate.getdataset(sqlstr);
            ds.Dispose();
            // At start-up any count above zero prompts. The count is stored as the baseline the
            // timer compares against, so only later growth prompts again.
            if (Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString()) > 0)
            {
                xx_num = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                DialogResult dr=MessageBox.Show("您有新的提醒消息，是否立即查看？", "新提醒提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    // The teacher name is passed through a static field on the view class, set
                    // before ShowDialog so the view can read it while open.
                    tixing_view TX = new tixing_view();
                    tixing_view.tea_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][1].ToString()) > 0)
            {
                sp_num = Convert.ToInt32(ds.Tables[0].Rows[0][1].ToString());
                DialogResult dr = MessageBox.Show("您有新的审批，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    shenpi_view TX = new shenpi_view();
                    shenpi_view.tea_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][2].ToString()) > 0)
            {
                mq_num = Convert.ToInt32(ds.Tables[0].Rows[0][2].ToString());
                DialogResult dr = MessageBox.Show("您有新的面签培训申请信息，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    // The interview-training view also receives both teacher types, unlike the
                    // other views, which get only the name.
                    mianqian_view TX = new mianqian_view();
                    mianqian_view.tea_name = teachername;
                    mianqian_view.tea_type = teachertype;
                    mianqian_view.tea_type2 = teachertype2;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][3].ToString()) > 0)
            {
                ws_num = Convert.ToInt32(ds.Tables[0].Rows[0][3].ToString());
                DialogResult dr = MessageBox.Show("您有新的文书拟制请审批信息，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    wenshu_view TX = new wenshu_view();
                    wenshu_view.teacher_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][4].ToString()) > 0)
            {
                zf_num = Convert.ToInt32(ds.Tables[0].Rows[0][4].ToString());
                DialogResult dr = MessageBox.Show("您有新的住房证明申请信息，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    zhufang_view TX = new zhufang_view();
                    zhufang_view.teacher_name = teachername;
                    TX.ShowDialog();
                }
            }
            // Hooked up only after all start-up prompts are done, so the first tick comes at least
            // one interval after they close.
            tixing_timer.Elapsed += new System.Timers.ElapsedEventHandler(Timer_TimesUp);
            // The tick runs on this window's thread, where its dialogs and the counters belong.
            tixing_timer.SynchronizingObject = this;
            // AutoReset true makes the timer repeat. Setting Enabled and calling Start both start
            // it, and together they start it once.
            tixing_timer.AutoReset = true;
            tixing_timer.Enabled = true;
            tixing_timer.Start();
        }

        /// <summary>
        /// Runs on the form's thread through SynchronizingObject, so it can show dialogs and update
        /// the counter fields directly.
        /// </summary>
        public void Timer_TimesUp(object sender, System.Timers.ElapsedEventArgs e)
        {
            // No new tick while this one's questions and views are open; the count starts again after them.
            tixing_timer.Stop();
            string sqlstr = "select xx_num,sp_num,mq_num,ws_num,zf_num from teacher where name='" + sql_str(teachername) + "'";
            DataSet ds = DBoperate.getdataset(sqlstr);
            ds.Dispose();
            // A prompt appears only when a count rises above its stored baseline. With a baseline
            // of 3, a reading of 3 is silent, and 5 prompts and sets the baseline to 5. A later
            // drop to 2 is silent and leaves the baseline at 5.
            if (Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString()) > xx_num)
            {
                xx_num = Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
                DialogResult dr = MessageBox.Show("您有新的提醒消息，是否立即查看？", "新提醒提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    tixing_view TX = new tixing_view();
                    tixing_view.tea_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][1].ToString()) > sp_num)
            {
                sp_num = Convert.ToInt32(ds.Tables[0].Rows[0][1].ToString());
                DialogResult dr = MessageBox.Show("您有新的审批，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    shenpi_view TX = new shenpi_view();
                    shenpi_view.tea_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][2].ToString()) > mq_num)
            {
                mq_num = Convert.ToInt32(ds.Tables[0].Rows[0][2].ToString());
                DialogResult dr = MessageBox.Show("您有新的面签培训申请，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    mianqian_view TX = new mianqian_view();
                    mianqian_view.tea_name = teachername;
                    mianqian_view.tea_type = teachertype;
                    mianqian_view.tea_type2 = teachertype2;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][3].ToString()) > ws_num)
            {
                ws_num = Convert.ToInt32(ds.Tables[0].Rows[0][3].ToString());
                DialogResult dr = MessageBox.Show("您有新的文书拟制请审批信息，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    wenshu_view TX = new wenshu_view();
                    wenshu_view.teacher_name = teachername;
                    TX.ShowDialog();
                }
            }
            if (Convert.ToInt32(ds.Tables[0].Rows[0][4].ToString()) > zf_num)
            {
                zf_num = Convert.ToInt32(ds.Tables[0].Rows[0][4].ToString());
                DialogResult dr = MessageBox.Show("您有新的住房证明申请信息，是否立即查看？", "提示", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    zhufang_view TX = new zhufang_view();
                    zhufang_view.teacher_name = teachername;
                    TX.ShowDialog();
                }
            }
            tixing_timer.Start();
        }

        /// <summary>
        /// sqlstr用于画面展示和鉴权，sqlstr_px用于排序
        /// </summary>
        /// <param name="sqlstr"></param>
        /// <param name="sqlstr_px"></param>
        public void dataGridView1_chaxun(string sqlstr, string sqlstr_px)
        {
            // The tab blocks are separate ifs, and only the selected page matches. If none of
            // these pages is selected, nothing is queried and the grids keep their data.
            DataSet ds;
            if (tabControl2.SelectedTab == tabPage7)
            {
                // Relies on the exact text kehuleixing as '留学签约' in the base query. If that text
                // differs, Replace changes nothing and the third column keeps its old source. With
                // sqlstr_px = A, the result ends "... and qianyue='A' order by last_modify_time
                // desc".
                sqlstr = sqlstr.Replace("kehuleixing as '留学签约'", "qianyue as '留学签约'");
                sqlstr = sqlstr + " and qianyue='" + sql_str(sqlstr_px) + "' order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr);
                dataGridView_qianyue.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
            }
            if (tabControl2.SelectedTab == tabPage8)
            {
                // Matches the whole select list character for character. It reorders the columns
                // and renames kehuleixing to '类型'; if the base select text differs, the replace
                // does nothing.
                string sqlstr2 = sqlstr.Replace("select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改'", "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '类型',zxteacher as '咨询老师',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',last_modify_time as '最后修改',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',wateacher as '文案老师',jnqianyue_date as '境内签约时间'");
                // This page ignores sqlstr_px. It shows only rows where all five sign-up status
                // columns hold '未签约'.
                sqlstr2 += " and (qianyue='未签约' and jingwai='未签约' and mq_qianyue='未签约' and px_qianyue='未签约' and dx_qianyue='未签约') order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr2);
                dataGridView_noqianyue.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
                // Column index 2 is kehuleixing in the reordered select list, so this header
                // change assumes that order.
                dataGridView_noqianyue.Columns[2].HeaderText = "类型";
            }
            if (tabControl2.SelectedTab == tabPage15)
            {
                // Same pattern as the first page: swap the third column for this page's status
                // column and filter it by sqlstr_px, newest changes first.
                sqlstr = sqlstr.Replace("kehuleixing as '留学签约'", "mq_qianyue as '作品集签约'");
                sqlstr = sqlstr + " and mq_qianyue='" + sql_str(sqlstr_px) + "' order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr);
                dataGridView_mianqian.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
            }
            if (tabControl2.SelectedTab == tabPage13)
            {
                sqlstr = sqlstr.Replace("kehuleixing as '留学签约'", "px_qianyue as '培训签约'");
                sqlstr = sqlstr + " and px_qianyue='" + sql_str(sqlstr_px) + "' order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr);

                dataGridView_px.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
            }
            if (tabControl2.SelectedTab == tabPage12)
            {
                // Swaps the third column for jingwai and filters on it with sqlstr_px.
                sqlstr = sqlstr.Replace("kehuleixing as '留学签约'", "jingwai as '境外签约'");
                sqlstr = sqlstr + " and jingwai='" + sql_str(sqlstr_px) + "' order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr);
                dataGridView_jw.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
            }
            if (tabControl2.SelectedTab == tabPage17)
            {
                // Swaps the third column for dx_qianyue and filters on it with sqlstr_px. The
                // status bar count is always that of the page just loaded.
                sqlstr = sqlstr.Replace("kehuleixing as '留学签约'", "dx_qianyue as '单项签约'");
                sqlstr = sqlstr + " and dx_qianyue='" + sql_str(sqlstr_px) + "' order by last_modify_time desc";
                ds = DBoperate.getdataset(sqlstr);
                dataGridView_dx.DataSource = ds.Tables[0];
                toolStripStatusLabel2.Text = "共有" + ds.Tables[0].Rows.Count.ToString() + "名学生";
                ds.Dispose();
            }
        }
    }
}
