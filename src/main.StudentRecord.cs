/*
 * Part of the main form that handles student records. It opens modal dialogs to add a student,
 * change a password or edit the selected student, and it writes a student's latest database values
 * back into the current row of whichever tab grid is showing. It also saves three kinds of dated
 * notes: follow-up visits, service feedback and in-service visits. Each is saved into its own
 * table and then reloaded into a grid. The shared field stu_name links these parts:
 * datagridview_cellselect_rowselect sets it from the grid selection, and the edit, refresh and
 * note-saving code use it. After an edit, datagridview_rowupdata must run before the selection is
 * re-read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;
using WindowsFormsApplication1.DataClass;
using System.Timers;
using System.IO.Ports;
using System.Net.Sockets;

namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        /// <summary>
        /// Opens the add-student dialog modally, so the refresh below runs only after that dialog
        /// closes. Whatever the user did in the dialog, the list refresh and the sort still run.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Form m = new student_add();
            m.ShowDialog();
  
            // When a page other than the first is selected, this handler only switches tabControl2
            // to page 0. The direct query through dataGridView1_chaxun runs only when page 0 is
            // already selected. It passes the form's stored query strings mysql and mysql_px.
            if (this.tabControl2.SelectedIndex != 0)
            {
                this.tabControl2.SelectedIndex = 0;
            }
            else
            {
                dataGridView1_chaxun(mysql,mysql_px);
            }
            // Both branches end with the not-signed grid sorted by its 录入日期 column in descending
            // order, so the most recently entered students are listed first.
            dataGridView_noqianyue.Sort(dataGridView_noqianyue.Columns["录入日期"], ListSortDirection.Descending);
        }
        /// <summary>
        /// Opens the password dialog modally. Nothing on this form is refreshed afterwards.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            Form n = new password_change();
            n.ShowDialog();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            MessageBox.Show("这是咨询管理按钮,功能未开放！");
        }

        private void button13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("这是文案管理按钮,功能未开放！");
        }

        private void button14_Click(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// The status label encodes the selection count. The third character of its text
        /// (Substring(2, 1)) being "0" means no student is selected. The label text must therefore
        /// be at least three characters long here.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)//修改按钮
        {
            if (this.toolStripStatusLabel2.Text.Substring(2, 1) == "0")
            {
                MessageBox.Show("请选择一名学生！");
            }
            else
            {
                // The edit dialog receives its data through static members set on the stu_modify
                // type, not on the instance m. All of them must be assigned before ShowDialog,
                // because the dialog reads them when it opens.
                Form m = new stu_modify();
                // The student name comes from the stu_name field chosen by
                // datagridview_cellselect_rowselect, not from a text box. The other values are
                // copied from the detail text boxes as they currently read.
                stu_modify.stu_name = this.stu_name;
                stu_modify.stu_sex = this.textBox_sex.Text;
                stu_modify.stu_tel = this.textBox_tel.Text;
                stu_modify.stu_tel2 = this.textBox_tel2.Text;
                stu_modify.stu_QQ = this.textBox_QQ.Text;
                stu_modify.stu_email = this.textBox_email.Text;
                stu_modify.stu_addr = this.textBox_addr.Text;
                stu_modify.stu_xueli = this.textBox_xueli.Text;
                stu_modify.stu_gaokao = this.textBox_gaokao.Text;
                stu_modify.stu_daxue = this.textBox_daxue.Text;
                stu_modify.stu_yuyan = this.textBox_yuyan.Text;
                stu_modify.stu_want1 = this.textBox_want1.Text;
                stu_modify.stu_want2 = this.textBox_want2.Text;
                stu_modify.stu_want3 = this.textBox_want3.Text;
                stu_modify.stu_want4 = this.textBox_want4.Text;
                stu_modify.stu_want5 = this.textBox_want5.Text;
                stu_modify.stu_wanta = this.textBox_wanta.Text;
                stu_modify.stu_wantb = this.textBox_wantb.Text;
                stu_modify.stu_wantc = this.textBox_wantc.Text;
                stu_modify.stu_wantd = this.textBox_wantd.Text;
                stu_modify.stu_wante = this.textBox_wante.Text;
                stu_modify.stu_juqian = this.textBox_juqian.Text;
                stu_modify.stu_type = this.textBox_type.Text;
                stu_modify.stu_beizhu = this.textBox_beizhu.Text;
                stu_modify.stu_celaid = this.textBox_celaid.Text;
                stu_modify.stu_celapw = this.textBox_celapw.Text;
                // The current teacher name is passed along so the dialog can record who made the
                // change.
                stu_modify.lastmodifyer = teachername;

                stu_modify.birthday = this.textBox_birth.Text;
                stu_modify.stu_tel3 = this.textBox_tel3.Text;
                stu_modify.gaozhong = this.textBox_gaozhong.Text;
                stu_modify.daxue = this.textBox_dx.Text;
                stu_modify.chuguo_nianfen = this.textBox17.Text;
                stu_modify.chuguo_yuefen = this.textBox16.Text;
                stu_modify.cn = this.textBox_cn.Text;
                stu_modify.laiyuan = this.textBox_laiyuan.Text;
                stu_modify.wechat = this.textBox_wx.Text;
                stu_modify.sxgz = this.textBox_sxgz.Text;
                stu_modify.schooltype = this.textBox_school_type.Text;
                stu_modify.city = this.textBox_city.Text;
                stu_modify.shenqing_type = this.textBox_shouke_type.Text;
                stu_modify.yuyan2 = this.textBox_yuyan2.Text;
                stu_modify.yxcc = this.textBox_dxcc.Text;
                stu_modify.schooltype2 = this.textBox_school_type2.Text;
                stu_modify.sscc = this.textBox_sscc.Text;
                stu_modify.shuoshi = this.textBox_ss.Text;
                stu_modify.guojia = this.textBox_guojia.Text;            
                // ShowDialog blocks until the edit dialog closes. Only then are the grid row and
                // the detail tabs refreshed from the database with the possibly changed values.
                m.ShowDialog();
                 
                // Refreshes the current grid row first by looking the student up by name. The
                // selection is re-read afterwards so that stu_name and the detail tabs match the
                // updated row.
                datagridview_rowupdata(stu_name);
                datagridview_cellselect_rowselect();
            }
        }
        /// <summary>
        /// Reads one student's summary columns from student_base by name. It copies them into the
        /// current row of the grid that belongs to the selected tabControl2 page, so that row shows
        /// saved values without reloading the whole grid. If the name matches no row, nothing
        /// changes. If it matches several, only the first is used.
        /// </summary>
        public void datagridview_rowupdata(String student_name)
        {
            // Default column order, by index: 0 name, 1 chuguoshijian, 2 kehuleixing, 3 zxteacher,
            // 4 wateacher, 5 school_type, 6 yuanxiao_type, 7 shouke, 8 laiyuan1, 9 showdate, 10
            // laiyuan, 11 jnqianyue_date, 12 last_modify_time. Indexes 13 to 17 are qianyue,
            // jingwai, mq_qianyue, px_qianyue and dx_qianyue, which the per-tab blocks below use.
            String sqlstr = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '留学签约',zxteacher as '咨询老师',wateacher as '文案老师',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',jnqianyue_date as '境内签约时间',last_modify_time as '最后修改',qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue from student_base where name='" + sql_str(student_name) + "'";
            if (this.tabControl2.SelectedTab == this.tabPage8)
            {
                // The not-signed tab's grid has a different column layout, so the select list is
                // reordered to match it cell for cell. For example, index 5 is now showdate, index
                // 7 is last_modify_time and index 12 is jnqianyue_date.
                sqlstr = "select name as '姓名',chuguoshijian as '出国时间',kehuleixing as '类型',zxteacher as '咨询老师',laiyuan1 as '来源',showdate as '录入日期',laiyuan as '录入老师',last_modify_time as '最后修改',school_type as '服务类型',yuanxiao_type as '院校类型',shouke as '授课语言',wateacher as '文案老师',jnqianyue_date as '境内签约时间',qianyue,jingwai,mq_qianyue,px_qianyue,dx_qianyue from student_base where name='" + sql_str(student_name) + "'";
            }
            DataSet ds = DBoperate.getdataset(sqlstr);
            ds.Dispose();

            // Each block below writes into the grid's CurrentRow, so that grid needs a current
            // row. Cells are filled by index, so the grid's column order must match the select
            // list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The date cells (录入日期, 境内签约时间, 最后修改) are datetime and take the value as read,
                // so an empty date stays empty.
                if (this.tabControl2.SelectedTab == this.tabPage7)
                {
                    // Cell 2 of the signed grid takes index 13 (qianyue) rather than kehuleixing.
                    // Each of the other tabs also takes its own status column at cell 2: 15
                    // mq_qianyue, 16 px_qianyue, 14 jingwai and 17 dx_qianyue.
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][13].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString(); ;
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5].ToString();//服务类型               
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9];//录入日期
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString();//录入老师
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11];//境内签约时间
                    this.dataGridView_qianyue.Rows[dataGridView_qianyue.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];//最后修改
                }
                
                if (this.tabControl2.SelectedTab == this.tabPage8)
                {
                    // This block reads the reordered query from above, so cells 5, 7 and 12
                    // receive showdate, last_modify_time and jnqianyue_date as raw values. The
                    // other cells receive text.
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][2].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5];//录入日期
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();//录入老师                
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7];
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9].ToString();
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString(); ;
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11].ToString();//文案老师
                    this.dataGridView_noqianyue.Rows[dataGridView_noqianyue.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];
                }
                if (this.tabControl2.SelectedTab == this.tabPage15)
                {
                    // Same layout as the signed grid, except that cell 2 shows mq_qianyue (index
                    // 15).
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][15].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9];
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString(); ;
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11];
                    this.dataGridView_mianqian.Rows[dataGridView_mianqian.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];
                }
                if (this.tabControl2.SelectedTab == this.tabPage13)
                {
                    // Same layout as the signed grid, except that cell 2 shows px_qianyue (index
                    // 16).
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][16].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9];
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString(); ;
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11];
                    this.dataGridView_px.Rows[dataGridView_px.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];
                }
                if (this.tabControl2.SelectedTab == this.tabPage12)
                {
                    // Same layout as the signed grid, except that cell 2 shows jingwai (index 14).
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][14].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9];
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString(); ;
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11];
                    this.dataGridView_jw.Rows[dataGridView_jw.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];
                }
                if (this.tabControl2.SelectedTab == this.tabPage17)
                {
                    // Same layout as the signed grid, except that cell 2 shows dx_qianyue (index
                    // 17).
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[0].Value = ds.Tables[0].Rows[0][0].ToString();//显示姓名
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[1].Value = ds.Tables[0].Rows[0][1].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[2].Value = ds.Tables[0].Rows[0][17].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[3].Value = ds.Tables[0].Rows[0][3].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[4].Value = ds.Tables[0].Rows[0][4].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[5].Value = ds.Tables[0].Rows[0][5].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[6].Value = ds.Tables[0].Rows[0][6].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[7].Value = ds.Tables[0].Rows[0][7].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[8].Value = ds.Tables[0].Rows[0][8].ToString();
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[9].Value = ds.Tables[0].Rows[0][9];
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[10].Value = ds.Tables[0].Rows[0][10].ToString(); ;
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[11].Value = ds.Tables[0].Rows[0][11];
                    this.dataGridView_dx.Rows[dataGridView_dx.CurrentRow.Index].Cells[12].Value = ds.Tables[0].Rows[0][12];
                }
               
            }
        }
        /// <summary>
        /// Saves a follow-up visit for the selected student, stamps the student's last-modified
        /// time, and reloads the visit list. The teacher name is taken from label1.
        /// </summary>
        private void button7_Click(object sender, EventArgs e) //回访保存
        {
            // An empty box, or one still holding the prompt left after a save, blocks the save, and
            // focus is returned there for input.
            if (richTextBox1.Text == String.Empty || richTextBox1.Text == "继续添加")
            {
                MessageBox.Show("请填写回访记录！");
                richTextBox1.Focus();
            }     
            else
            {

                // DateTime.Now is joined into the SQL text through its default string conversion,
                // so the stored time text follows the machine's current culture format.
                String sqlstr = "insert into student_huifang(name,teacher,time,huifangneirong) values('" + sql_str(stu_name) + "','" + sql_str(label1.Text.Trim()) + "','" + DateTime.Now + "','" + sql_str(richTextBox1.Text.Trim()) + "')";
                DBoperate.sqloperate(sqlstr);
                // Updating last_modify_time keeps the 最后修改 column in step. datagridview_rowupdata
                // shows that column in the grids.
                sqlstr = "update student_base set last_modify_time='" + DateTime.Now + "' where name='" + sql_str(stu_name) + "'";
                DBoperate.sqloperate(sqlstr);
                // The box is left holding prompt text rather than being emptied; the check above
                // refuses to save that text.
                richTextBox1.Text = "继续添加";
                // The confirmation is shown after both statements have run and before the list is
                // reloaded.
                MessageBox.Show("添加成功！");
                
                // The list is reloaded with select *. Headers are then renamed by position, which
                // assumes that the first four table columns are name, teacher, time and content,
                // in that order.
                String str = "select * from student_huifang where name='" + sql_str(stu_name) + "'";
                DataSet ds = DBoperate.getdataset(str);
                this.dataGridView2.DataSource = ds.Tables[0];
                ds.Dispose();
                dataGridView2.Columns[0].HeaderText = "姓名";
                dataGridView2.Columns[1].HeaderText = "回访人";
                dataGridView2.Columns[2].HeaderText = "回访日期";
                dataGridView2.Columns[3].HeaderText = "回访内容";
            }
        }
      
        private void button8_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Saves a service-feedback entry into student_jingwai, with the recorder taken from
        /// label36. Only an empty box is refused, so text made only of spaces passes the check and
        /// is stored trimmed. Unlike the two visit handlers, this one does not update
        /// last_modify_time.
        /// </summary>
        private void button9_Click(object sender, EventArgs e) //添加学生服务反馈
        {
            if (richTextBox3.Text == String.Empty)
            {
                MessageBox.Show("请填写学生服务反馈记录！");
                richTextBox3.Focus();
            }
            else
            {       
                String sqlstr = "insert into student_jingwai(name,teacher,time,neirong) values('" + sql_str(stu_name) + "','" + sql_str(label36.Text.Trim()) + "','" + DateTime.Now + "','" + sql_str(richTextBox3.Text.Trim()) + "')";
                DBoperate.sqloperate(sqlstr);
                // Clearing the box makes it empty, so the check above refuses a second save until
                // new text is typed.
                richTextBox3.Text = "";
                MessageBox.Show("添加成功！");
               
                // Reloads every feedback row for this student and renames the first four headers
                // by position, in the same way as the visit list.
                String str = "select * from student_jingwai where name='" + sql_str(stu_name) + "'";
                DataSet ds = DBoperate.getdataset(str);
                this.dataGridView4.DataSource = ds.Tables[0];
                ds.Dispose();
                dataGridView4.Columns[0].HeaderText = "姓名";
                dataGridView4.Columns[1].HeaderText = "记录人";
                dataGridView4.Columns[2].HeaderText = "记录日期";
                dataGridView4.Columns[3].HeaderText = "内容";
               
            }
        }
      
        /// <summary>
        /// Saves an in-service visit into student_WAhuifang, with the recorder taken from label39.
        /// Like the first visit handler, it also stamps student_base.last_modify_time.
        /// </summary>
        private void button10_Click(object sender, EventArgs e) //学生服务期内回访记录
        {
            if (richTextBox4.Text == String.Empty)
            {
                MessageBox.Show("请填写回访记录！");
                richTextBox4.Focus();
            }
            else
            {
                
                // Unlike the other inserts, the time here is formatted explicitly as four-digit
                // year, month, day, then a 24-hour clock with seconds. The stored text therefore
                // does not depend on the machine's culture.
                String sqlstr = "insert into student_WAhuifang(name,teacher,time,neirong) values('" + sql_str(stu_name) + "','" + sql_str(label39.Text.Trim()) + "','" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','" + sql_str(richTextBox4.Text.Trim()) + "')";
                DBoperate.sqloperate(sqlstr);
                richTextBox4.Text = "";
                MessageBox.Show("添加成功！");
                // The last-modified stamp is written after the success message has already been
                // shown.
                sqlstr = "update student_base set last_modify_time='" + DateTime.Now + "' where name='" + sql_str(stu_name) + "'";
                DBoperate.sqloperate(sqlstr);
                // Ordered by time, descending, so the newest visit appears at the top of
                // dataGridView5.
                String str = "select * from student_WAhuifang where name='" + sql_str(stu_name) + "' order by time desc";
                DataSet ds = DBoperate.getdataset(str);
                this.dataGridView5.DataSource = ds.Tables[0];
                ds.Dispose();
                dataGridView5.Columns[0].HeaderText = "姓名";
                dataGridView5.Columns[1].HeaderText = "记录人";
                dataGridView5.Columns[2].HeaderText = "记录日期";
                dataGridView5.Columns[3].HeaderText = "内容";
            }
        }
        /// <summary>
        /// Every grid's selection change is routed to the same routine, which works out the student
        /// from the tab that is currently selected.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }
        
        /// <summary>
        /// Sets stu_name from the grid that belongs to the selected tabControl2 page, then reloads
        /// the detail tabs for that student. It first enables tabControl1, which makes the detail
        /// tabs usable once any selection has been made. If the matching grid has no selected
        /// cells, stu_name keeps its previous value.
        /// </summary>
        public void datagridview_cellselect_rowselect()
        {
            if (!tabControl1.Enabled)
            {
                tabControl1.Enabled = true;
            }
            if (this.tabControl2.SelectedTab == this.tabPage7)
            {
                if (this.dataGridView_qianyue.SelectedCells.Count > 0)
                {
                    // The name is read from the first entry of SelectedCells and trimmed, so
                    // padding stored in the database does not reach later name lookups. The same
                    // read is repeated for each of the six tab grids below.
                    stu_name = this.dataGridView_qianyue.SelectedCells[0].Value.ToString().Trim();
                }
            }
            if (this.tabControl2.SelectedTab == this.tabPage8)
            {
                if (this.dataGridView_noqianyue.SelectedCells.Count > 0)
                {
                    stu_name = this.dataGridView_noqianyue.SelectedCells[0].Value.ToString().Trim();
                }
            }
            if (this.tabControl2.SelectedTab == this.tabPage15)
            {
                if (this.dataGridView_mianqian.SelectedCells.Count > 0)
                {
                    stu_name = this.dataGridView_mianqian.SelectedCells[0].Value.ToString().Trim();
                }
            }
            if (this.tabControl2.SelectedTab == this.tabPage13)
            {
                if (this.dataGridView_px.SelectedCells.Count > 0)
                {
                    stu_name = this.dataGridView_px.SelectedCells[0].Value.ToString().Trim();
                }
            }
            if (this.tabControl2.SelectedTab == this.tabPage12)
            {
                if (this.dataGridView_jw.SelectedCells.Count > 0)
                {
                    stu_name = this.dataGridView_jw.SelectedCells[0].Value.ToString().Trim();
                }
            }
            if (this.tabControl2.SelectedTab == this.tabPage17)
            {
                if (this.dataGridView_dx.SelectedCells.Count > 0)
                {
                    stu_name = this.dataGridView_dx.SelectedCells[0].Value.ToString().Trim();
                }
            }

            // Must run after stu_name is set, because the detail reload reads that field to decide
            // which student to show.
            tabControl1_SelectedIndexChanged();
        }  
        /// <summary>
        /// Routes to the shared routine. That routine reads the name only from the grid tied to the
        /// selected tabControl2 page, one of six: tabPage7, 8, 15, 13, 12 or 17.
        /// </summary>
        private void dataGridView6_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }

        private void dataGridView_px_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }

        private void dataGridView_zanhuan_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }

        private void dataGridView_tuifei_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }

        private void dataGridView_mianqian_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }

        private void dataGridView_dx_SelectionChanged(object sender, EventArgs e)
        {
            datagridview_cellselect_rowselect();
        }
    }
}
