/*
 * Shows and edits one student's records on the main form: the fee tab, the basic-information and
 * follow-up tabs, the student list filters for each role, and the signing dialog with what follows
 * it. Most methods act on the shared current student held in stu_name and build SQL from it
 * through sql_str, with teachertype and teachername choosing the role-specific behaviour. Each tab
 * change goes through tabControl1_SelectedIndexChanged(), which loads only the selected tab and
 * skips the reload when that tab's label already holds stu_name. After the signing dialog closes,
 * qianyue_changeselect reads the qianyue_change, qianyue_type and qianyue_state values it left,
 * switches the list tab and may assign a copywriting supervisor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Media;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.International.Converters.PinYinConverter;
using Word=Microsoft.Office.Interop.Word;
using  WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        /// <summary>
        /// Fills the fee tab for stu_name from two tables, student_fee for the note box and
        /// student_total_fee for the amount and time boxes, then blanks boxes on four tab pages
        /// whose text is exactly "2000/1/1 1:01:01". Every value is read by column position from a
        /// "select *", so adding, removing or reordering columns in either table shifts what each
        /// box shows.
        /// </summary>
        public void jiaofei_gengxin()
        {
            // Add appends the page at the end of the tab strip, so a removed fee tab comes back in
            // the last position, not where it first was.
            if (!tabControl1.TabPages.Contains(tabPage5))
                tabControl1.TabPages.Add(tabPage5);
            //收费查询
            string shoufei = "select * from student_fee where name='" + sql_str(stu_name) + "'";
            SqlDataReader sreader = DBoperate.getreader(shoufei);
            // Read moves to the first row. HasRows is true when the query returned any row, so if
            // several rows share the name only the first row's column 34 is shown.
            sreader.Read();
            if (sreader.HasRows)
            {
                textBox14.Text = sreader.IsDBNull(34) ? "" : sreader.GetValue(34).ToString();
            }
            else
            {
                textBox14.Text = "";
            }
            sreader.Close();


            //收费信息查询  
            string shoufeiinfo = "select * from student_total_fee where name='" + sql_str(stu_name) + "'";
            // A name with no matching row gives an empty table and takes the clearing branch
            // below; no table at all skips both branches, and the boxes keep the previous
            // student's values.
            DataSet ds = DBoperate.getdataset(shoufeiinfo);
            ds.Dispose();
            if (ds.Tables.Count != 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only row 0 is used. DBNull converts to an empty string through ToString, so
                    // null columns show as blank. Ordinals 0, 1, 6–8, 13–17, 45 and 47 feed no
                    // box.
                    tb_liuxue.Text = ds.Tables[0].Rows[0][2].ToString();  //主营项目
                    tb_yuyan.Text = ds.Tables[0].Rows[0][3].ToString();   //语言培训
                    tb_zuopin.Text = ds.Tables[0].Rows[0][4].ToString();  //作品集
                    tb_jingwai.Text = ds.Tables[0].Rows[0][5].ToString(); //境外流学
                    tb_daili.Text = ds.Tables[0].Rows[0][9].ToString(); //代办费
                    tb_dailifee.Text = ds.Tables[0].Rows[0][10].ToString();   //代办费金额
                    tb_daili_1.Text = ds.Tables[0].Rows[0][11].ToString();  //代办费1次
                    tb_daili_2.Text = ds.Tables[0].Rows[0][12].ToString(); //代办费2次
                    daili1_time.Text = ds.Tables[0].Rows[0][18].ToString();
                    daili2_time.Text = ds.Tables[0].Rows[0][19].ToString();
                    liuxue_time.Text = ds.Tables[0].Rows[0][20].ToString();
                    yuyan_time.Text = ds.Tables[0].Rows[0][21].ToString();
                    zuopin_time.Text = ds.Tables[0].Rows[0][22].ToString();
                    jingwai_time.Text = ds.Tables[0].Rows[0][23].ToString();
                    jiangxuejin.Text = ds.Tables[0].Rows[0][24].ToString();
                    jiangxuejin_time.Text = ds.Tables[0].Rows[0][25].ToString();
                    jingnei2.Text = ds.Tables[0].Rows[0][26].ToString();
                    jingnei2_time.Text = ds.Tables[0].Rows[0][27].ToString();
                    jingwai_sq.Text = ds.Tables[0].Rows[0][28].ToString();
                    jingwai_sq_time.Text = ds.Tables[0].Rows[0][29].ToString();
                    gongzheng.Text = ds.Tables[0].Rows[0][30].ToString();
                    gongzheng_time.Text = ds.Tables[0].Rows[0][31].ToString();
                    sq1.Text = ds.Tables[0].Rows[0][32].ToString();
                    sq1_time.Text = ds.Tables[0].Rows[0][33].ToString();
                    sq2.Text = ds.Tables[0].Rows[0][34].ToString();
                    sq2_time.Text = ds.Tables[0].Rows[0][35].ToString();
                    sq3.Text = ds.Tables[0].Rows[0][36].ToString();
                    sq3_time.Text = ds.Tables[0].Rows[0][37].ToString();
                    xuefei.Text = ds.Tables[0].Rows[0][38].ToString();
                    xuefei_time.Text = ds.Tables[0].Rows[0][39].ToString();
                    zhusu.Text = ds.Tables[0].Rows[0][40].ToString();
                    zhusu_time.Text = ds.Tables[0].Rows[0][41].ToString();
                    renzheng.Text = ds.Tables[0].Rows[0][42].ToString();
                    renzheng_time.Text = ds.Tables[0].Rows[0][43].ToString();
                    qita1.Text = ds.Tables[0].Rows[0][44].ToString();
                    qita2.Text = ds.Tables[0].Rows[0][46].ToString();
                    jigou_fy.Text = ds.Tables[0].Rows[0][48].ToString();
                    jigou_time.Text = ds.Tables[0].Rows[0][49].ToString();
                    yuanxiao_fy.Text = ds.Tables[0].Rows[0][50].ToString();
                    yuanxiao_time.Text = ds.Tables[0].Rows[0][51].ToString();
                    jingwai2.Text = ds.Tables[0].Rows[0][52].ToString();
                    jingwai2_time.Text = ds.Tables[0].Rows[0][53].ToString();
                    ztgh.Text = ds.Tables[0].Rows[0][54].ToString();
                    ztgh_time.Text = ds.Tables[0].Rows[0][55].ToString();
                    ws.Text = ds.Tables[0].Rows[0][56].ToString();
                    ws_time.Text = ds.Tables[0].Rows[0][57].ToString();
                    sanzheng.Text = ds.Tables[0].Rows[0][58].ToString();
                    sanzheng_time.Text = ds.Tables[0].Rows[0][59].ToString();
                    eef.Text = ds.Tables[0].Rows[0][60].ToString();
                    eef_time.Text = ds.Tables[0].Rows[0][61].ToString();
                    mqda.Text = ds.Tables[0].Rows[0][62].ToString();
                    mqda_time.Text = ds.Tables[0].Rows[0][63].ToString();
                    zfzm.Text = ds.Tables[0].Rows[0][64].ToString();
                    zfzm_time.Text = ds.Tables[0].Rows[0][65].ToString();
                    diqian.Text = ds.Tables[0].Rows[0][66].ToString();
                    diqian_time.Text = ds.Tables[0].Rows[0][67].ToString();
                    dxqt.Text = ds.Tables[0].Rows[0][68].ToString();
                    dxqt_time.Text = ds.Tables[0].Rows[0][69].ToString();
                }
                else
                {
                    // Without this branch a student with no fee row would go on showing the last
                    // student's amounts, because the boxes are never reset anywhere else in this
                    // method.
                    tb_liuxue.Text = "";  //主营项目
                    tb_yuyan.Text = "";   //语言培训
                    tb_zuopin.Text = "";  //作品集
                    tb_jingwai.Text = ""; //境外流学
                    tb_daili.Text = ""; //代办费
                    tb_dailifee.Text = "";   //代办费金额
                    tb_daili_1.Text = "";  //代办费1次
                    tb_daili_2.Text = ""; //代办费2次
                    daili1_time.Text = "";
                    daili2_time.Text = "";
                    liuxue_time.Text = "";
                    yuyan_time.Text = "";
                    zuopin_time.Text = "";
                    jingwai_time.Text = "";
                    jiangxuejin.Text = "";
                    jiangxuejin_time.Text = "";
                    jingnei2.Text = "";
                    jingnei2_time.Text = "";
                    jingwai_sq.Text = "";
                    jingwai_sq_time.Text = "";
                    gongzheng.Text = "";
                    gongzheng_time.Text = "";
                    sq1.Text = "";
                    sq1_time.Text = "";
                    sq2.Text = "";
                    sq2_time.Text = "";
                    sq3.Text = "";
                    sq3_time.Text = "";
                    xuefei.Text = "";
                    xuefei_time.Text = "";
                    zhusu.Text = "";
                    zhusu_time.Text = "";
                    renzheng.Text = "";
                    renzheng_time.Text = "";
                    qita1.Text = "";
                    qita2.Text = "";
                    jigou_fy.Text = "";
                    jigou_time.Text = "";
                    yuanxiao_fy.Text = "";
                    yuanxiao_time.Text = "";
                    jingwai2.Text = "";
                    jingwai2_time.Text = "";
                    ztgh.Text = "";
                    ztgh_time.Text = "";
                    ws.Text = "";
                    ws_time.Text = "";
                    sanzheng.Text = "";
                    sanzheng_time.Text = "";
                    eef.Text = "";
                    eef_time.Text = "";
                    mqda.Text = "";
                    mqda_time.Text = "";
                    zfzm.Text = "";
                    zfzm_time.Text = "";
                    diqian.Text = "";
                    diqian_time.Text = "";
                    dxqt.Text = "";
                    dxqt_time.Text = "";
                }
            }
            // The four loops must run after the fill above because they check the text just
            // loaded. Controls lists only direct children, so a TextBox nested in a panel or group
            // box on these pages is not checked. The match is exact text, so the same moment
            // written differently, such as "2000/01/01 01:01:01", stays in the box.
            foreach (Control tbox in tabPage9.Controls)
            {
                if (tbox is TextBox)
                {
                    if (tbox.Text == "2000/1/1 1:01:01")
                    {
                        tbox.Text = "";
                    }
                }
            }
            foreach (Control tbox in tabPage10.Controls)
            {
                if (tbox is TextBox)
                {
                    if (tbox.Text == "2000/1/1 1:01:01")
                    {
                        tbox.Text = "";
                    }
                }
            }
            foreach (Control tbox in tabPage11.Controls)
            {
                if (tbox is TextBox)
                {
                    if (tbox.Text == "2000/1/1 1:01:01")
                    {
                        tbox.Text = "";
                    }
                }
            }
            foreach (Control tbox in tabPage16.Controls)
            {
                if (tbox is TextBox)
                {
                    if (tbox.Text == "2000/1/1 1:01:01")
                    {
                        tbox.Text = "";
                    }
                }
            }        
        }

        

        /// <summary>
        /// The reminder timer is stopped before Application.Exit so it does not tick again while
        /// the forms are closing.
        /// </summary>
        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            tixing_timer.Stop();
            Application.Exit();
            Dispose();
            Close();
        }

      

        /// <summary>
        /// CheckedChanged fires for both check and uncheck, so the Checked test keeps the query to
        /// the moment this button becomes selected. Only the admin role gets a query. mysql must
        /// already end in a WHERE clause, because each case appends " and (...)".
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)//全部学生
        {

            if (radioButton1.Checked)
            {
                if(teachertype=="admin")
                {
                    string sql1 = mysql;
                    // The index of tabControl2 picks the signing filter: 0 unsigned students with
                    // no ZXZG, 1 to 3 students signed in qianyue, dx_qianyue or mq_qianyue with no
                    // WAZG. Any other index, 4 or 5 for example, runs mysql with no extra filter.
                    if (tabControl2.SelectedIndex == 0)
                    {
                        sql1 = mysql + " and (qianyue='未签约' and ZXZG is Null)";
                    }
                    if (tabControl2.SelectedIndex == 1)
                    {
                        sql1 = mysql + " and (qianyue='已签约' and WAZG is Null)";
                    }
                    if (tabControl2.SelectedIndex == 2)
                    {
                        sql1 = mysql + " and (dx_qianyue='已签约' and WAZG is Null)";
                    }
                    if (tabControl2.SelectedIndex == 3)
                    {
                        sql1 = mysql + " and (mq_qianyue='已签约' and WAZG is Null)";
                    }
                    dataGridView1_chaxun(sql1, mysql_px);//admin查找语句

                }
            }

        }

        /// <summary>
        /// Lists students who still need a teacher, for the role in teachertype. A role other than
        /// ZXZG, WAZG or admin leaves the grid unchanged.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            
            if (radioButton2.Checked)
            {
                string sql1;
                if (teachertype == "ZXZG")
                {
                    // A ZXZG user is moved to the first list tab and sees only students whose zxzg
                    // equals their own name and whose zxteacher is null or empty. WAZG below does
                    // the same on tab 1 with wazg and wateacher.
                    tabControl2.SelectedIndex = 0;
                    sql1 = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where zxzg='" + sql_str(teachername) + "' and (zxteacher is Null or len(zxteacher)<1)";
                    dataGridView1_chaxun(sql1, mysql_px);//zxzg查找语句
                }
                if (teachertype == "WAZG")
                {
                    tabControl2.SelectedIndex = 1;
                    sql1 = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改' from student_base where wazg='" + sql_str(teachername) + "' and (wateacher is Null or len(wateacher)<1)";
                    dataGridView1_chaxun(sql1, mysql_px);//wazg查找语句
                }
                if (teachertype == "admin")
                {
                    // Unlike radioButton1, this branch also covers tab 5 (境外 signings with no
                    // jwteacher). Tab 4 and any other index fall through with mysql unchanged.
                    string sql = mysql;
                    if (tabControl2.SelectedIndex == 0)
                    {
                        sql = mysql + " and (qianyue='未签约' and (zxteacher is Null or zxteacher=''))";
                    }
                    else if(tabControl2.SelectedIndex==1)
                    {
                        sql = mysql + " and (qianyue='已签约' and (wateacher is Null or wateacher=''))";
                    }
                    else if (tabControl2.SelectedIndex == 2)
                    {
                        sql = mysql + " and (dx_qianyue='已签约' and (wateacher is Null or wateacher=''))";
                    }
                    else if (tabControl2.SelectedIndex == 3)
                    {
                        sql = mysql + " and (mq_qianyue='已签约' and (wateacher is Null or wateacher=''))";
                    }
                    else if (tabControl2.SelectedIndex == 5)
                    {
                        sql = mysql + " and (jingwai='已签约' and (jwteacher is Null or jwteacher=''))";
                    }

                    dataGridView1_chaxun(sql, mysql_px);
                }
            }                    
        }

        
        private void button5_Click(object sender, EventArgs e)
        {
            // Only the single character at index 2 of the status label is compared with "0". The
            // label needs at least three characters, or Substring throws
            // ArgumentOutOfRangeException.
            if (toolStripStatusLabel2.Text.Substring(2, 1) == "0")
            {
                MessageBox.Show("请选择一名学生！");
            }
            else
            {
                // The student is passed through static fields on qianyue, set before ShowDialog.
                // stu_name_all is reset to an empty array so a value set by an earlier call is not
                // carried into this dialog.
                Form frm = new qianyue();
                qianyue.stu_name = stu_name;
                qianyue.stu_name_all = new string[0];
                frm.ShowDialog();
                // Runs after the modal dialog closes, so the qianyue_change/type/state values it reads are the
                // ones the dialog left.
                qianyue_changeselect();
            }
        }

        /// <summary>
        /// Called after the signing dialog. "没改" only refreshes the current row selection. Any
        /// other value moves tabControl2 to the matching list and sets comboBox1 from
        /// qianyue_state. For example, "已改" with type "面签" selects tab 3, and state "暂缓" selects
        /// combo index 2.
        /// </summary>
        public void qianyue_changeselect()//更改签约后的相关设置
        {
            if (qianyue_change == "没改")//没改变签约状态
            {
                datagridview_cellselect_rowselect();
            }
            else//改变签约状态 
            {
                // The tests are independent but cannot overlap: "未签约" always goes to tab 0, and
                // "已改" picks the tab by type (留学 1, 单项 2, 面签 3, 培训 4, 境外 5). Another change value
                // or type leaves the tab as it was.
                if (qianyue_change == "未签约")
                { tabControl2.SelectedIndex = 0; }
                if (qianyue_change == "已改" && qianyue_type == "留学")
                { tabControl2.SelectedIndex = 1; }
                if (qianyue_change == "已改" && qianyue_type == "培训")
                { tabControl2.SelectedIndex = 4; }
                if (qianyue_change == "已改" && qianyue_type == "面签")
                { tabControl2.SelectedIndex = 3; }
                if (qianyue_change == "已改" && qianyue_type == "境外")
                { tabControl2.SelectedIndex = 5; }
                if (qianyue_change == "已改" && qianyue_type == "单项")
                { tabControl2.SelectedIndex = 2;}

                // A state outside the four cases leaves comboBox1 at its current index.
                switch (qianyue_state)
                {
                    case "已签约":
                        comboBox1.SelectedIndex = 0;
                        break;
                    case "已完成":
                        comboBox1.SelectedIndex = 1;
                        break;
                    case "暂缓":
                        comboBox1.SelectedIndex = 2;
                        break;
                    case "退费":
                        comboBox1.SelectedIndex = 3;
                        break;
                }
            }

            // Only a study-abroad signing triggers supervisor assignment, and the supervisor is
            // picked from the teaching language; any other language leaves wazg empty and nothing
            // is assigned.
            if ((qianyue_change == "已改" && qianyue_type == "留学"))//财务录入完成则启动文案分配
            {
                string wazg = string.Empty;
                // textBox_shouke_type is filled from column 67 only when the basic-information tab
                // loads, so this test sees whatever was last loaded into that box.
                if(textBox_shouke_type.Text=="英语")
                {
                    wazg = public_class.get_system_set_zhi("英语文案主管");
                }
                if (textBox_shouke_type.Text == "法语")
                {
                    wazg = public_class.get_system_set_zhi("法语文案主管");
                }
                
                if (wazg.Length>0)
                {
                    // The supervisor name is written to student_base first, then the notification
                    // mail is sent and the message box is shown.
                    string sql = "Update student_base set wazg='"+sql_str(wazg)+"' where name='"+sql_str(stu_name)+"'";
                    DBoperate.sqloperate(sql);
                    //发送自动通知邮件
                    mail.mail_to_teacher(wazg, stu_name);
                    MessageBox.Show("该同学的文案主管老师已自动分配！");
                }
            }
            // Runs on every path, including "没改", so the grid row for stu_name is refreshed after
            // the dialog either way.
            datagridview_rowupdata(stu_name);
        }

        /// <summary>
        /// Makes sure student_fee has a row for stu_name, inserting one holding only the name when
        /// none exists. The UPDATE in button46_Click changes nothing if no row matches, so it needs
        /// this row to exist first.
        /// </summary>
        private void stu_fee_exit_check()//判断该学生是否已存在
        {
            string sql = "select name from student_fee where name='" + sql_str(stu_name) + "'";
            SqlDataReader sreader = DBoperate.getreader(sql);
            sreader.Read();
            if (sreader.HasRows)
            {
            }
            else
            {
                DBoperate.sqloperate("insert into student_fee(name) values('" + sql_str(stu_name) + "')");//如果为空，就新添加该学生
            }
            sreader.Close();
        }
        
        /// <summary>
        /// The row check runs before the try and before the empty-text test, so a fee row can be
        /// created even when nothing is saved, and an exception from it is not caught here.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)//添加/修改收费说明
        {
            //先进行添加该学生信息
            stu_fee_exit_check();
            try
            {
                // The empty test uses the untrimmed text while the saved value is trimmed. A note
                // of only spaces, "   " for example, passes the test and is stored as an empty
                // string.
                if (textBox14.Text == string.Empty) 
                {
                    MessageBox.Show("说明内容为空");
                }
                else
                {
                    string sql_fee_shuoming =
                                "update student_fee set shuoming='" + sql_str(textBox14.Text.Trim()) +
                                "' where name='" + sql_str(stu_name) + "'";
                    DBoperate.sqloperate(sql_fee_shuoming);
                    MessageBox.Show("修改成功！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Stops the reminder timer, then ends the application the same way the FormClosed handler
        /// does.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)//退出
        {
            tixing_timer.Stop();
            Application.Exit();
            Close();
        }

        private void button47_Click(object sender, EventArgs e)
        {
            // Same pattern as the signing dialog: static fields on stu_to_teacher carry the
            // student in, with stu_name reset to an empty array. The grid row is refreshed after
            // the modal dialog closes, and only then is the selection applied again.
            Form frm = new stu_to_teacher();
            stu_to_teacher.stu1_name = stu_name;
            stu_to_teacher.stu_name = new string[0];
            frm.ShowDialog();
            datagridview_rowupdata(stu_name);
            datagridview_cellselect_rowselect();
        }



        /// <summary>
        /// Opens the password form modally. Nothing on this form is refreshed after it closes.
        /// </summary>
        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)//修改密码
        {
            Form frm = new password_change();
            frm.ShowDialog();
        }

        /// <summary>
        /// The event handler only forwards to the parameterless overload, so other code can reload
        /// the selected tab without needing event arguments.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabControl1_SelectedIndexChanged();
        }
        /// <summary>
        /// Loads data for whichever tab is now selected. The detail tabs 14, 2, 6, 4 and 5 each
        /// keep the student they last loaded in a label and return early when it already equals
        /// stu_name. To reload the same student's data, that label has to be changed first. The
        /// basic-information tab has no such check and queries on every visit.
        /// </summary>
        public void tabControl1_SelectedIndexChanged()//tabpage选项卡变化触发
        {
            if (tabControl1.SelectedTab == tabPage1)
            { 
                string sql = "select * from student_base where name='" + sql_str(stu_name) + "'";
                DataSet dataset = DBoperate.getdataset(sql);
                dataset.Dispose();

                // When the student has no row, the boxes keep their earlier values, but
                // zhanghao_init and file_upload_init below still run.
                if (dataset.Tables[0].Rows.Count > 0)
                {
                    // Boxes map to fixed column positions that are not in order (for example, 19
                    // feeds zxteacher, 20 wateacher, 21 zxzg). Columns 24, 33, 35, 42, 47–52,
                    // 54–62, 66, 77 and 78 feed no box.
                    textBox_name.Text = dataset.Tables[0].Rows[0][0].ToString();
                    textBox_sex.Text = dataset.Tables[0].Rows[0][1].ToString();
                    textBox_tel.Text = dataset.Tables[0].Rows[0][2].ToString();
                    textBox_tel2.Text = dataset.Tables[0].Rows[0][3].ToString();
                    textBox_QQ.Text = dataset.Tables[0].Rows[0][4].ToString();
                    textBox_email.Text = dataset.Tables[0].Rows[0][5].ToString();
                    textBox_addr.Text = dataset.Tables[0].Rows[0][6].ToString();
                    textBox_xueli.Text = dataset.Tables[0].Rows[0][7].ToString();
                    textBox_gaokao.Text = dataset.Tables[0].Rows[0][8].ToString();
                    textBox_daxue.Text = dataset.Tables[0].Rows[0][9].ToString();
                    textBox_yuyan.Text = dataset.Tables[0].Rows[0][10].ToString();
                    textBox_want1.Text = dataset.Tables[0].Rows[0][11].ToString();
                    textBox_want2.Text = dataset.Tables[0].Rows[0][12].ToString();
                    textBox_want3.Text = dataset.Tables[0].Rows[0][13].ToString();
                    textBox_wanta.Text = dataset.Tables[0].Rows[0][14].ToString();
                    textBox_wantb.Text = dataset.Tables[0].Rows[0][15].ToString();
                    textBox_wantc.Text = dataset.Tables[0].Rows[0][16].ToString();
                    textBox_zxteacher.Text = dataset.Tables[0].Rows[0][19].ToString();
                    textBox_zxzg.Text = dataset.Tables[0].Rows[0][21].ToString();
                    textBox_wateacher.Text = dataset.Tables[0].Rows[0][20].ToString();
                    textBox_wazg.Text = dataset.Tables[0].Rows[0][22].ToString();
                    textBox_juqian.Text = dataset.Tables[0].Rows[0][17].ToString();
                    textBox_type.Text = dataset.Tables[0].Rows[0][18].ToString();
                    textBox_qianyue.Text = dataset.Tables[0].Rows[0][23].ToString();
                    textBox_jingwai.Text = dataset.Tables[0].Rows[0][25].ToString();
                    textBox_beizhu.Text =  dataset.Tables[0].Rows[0][26].ToString();
                    textBox_celaid.Text = dataset.Tables[0].Rows[0][27].ToString();
                    textBox_celapw.Text = dataset.Tables[0].Rows[0][28].ToString();
                    textBox_jingwaiteacher.Text = dataset.Tables[0].Rows[0][29].ToString();
                    tool_Label44.Text ="||  来源："+dataset.Tables[0].Rows[0][30].ToString();
                    // Columns 31 and 36 are joined with no separator between them.
                    tool_Label45.Text = "||  最后修改：" + dataset.Tables[0].Rows[0][31].ToString()+dataset.Tables[0].Rows[0][36].ToString();
                    tool_Label46.Text = "||  境内服务签约人：" + dataset.Tables[0].Rows[0][32].ToString();
                    tool_Label47.Text = "||  境外服务签约人：" + dataset.Tables[0].Rows[0][34].ToString();
                    textBox_birth.Text = dataset.Tables[0].Rows[0][37].ToString();
                    textBox_tel3.Text = dataset.Tables[0].Rows[0][38].ToString();
                    textBox_gaozhong.Text = dataset.Tables[0].Rows[0][39].ToString();
                    textBox_dx.Text = dataset.Tables[0].Rows[0][40].ToString();//在读大专
                    // 出国时间 is the 5-character year ("2028年") and then the month, e.g. "2028年10月"
                    // gives "2028年" and "10月"; a shorter value shows neither.
                    if (dataset.Tables[0].Rows[0][41].ToString().Length > 4)
                    {
                        textBox17.Text = dataset.Tables[0].Rows[0][41].ToString().Substring(0, 5);//出国年份

                        if (dataset.Tables[0].Rows[0][41].ToString().Length > 5)
                        {
                            textBox16.Text = dataset.Tables[0].Rows[0][41].ToString().Substring(5);//出国月份
                        }
                        else
                        {
                            textBox16.Text = string.Empty;
                        }
                    }
                    else
                    {
                        textBox17.Text = string.Empty;
                        textBox16.Text = string.Empty;
                    }
                    textBox_cn.Text = dataset.Tables[0].Rows[0][43].ToString();//类别
                    textBox_laiyuan.Text = dataset.Tables[0].Rows[0][44].ToString();//来源
                    textBox_zl.Text = dataset.Tables[0].Rows[0][45].ToString();//类别
                    textBox_wx.Text = dataset.Tables[0].Rows[0][46].ToString();
                    textBox_sxgz.Text = dataset.Tables[0].Rows[0][53].ToString();//学生跟踪
                    textBox_qyid.Text = dataset.Tables[0].Rows[0][63].ToString();//签约编号
                    textBox_school_type.Text = dataset.Tables[0].Rows[0][64].ToString();//服务类型
                    textBox_city.Text = dataset.Tables[0].Rows[0][65].ToString();//意向城市
                    textBox_shouke_type.Text = dataset.Tables[0].Rows[0][67].ToString();//授课类型
                    textBox_yuyan2.Text = dataset.Tables[0].Rows[0][68].ToString();
                    textBox_dxcc.Text = dataset.Tables[0].Rows[0][69].ToString();
                    textBox_ss.Text = dataset.Tables[0].Rows[0][70].ToString();
                    textBox_sscc.Text = dataset.Tables[0].Rows[0][71].ToString();
                    textBox_want4.Text = dataset.Tables[0].Rows[0][72].ToString();
                    textBox_want5.Text = dataset.Tables[0].Rows[0][74].ToString();
                    textBox_wantd.Text = dataset.Tables[0].Rows[0][73].ToString();
                    textBox_wante.Text = dataset.Tables[0].Rows[0][75].ToString();
                    textBox_school_type2.Text = dataset.Tables[0].Rows[0][76].ToString();
                    textBox_guojia.Text = dataset.Tables[0].Rows[0][79].ToString();
                    textBox_wa2.Text = dataset.Tables[0].Rows[0][80].ToString();
                    textBox_wazg2.Text = dataset.Tables[0].Rows[0][81].ToString();
                }
                // Both init calls run after the boxes are filled, whether or not a row was found.
                zhanghao_init();
                file_upload_init();

            }//基本信息


            if (tabControl1.SelectedTab == tabPage14)
            {
                // The widths are set before the cache check, so the grids and text box are resized
                // to the tab control on every visit, even when no data is reloaded.
                this.dataGridView_pxfee.Width = tabControl1.Width - 20;
                this.dataGridView_pxjilu.Width = tabControl1.Width - 20;
                this.richTextBox_px.Width = tabControl1.Width - 20;
                if (label143.Text == stu_name)
                {
                     return;
                }
                else
                {
                    // The label is set before the queries run, so if a query returns no table the
                    // next visit to this tab still counts as loaded for this student and is
                    // skipped.
                    label143.Text = stu_name;
                    string pxfee =
                       "select name as '姓名',chanpin as '缴费项目',jine as '金额',beizhu as '备注说明',jiluren as '记录人',time as '记录时间' from px_fee where name='" +
                        sql_str(stu_name) + "' order by time desc";
                    DataSet ds = DBoperate.getdataset(pxfee);
                    if (ds.Tables.Count != 0)
                    {
                        this.dataGridView_pxfee.DataSource = ds.Tables[0];
                        ds.Dispose();
                        this.dataGridView_pxfee.Columns[0].Width = 80;
                        this.dataGridView_pxfee.Columns[1].Width = 85;
                        this.dataGridView_pxfee.Columns[2].Width = 80;
                        // The last column takes whatever width is left after the three fixed ones
                        // (80 + 85 + 80 = 245). For a tab control 1000 wide, the grid is 980 and
                        // the content column is 735.
                        this.dataGridView_pxfee.Columns[3].Width = this.dataGridView_pxfee.Width - 245;
                    }

                    string pxhuifang =
                        "select name as '姓名',teacher as '记录老师',time as '记录时间',huifangneirong as '内容' from px_huifang where name='" +
                        sql_str(stu_name) + "' order by time desc";
                    DataSet ds1 = DBoperate.getdataset(pxhuifang);
                    if (ds1.Tables.Count != 0)
                    {
                        this.dataGridView_pxjilu.DataSource = ds1.Tables[0];
                        ds1.Dispose();
                        this.dataGridView_pxjilu.Columns[0].Width = 80;
                        this.dataGridView_pxjilu.Columns[1].Width = 85;
                        this.dataGridView_pxjilu.Columns[2].Width = 80;
                        this.dataGridView_pxjilu.Columns[3].Width = this.dataGridView_pxjilu.Width - 245;
                    }
                        
                }
            }

            //跟踪记录---zxzg
            if (tabControl1.SelectedTab == tabPage2)
            {
                // Resized on each visit for the same reason as the training tab; the label test
                // below skips the query when stu_name has not changed.
                this.dataGridView2.Width = tabControl1.Width - 20;
                this.richTextBox1.Width = tabControl1.Width - 20;
                if (label24.Text == stu_name)
                {
                    return;
                }
                //登录个人信息
                label1.Text = teachername + ":";
                label24.Text = stu_name;
                string sql = "select * from student_huifang where name='" + sql_str(stu_name) + "' order by time desc";
                DataSet ds = DBoperate.getdataset(sql);
                // The grid shows every column of "select *". The header renames below assume the
                // first four columns are name, visitor, date and content; any further columns keep
                // their database names.
                this.dataGridView2.DataSource = ds.Tables[0];
                ds.Dispose();
                this.dataGridView2.Columns[0].HeaderText = "姓名";
                this.dataGridView2.Columns[1].HeaderText = "回访人";
                this.dataGridView2.Columns[2].HeaderText = "回访日期";
                this.dataGridView2.Columns[3].HeaderText = "回访内容";
                this.dataGridView2.Columns[0].Width = 80;
                this.dataGridView2.Columns[1].Width = 85;
                this.dataGridView2.Columns[2].Width = 80;
                this.dataGridView2.Columns[3].Width = dataGridView2.Width - 245;

            }

            //跟踪记录---WAZG
            if (tabControl1.SelectedTab == tabPage6)
            {
                // Same pattern as the follow-up tab above, for the student_WAhuifang records, with
                // label37 as the cache key and label39 showing the current teacher.
                this.dataGridView5.Width = tabControl1.Width - 20;
                this.richTextBox4.Width = tabControl1.Width - 20;
                if (label37.Text == stu_name)
                {
                    return;
                }
                //登录个人信息
                label39.Text = teachername + ":";
                label37.Text = stu_name;
                string sql = "select * from student_WAhuifang where name='" + sql_str(stu_name) + "' order by time desc";
                DataSet ds = DBoperate.getdataset(sql);
                this.dataGridView5.DataSource = ds.Tables[0];
                ds.Dispose();
                this.dataGridView5.Columns[0].HeaderText = "姓名";
                this.dataGridView5.Columns[1].HeaderText = "记录人";
                this.dataGridView5.Columns[2].HeaderText = "记录日期";
                this.dataGridView5.Columns[3].HeaderText = "内容";
                this.dataGridView5.Columns[0].Width = 80;
                this.dataGridView5.Columns[1].Width = 85;
                this.dataGridView5.Columns[2].Width = 80;
                this.dataGridView5.Columns[3].Width = dataGridView5.Width - 245;

            }

            //跟踪记录---境外学服务人员
            if (tabControl1.SelectedTab == tabPage4)
            {
                // Same pattern again for student_jingwai, with label33 as the cache key and
                // label36 showing the current teacher.
                this.dataGridView4.Width = tabControl1.Width - 20;
                this.richTextBox3.Width = tabControl1.Width - 20;
                if (label33.Text == stu_name)
                {
                    return;
                }
                label36.Text = teachername + ":";
                label33.Text = stu_name;
                string sql = "select * from student_jingwai where name='" + sql_str(stu_name) + "' order by time desc";
                DataSet ds = DBoperate.getdataset(sql);
                this.dataGridView4.DataSource = ds.Tables[0];
                ds.Dispose();
                this.dataGridView4.Columns[0].HeaderText = "姓名";
                this.dataGridView4.Columns[1].HeaderText = "记录人";
                this.dataGridView4.Columns[2].HeaderText = "记录日期";
                this.dataGridView4.Columns[3].HeaderText = "内容";
                this.dataGridView4.Columns[0].Width = 80;
                this.dataGridView4.Columns[1].Width = 85;
                this.dataGridView4.Columns[2].Width = 80;
                this.dataGridView4.Columns[3].Width = dataGridView4.Width - 245;
            }

            //收费信息查询
            if (tabControl1.SelectedTab == tabPage5)
            {

                // The fee tab is cached by label49. jiaofei_gengxin has no cache check of its own,
                // so calling it directly always reloads the fee boxes.
                if (label49.Text == stu_name)
                {
                    return;
                }
                label49.Text = stu_name;
                jiaofei_gengxin();
            }
        }
    }
}
