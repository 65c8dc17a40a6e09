/*
 * Partial code of the main form that colours rows in the student grids and answers menu, button,
 * check box and combo box events. Most handlers copy the current user's details (teachername,
 * teachertype, teachertype2, stu_name) into static fields of a dialog class before calling
 * ShowDialog, so the values must be set first. Grid contents come from the static base query
 * mysql, optionally extended or replaced, and sent with mysql_px to dataGridView1_chaxun. Every
 * grid's RowPrePaint handler calls school_type_check, which colours the first cell from the 服务类型
 * and 院校类型 columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography.X509Certificates;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.temp_form;
namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        /// <summary>
        /// These counters are public static and start at zero, so every instance of main and any
        /// other class reads and writes the same values.
        /// </summary>
        public static int hetongjine = 0;
        public static int liuxue_fee = 0;
        public static int yuyan_fee = 0;
        public static int zuopin_fee = 0;
        public static int jingwai_fee = 0;
        public static int dingjin = 0;
        public static int dingjin_1 = 0;
        public static int dingjin_2 = 0;
        public static int yongjinname = 0;
        public static int yongjin = 0;
        public static int yongjin_1 = 0;
        public static int yongjin_2 = 0;

        public static string pic_name=string.Empty;
        public static string pdf_name = string.Empty;
        public static int huifang_day = 0;
        /// <summary>
        /// The three paixu_lie indexes start at -1, which lies below any valid zero-based column
        /// index, while the three paixu_type strings start empty.
        /// </summary>
        public static int paixu_lie1 = -1;
        public static int paixu_lie2 = -1;
        public static int paixu_lie3 = -1;
        public static string paixu_type1 = string.Empty;
        public static string paixu_type2 = string.Empty;
        public static string paixu_type3 = string.Empty;
        public static string anli_luqu_name_num = string.Empty;
        public static string anli_luqu_dir = string.Empty;
        /// <summary>
        /// The base grid query gives each student_base column a Chinese alias, and those aliases
        /// become the grid column names that school_type_check and the 录入日期 sort look up. It
        /// already ends in a WHERE condition, so the agent filter can append " and ..." text. The
        /// name search does the same when it builds its query for name_chaxun. checkbox_onlywa can
        /// replace the whole string, and because the field is static the replacement stays in force
        /// for later queries.
        /// </summary>
        public static string mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where name is not Null";
        /// <summary>
        /// This is the second argument to every dataGridView1_chaxun call here, and the
        /// teacher-rename handler resets it to this same starting value.
        /// </summary>
        public static string mysql_px = "已签约";

        public static int xx_num = 0;
        public static int sp_num = 0;
        public static int mq_num = 0;
        public static int ws_num = 0;
        public static int zf_num = 0;

        /// <summary>
        /// The status starts at -1, and columns_name lists seven stage headings in a fixed order.
        /// </summary>
        public static int wabl_zhuangtai = -1;
        public static string[] columns_name = new string[] { "首次联系", "材料指导", "考试预约", "文书拟制", "院校申请", "面签/试培训", "EEF提交" };

        //************检查学生的提交类型***************
        public void school_type_check(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Shared RowPrePaint logic: only cell 0 of the row being painted is coloured, and any
            // row whose text matches no keyword keeps the colour it already had.
            DataGridView dgView = ((DataGridView)sender);

            // Returning here when RowIndex is past the last row keeps the Rows indexer below from
            // throwing.
            if (e.RowIndex > dgView.Rows.Count - 1) return;
            DataGridViewRow dr = dgView.Rows[e.RowIndex];
            try
            {

                // The service type and the school type are read by column name, since the
                // unsigned list orders its columns differently.
                if (dr.Cells["服务类型"].Value.ToString().Contains("单项"))
                {
                    // These checks are separate ifs, not else-ifs, so when several keywords match,
                    // the last one wins. For example, "单项文书三证" first turns green (155,185,91) at
                    // 三证 and is then overwritten with cyan (101,209,205) at 文书.
                    if (dr.Cells["服务类型"].Value.ToString().Contains("整体规划"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(243, 80, 126); //单项整体规划
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("三证"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(155, 185, 91); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("文书"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(101, 209, 205); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("住房证明"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(112, 123, 225); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("面培"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(241, 241, 115); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("递签"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(222, 152, 84); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("双认证"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(195, 104, 249); //单项服务类型
                    }
                    if (dr.Cells["服务类型"].Value.ToString().Contains("申根签证"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(82, 200, 160); //单项服务类型
                    }
                }
                else if (dr.Cells["服务类型"].Value.ToString().Contains("全程"))
                {

                    // The 全程 branch keys on 院校类型 instead and reuses the same palette. A row whose
                    // service type contains both 单项 and 全程 never reaches this branch, because the
                    // 单项 test is checked first.
                    if (dr.Cells["院校类型"].Value.ToString().Contains("公立大学"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(243, 80, 126);
                    }

                    if (dr.Cells["院校类型"].Value.ToString().Contains("高商"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(101, 209, 205);
                    }
                    if (dr.Cells["院校类型"].Value.ToString().Contains("工程师"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(155, 185, 91);
                    }
                    if (dr.Cells["院校类型"].Value.ToString().Contains("技术"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(112, 123, 225);
                    }
                    if (dr.Cells["院校类型"].Value.ToString().Contains("政治学院"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(241, 241, 115);
                    }
                    if (dr.Cells["院校类型"].Value.ToString().Contains("艺术"))
                    {
                        dr.Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(195, 104, 249);
                    }

                }
            }
            catch (Exception ex)
            {
                // An exception from the column lookups, such as a grid without a 服务类型 column, is
                // shown in a message box, and the row still paints.
                MessageBox.Show(ex.Message);
            }

        }
        private void dataGridView_noqianyue_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // This grid first gets the shared type colouring and then its own highlight on cell 2.
            school_type_check(sender, e);
            // The bounds check inside school_type_check only returns from that call, so the check
            // has to be repeated here.
            if (e.RowIndex > dataGridView_noqianyue.Rows.Count - 1) return;
            DataGridViewRow dr = dataGridView_noqianyue.Rows[e.RowIndex];
            if (dr.Cells[2].Value.ToString() == "0未分配")
            {
                dr.Cells[2].Style.BackColor = System.Drawing.Color.FromArgb(243, 135, 135);
            }
            else if (dr.Cells[2].Style.BackColor == System.Drawing.Color.FromArgb(243, 135, 135))
            {
                dr.Cells[2].Style.BackColor = System.Drawing.Color.Empty;
            }

        }

        /// <summary>
        /// The signed, interview, px and dx grids get only the shared type colouring.
        /// </summary>
        private void dataGridView_qianyue_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            school_type_check(sender, e);
        }

        private void dataGridView_mianqian_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            school_type_check(sender, e);
        }

        private void dataGridView_px_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            school_type_check(sender, e);
        }

        private void dataGridView_dx_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            school_type_check(sender, e);
        }
        

        private void 拼音首字母补全ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pinyin f = new pinyin();
            // The static fields are assigned before ShowDialog, which blocks until the dialog
            // closes, so they are in place while the dialog runs.
            pinyin.teachername = teachername;
            pinyin.teachertype = teachertype;
            f.ShowDialog();
        }

        private void 皮肤切换ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skin_change sc = new skin_change();
            // Unlike the other dialogs, this one is non-modal. Setting Owner keeps it above this
            // form and lets it reach this form through its Owner property.
            sc.Owner = this;
            sc.Show();
        }

        private void 推出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }



        private void button12_Click_1(object sender, EventArgs e)
        {
            // Opens the mail dialog with whatever receive already holds, then empties it after the
            // dialog closes so no recipients carry over to the next opening.
            Form f = new mail();
            f.ShowDialog();
            mail.receive = new string[] { };
        }

        private void button13_Click_1(object sender, EventArgs e)
        {
            Form f = new mail();
            // Gives the dialog a one-element recipient list taken from the student's e-mail box.
            mail.receive = new string[1] { textBox_email.Text };
            f.ShowDialog();
            mail.receive = new string[] { };
        }

      

        private void button14_Click_1(object sender, EventArgs e)
        {
            fileupload f = new fileupload();
            fileupload.student_name = stu_name;
            fileupload.teacher_name = teachername;
            f.ShowDialog();
        }

        private void button15_Click_1(object sender, EventArgs e)
        {
            huifang_tongji f = new huifang_tongji();
            huifang_tongji.teacher_type = teachertype;
            huifang_tongji.teacher_type2 = teachertype2;
            huifang_tongji.teacher_name = teachername;
            f.ShowDialog();
        }


        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The reminder timer is stopped before Application.Exit so it raises no further ticks
            // while the application shuts down.
            tixing_timer.Stop();
            Application.Exit();
        }

        private void 修改密码ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Form f = new password_change();
           
            f.ShowDialog();

        }

        private void 添加学生ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form f = new student_add();
            f.ShowDialog();
            // If another tab is showing, only the tab is switched. The query runs directly only
            // when tab 0 is already selected, because assigning the same SelectedIndex raises no
            // change event.
            if(this.tabControl2.SelectedIndex!=0)
            {
                this.tabControl2.SelectedIndex = 0;
            }
            else
            {
                dataGridView1_chaxun(mysql, mysql_px);
            }
            // Sorting descending on the 录入日期 alias puts the most recently entered students first.
            dataGridView_noqianyue.Sort(dataGridView_noqianyue.Columns["录入日期"], ListSortDirection.Descending);
        }

        private void 分配老师ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form f = new stu_to_teacher();
            // The single current student is passed in, and the stu_name array is reset to empty so
            // no earlier array carries over.
            stu_to_teacher.stu1_name = stu_name;
            stu_to_teacher.stu_name = new string[] { };
            f.ShowDialog();
            // After the dialog closes, this student's row is refreshed and the selection is
            // restored.
            datagridview_rowupdata(stu_name);
            datagridview_cellselect_rowselect();
        }

        private void 行政审批ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            shenpi_sq f = new shenpi_sq();
            shenpi_sq.teachername = teachername;
            f.ShowDialog();
        }

        private void 行政审批查看ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            shenpi_view f = new shenpi_view();
            shenpi_view.tea_name = teachername;
            f.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form f = new file_sum_new();
		    file_sum_new.teachername = teachername; 
		    file_sum_new.teachertype = teachertype;
		    file_sum_new.teachertype2 = teachertype2;
            f.ShowDialog();
        }

        private void 意见建议ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Users who are neither admin by primary type nor KF by secondary type get no dialog
            // and no message.
            if(teachertype=="admin"||teachertype2=="KF")
            {
                Form f = new feedback();
                f.ShowDialog();
            }
            
        }

        private void textBox25_TextChanged(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {
            Form f = new file_sum();
		    file_sum.teachername = teachername; 
		    file_sum.teachertype = teachertype2;
            f.ShowDialog();
        }

      

        private void button18_Click(object sender, EventArgs e)
        {
            MessageBox.Show(stu_name);
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void 面签申请查看ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mianqian_view f = new mianqian_view();
            mianqian_view.tea_name = teachername;
            mianqian_view.tea_type = teachertype;
            mianqian_view.tea_type2 = teachertype2;
            f.ShowDialog();
        }

        private void comboBox_dl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen agent is stored in str_daili. The filter runs only when the text is
            // longer than one character, so a one-character entry leaves the grid unchanged. The
            // filtered query is local, so mysql itself is not altered and later queries drop the
            // agent condition.
            str_daili = comboBox_dl.Text;
            if (str_daili != string.Empty && str_daili.Length> 1)
            {                 
                string sql_daili = mysql;
				// Doubling apostrophes keeps a name such as O'Neil inside the quoted literal,
				// where it becomes O''Neil.
				sql_daili = sql_daili + " and laiyuan1='" + str_daili.Replace("'", "''") + "'";
				dataGridView1_chaxun(sql_daili, mysql_px);
            }
        }

        private void 老师改名ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void label67_Click(object sender, EventArgs e)
        {

        }

        private void textBox_school_type_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_dlfather_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "显示全部" empties the agent list and reloads the grid with the unfiltered base query.
            if (this.comboBox_dlfather.Text == "显示全部")
            {
                this.comboBox_dl.Items.Clear();
                dataGridView1_chaxun(mysql, mysql_px);
            }
            else
            {
                // Lists the agents whose daili_father equals the chosen parent, and clears the
                // list first so entries from an earlier choice do not pile up.
                string sqlstr = "select daili_name from student_daili where daili_father='" + this.comboBox_dlfather.Text.Replace("'", "''") + "'";
                SqlDataReader dr = DBoperate.getreader(sqlstr);
                string daili_name = string.Empty;
                this.comboBox_dl.Items.Clear();
                while (dr.Read())
                {
                    // A NULL agent name is added as an empty string.
                    daili_name = dr.IsDBNull(0) ? "" : dr.GetString(0);
                    this.comboBox_dl.Items.AddRange(new object[] {
															  daili_name});
                    
                }
                // Disposing the reader after the loop releases it once every row has been read.
                dr.Dispose();
            }
           
        }

        private void button18_Click_1(object sender, EventArgs e)
        {
            // The WeChat call is made only when the student's WeChat box has text; otherwise a
            // message is shown.
            if (this.textBox_wx.Text != string.Empty)
            {
                PublicClass.wechat_qq.wechat(textBox_wx.Text);
            }
            else
            {
                MessageBox.Show("学生资料未填写微信啊！");

            }
        }

        private void button19_Click(object sender, EventArgs e)
        {
            // Each copy button passes one text box to clip: button19, 22, 24 and 36 pass the id
            // boxes 1 to 4, button20, 21, 23 and 38 pass the matching pw boxes, and both button27
            // handlers pass textBox_cn.
            clip(textBox_id1.Text);
        }

        private void button22_Click(object sender, EventArgs e)
        {
            clip(textBox_id2.Text);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            clip(textBox_id3.Text);
        }

        private void button26_Click(object sender, EventArgs e)
        {
         
        }

        private void button20_Click(object sender, EventArgs e)
        {
            clip(textBox_pw1.Text);
        }

        private void button21_Click(object sender, EventArgs e)
        {
            clip(textBox_pw2.Text);
        }

        private void button23_Click(object sender, EventArgs e)
        {
            clip(textBox_pw3.Text);
        }

        private void button25_Click(object sender, EventArgs e)
        {
            
        }

        private void button27_Click(object sender, EventArgs e)
        {
            clip(textBox_cn.Text);
        }

     
     
        private void button27_Click_1(object sender, EventArgs e)
        {
            clip(textBox_cn.Text);
        }

        private void checkBox_jb_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox_zh_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox_wj_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox_wa_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void 文书申请ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wenshu_view f = new wenshu_view();
            wenshu_view.teacher_name = teachername;
            f.ShowDialog();
        }

    

        private void 住房证明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zhufang_view f = new zhufang_view();
            zhufang_view.teacher_name = teachername;
            f.ShowDialog();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            name_chaxun f = new name_chaxun();
            // The search text is trimmed once for the display name and again for the query. The
            // condition matches names whose pinyin starts with the text or whose name contains it,
            // so "zh" finds pinyin beginning with zh or names containing zh.
            name_chaxun.stu_name = textBox18.Text.Trim();
            name_chaxun.sqlstr = mysql + " and (pinyin Like '" + this.textBox18.Text.Trim().Replace("'", "''") + "%' or name Like '%" + this.textBox18.Text.Trim().Replace("'", "''") + "%')";
            f.ShowDialog();
        }

        private void checkbox_onlywa_CheckedChanged(object sender, EventArgs e)
        {
            // When the box is checked, admin, WAZG and ZXZG users, by either type, have mysql
            // replaced with a query limited to students where this teacher is wateacher, zxteacher
            // or wateacher2. Other users keep the current mysql.
            if (checkbox_onlywa.Checked==true)
            {
                if (teachertype.Trim() == "admin" || teachertype.Trim() == "WAZG" || teachertype.Trim()== "ZXZG" || teachertype2.Trim() == "admin" || teachertype2.Trim() == "WAZG" || teachertype2.Trim() == "ZXZG")
                {
                  string safe_name = sql_str(teachername);
                  mysql = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where (wateacher='" + safe_name + "' or zxteacher='" + safe_name + "' or wateacher2='" + safe_name + "')";
                }
            }
            // Unchecking hands over to quanxian_check before the same query runs with the current
            // mysql.
            if(checkbox_onlywa.Checked==false)
            {
                quanxian_check();
            }
            dataGridView1_chaxun(mysql, mysql_px);
        }

        private void 自动分配资源ToolStripMenuItem_Click(object sender, EventArgs e)
        {
         

            
        }

        private void 文案办理进程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            type_tongji f = new type_tongji();
            f.ShowDialog();
        }

       

      

        private void button36_Click_1(object sender, EventArgs e)
        {
            clip(textBox_id4.Text);
        }

        private void button38_Click(object sender, EventArgs e)
        {
            clip(textBox_pw4.Text);
        }

        
        private void 老师注册ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void 老师改名ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The rename dialog opens only when teachername matches the system setting read for
            // 管理员 or one fixed literal name. Either way, the search controls are then cleared and
            // the grid reloads with mysql_px back at "已签约".
            if (teachername == PublicClass.public_class.get_system_set_zhi("管理员")|| teachername == "张老师")
            {
                tea_name_change f = new tea_name_change();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("请联系管理员老师修改！");
            }
            radioButton3.Checked = false;
            radioButton2.Checked = false;
            radioButton1.Checked = false;
            textBox18.Text = string.Empty;
            textBox_lxcx.Text = string.Empty;
            textBox_schoolcx.Text = string.Empty;
            comboBox1.SelectedIndex = -1;
            mysql_px = "已签约";
            dataGridView1_chaxun(mysql, mysql_px);
        }

        private void 老师注册ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // These four settings handlers compare teachername with the literal "管理员", not with
            // the system setting used by the rename and auto-distribution checks.
            if(teachername=="管理员")
            {
                teacher_zhuce f = new teacher_zhuce();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("权限不足！");
            }
        }

        private void 老师修改ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (teachername == "管理员")
            {
                teacher_xiugai f = new teacher_xiugai();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("权限不足！");
            }
        }

        private void 系统邮箱设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (teachername == "管理员")
            {
                sysmail_set f = new sysmail_set();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("权限不足！");
            }
        }

        private void 其他参数设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (teachername == "管理员")
            {
                sys_set f = new sys_set();
                  f.ShowDialog();
            }
            else
            {
                MessageBox.Show("权限不足！");
            }
        }

        private void 个人邮箱设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form f = new mail_set();
            f.ShowDialog();
        }

        private void 已签约ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The four status menu items only set comboBox1 to indexes 0 to 3, so any reload
            // depends on comboBox1's own change handling, and picking the index already selected
            // does nothing.
            comboBox1.SelectedIndex = 0;
        }

        private void 已完成ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            comboBox1.SelectedIndex = 1;
        }

        private void 暂缓ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            comboBox1.SelectedIndex = 2;
        }

        private void 退费ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            comboBox1.SelectedIndex = 3;
        }

        private void 自定义菜单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wechat_set f = new wechat_set();
            f.ShowDialog();
        }

      

        private void 自动分配设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The trimmed teacher name must equal either the 管理员 or the 资源分配员 system setting.
            if (teachername.Trim() == PublicClass.public_class.get_system_set_zhi("管理员") || teachername.Trim() == PublicClass.public_class.get_system_set_zhi("资源分配员"))
            {
                auto_distribute f = new auto_distribute();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("仅资源分配管理员可以设置！");
            }
        }

        private void 自动分配统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The statistics check compares teachertype untrimmed with "admin" and ignores
            // teachertype2, unlike the checkbox_onlywa check.
            if (teachertype == "admin")
            {
                auto_tj f = new auto_tj();
                f.ShowDialog();
            }
            else
            {
                MessageBox.Show("仅管理员可以设置！");
            }
        }

        private void 消息发送记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wechat_xiaoxi f = new wechat_xiaoxi();
            f.ShowDialog();
        }

        private void 验证用户查看ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wechat_user f = new wechat_user();
            f.ShowDialog();
        }
    }
}
