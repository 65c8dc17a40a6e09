/*
 * Event handlers and loaders for the student form: renaming a student across the student tables,
 * showing upload counts and account details for the current student, filtering and recolouring the
 * student grids, recording training fees and follow-ups, and the right-click menu that deletes
 * students or opens per-student dialogs. Most handlers read the shared fields stu_name and
 * teachername and build SQL from them through sql_str, or pass raw values as SqlParameter objects.
 * The grids' right-click handler fills selectedContents, del_name and datagridview_click, which
 * the menu actions then read. Reloads go through dataGridView1_chaxun with the filter strings
 * mysql and mysql_px.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using Microsoft.International.Converters.PinYinConverter;
using System.Drawing.Imaging;
using System.Runtime.Serialization.Json;



namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        #region 基本信息
        //修改姓名按钮
        private void button2_Click(object sender, EventArgs e)
        {

            // A "0" as the third character of the status label stops both the edit and the save;
            // Substring(2, 1) needs the label to hold at least three characters.
            if (toolStripStatusLabel2.Text.Substring(2, 1) == "0")
            {
                MessageBox.Show("请选择一名学生！");
            }
            else
            {
                // The button is a two-state toggle whose own text is the only state: the first
                // click shows the edit box and relabels the button "确定", the second click saves.
                if (button2.Text == "修改姓名")
                {
                    textBox15.Visible = true;
                    textBox15.Focus();
                    button2.Text = "确定";
                }
                else if (button2.Text == "确定")
                {
                    // An empty name returns with the box still open and the button still "确定", so
                    // the user can type again and click once more.
                    if (textBox15.Text.Trim() == string.Empty)
                    {
                        return;
                    }
                    // Both names go through sql_str because they are spliced into quoted SQL
                    // below; the parameterised statements further down take the raw values
                    // instead.
                    string newname = sql_str(textBox15.Text.Trim());
                    string oldname = sql_str(stu_name);
                    // Every table links records by name alone, so a new name already present in
                    // student_base is refused. Renaming a student to their current name also finds
                    // a row here and is refused.
                    string rsql = "select * from student_base where name='" + newname + "'";
                    // This reader stays open on its own connection until it is disposed at the end
                    // of the branch, across the whole transaction on conn.
                    SqlDataReader read_rsql = DataClass.DBoperate.getreader(rsql);
                    read_rsql.Read();
                    if (read_rsql.HasRows == true)
                    {
                        MessageBox.Show("已有同学和此人姓名相同，请换个名字！");
                        textBox15.Focus();
                    }
                    else
                    {
                        // Every table is renamed in one transaction, so an exception partway through
                        // leaves them all under the old name.
                        SqlConnection conn = new SqlConnection(DataClass.DBoperate.connstr);
                        conn.Open();
                        SqlTransaction tran = conn.BeginTransaction();
                        try
                        {
                            // Pinyin is built from the trimmed new name and stored with it, so the
                            // pinyin prefix search in textBox18_TextChanged finds the student
                            // under the new name.
                            string pinyin = CheckClass.inputcheck.Getpy2(textBox15.Text.Trim());
                            // Besides the name, student_base records who made the change and when;
                            // DateTime.Now is written in the current culture's string form.
                            string sql = "update student_base set name='" + newname + "',lastmodifyer='" + sql_str(teachername) + "',last_modify_time='" + DateTime.Now + "',pinyin='" + sql_str(pinyin) + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sql);
                            string sqlfee = "update student_fee set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlfee);
                            string sqlhuifang = "update student_huifang set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlhuifang);
                            string sqlwahuifang = "update student_WAhuifang set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlwahuifang);
                            string sqljingwai = "update student_jingwai set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqljingwai);
                            string sqlqianzheng = "update student_qianzheng set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlqianzheng);
                            string sqlhetong = "update student_hetong set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlhetong);
                            string sqlaccount = "update student_account set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlaccount);
                            string sqltixing = "update student_tixing set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqltixing);
                            string sqltotal = "update student_total_fee set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqltotal);
                            string sqladd = "update student_school_add set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqladd);
                            // student_filedir keys on a column named student rather than name,
                            // both here and in the delete below.
                            string sqlfile = "update student_filedir set student='" + newname + "' where student='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlfile);
                            string sqltuijian = "update student_tuijian set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqltuijian);
                            string sqlmq = "update student_mianqian set name='" + newname + "' where name='" + oldname + "'";
                            DataClass.DBoperate.sqloperate(tran, sqlmq);
                            // These four tables get parameters, so they take the raw trimmed text
                            // and stu_name without sql_str.
                            foreach (string biao in new[] { "px_fee", "px_huifang", "student_wenshu", "student_zhufang" })
                                DataClass.DBoperate.sqloperate(tran, "update " + biao + " set name=@new where name=@old", new SqlParameter("@new", textBox15.Text.Trim()), new SqlParameter("@old", stu_name));
                            // Reached only if every update above succeeded; any throw jumps to the
                            // catch without committing.
                            tran.Commit();
                            MessageBox.Show("修改成功！");
                         
                            // The grid row is refreshed by the new name, since rows under the old
                            // name no longer exist, and the selection is then reapplied.
                            datagridview_rowupdata(textBox15.Text.Trim());
                            datagridview_cellselect_rowselect();
                        }
                        catch (Exception ex)
                        {
                            // Only the message is shown on failure; the edit box is still hidden
                            // and cleared below, so the typed name has to be entered again.
                            MessageBox.Show(ex.Message);
                        }
                        // What was not committed is rolled back here.
                        tran.Dispose();
                        conn.Dispose();
                        // Runs after both success and failure, returning the button to its first
                        // state.
                        textBox15.Visible = false;
                        button2.Text = "修改姓名";
                        textBox15.Text = "";
                    }
                    read_rsql.Dispose();
                }
            }
        }

        #region 检查是否上传文件
        //检查是否已上传合同扫描资料
        public void file_upload_init()
        {
            // A count query returns one row even when nothing matches, so zero files go through
            // the inner else. The keyword inside dir picks the category.
            string s = "select count(student) from student_filedir where student='" + sql_str(stu_name) + "' and dir like '%合同%'";
            DataSet ds = DataClass.DBoperate.getdataset(s);
            ds.Dispose();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Example: three rows whose dir contains "合同" show "已上传3个" and zero clears the
                // box. A dir holding two of the four keywords is counted under each.
                if (Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString()) > 0)
                {
                    textBox_ht.Text = "已上传" + ds.Tables[0].Rows[0][0].ToString() + "个";
                }
                else
                {
                    textBox_ht.Text = "";
                }
            }
            else
            {
                textBox_ht.Text = "";
            }

            //检查是否已上传递件材料
            string s1 = "select count(student) from student_filedir where student='" + sql_str(stu_name) + "' and dir like '%递件%'";
            // The same count-and-show pattern repeats for 递件, 录取 and 签证, each filling its own box.
            DataSet ds1 = DataClass.DBoperate.getdataset(s1);
            ds1.Dispose();
            if (ds1.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToInt32(ds1.Tables[0].Rows[0][0].ToString()) > 0)
                {
                    textBox_dj.Text = "已上传" + ds1.Tables[0].Rows[0][0].ToString() + "个";
                }
                else
                {
                    textBox_dj.Text = "";
                }
            }
            else
            {
                textBox_dj.Text = "";
            }

            //检查是否已上传录取通知书
            string s2 = "select count(student) from student_filedir where student='" + sql_str(stu_name) + "' and dir like '%录取%'";
            DataSet ds2 = DataClass.DBoperate.getdataset(s2);
            ds2.Dispose();
            if (ds2.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToInt32(ds2.Tables[0].Rows[0][0].ToString()) > 0)
                {
                    textBox_lq.Text = "已上传" + ds2.Tables[0].Rows[0][0].ToString() + "个";
                }
                else
                {
                    textBox_lq.Text = "";
                }
            }
            else
            {
                textBox_lq.Text = "";
            }


            //检查是否已上传签证文件
            string s3 = "select count(student) from student_filedir where student='" + sql_str(stu_name) + "' and dir like '%签证%'";
            DataSet ds3 = DataClass.DBoperate.getdataset(s3);
            ds3.Dispose();
            if (ds3.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToInt32(ds3.Tables[0].Rows[0][0].ToString()) > 0)
                {
                    textBox_qz.Text = "已上传" + ds3.Tables[0].Rows[0][0].ToString() + "个";
                }
                else
                {
                    textBox_qz.Text = "";
                }
            }
            else
            {
                textBox_qz.Text = "";
            }

        }
        #endregion

        #region 账号
        //账户初始化
        public void zhanghao_init()
        {
            // If the name has several account rows, only the first one is shown.
            string s = "select * from student_account where name='" + sql_str(stu_name) + "'";
            DataSet ds = DataClass.DBoperate.getdataset(s);
            ds.Dispose();
            // The box is filled with "无" both when no table comes back and when the table has no
            // rows.
            if (ds.Tables.Count != 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Columns 1 to 12 are read by position as four groups of three boxes (yt, id,
                    // pw). Column 0 is not shown, so changing student_account's column order
                    // shifts every box.
                    textBox_yt1.Text = ds.Tables[0].Rows[0][1].ToString();
                    textBox_id1.Text = ds.Tables[0].Rows[0][2].ToString();
                    textBox_pw1.Text = ds.Tables[0].Rows[0][3].ToString();
                    textBox_yt2.Text = ds.Tables[0].Rows[0][4].ToString();
                    textBox_id2.Text = ds.Tables[0].Rows[0][5].ToString();
                    textBox_pw2.Text = ds.Tables[0].Rows[0][6].ToString();
                    textBox_yt3.Text = ds.Tables[0].Rows[0][7].ToString();
                    textBox_id3.Text = ds.Tables[0].Rows[0][8].ToString();
                    textBox_pw3.Text = ds.Tables[0].Rows[0][9].ToString();
                    textBox_yt4.Text = ds.Tables[0].Rows[0][10].ToString();
                    textBox_id4.Text = ds.Tables[0].Rows[0][11].ToString();
                    textBox_pw4.Text = ds.Tables[0].Rows[0][12].ToString();
                }
                else
                {
                    textBox_yt1.Text = "无";
                    textBox_id1.Text = "无";
                    textBox_pw1.Text = "无";
                    textBox_yt2.Text = "无";
                    textBox_id2.Text = "无";
                    textBox_pw2.Text = "无";
                    textBox_yt3.Text = "无";
                    textBox_id3.Text = "无";
                    textBox_pw3.Text = "无";
                    textBox_yt4.Text = "无";
                    textBox_id4.Text = "无";
                    textBox_pw4.Text = "无";
                }
               
            }
            else
            {
                textBox_yt1.Text = "无";
                textBox_id1.Text = "无";
                textBox_pw1.Text = "无";
                textBox_yt2.Text = "无";
                textBox_id2.Text = "无";
                textBox_pw2.Text = "无";
                textBox_yt3.Text = "无";
                textBox_id3.Text = "无";
                textBox_pw3.Text = "无";
                textBox_yt4.Text = "无";
                textBox_id4.Text = "无";
                textBox_pw4.Text = "无";
            }
        }
        #endregion


        #region 名字修改清空
        //修改名字时清空
        private void textBox_name_TextChanged(object sender, EventArgs e)
        {
            // Any change to the name box, such as loading another student, hides a pending rename
            // and resets the button. textBox15 keeps its text, so that text reappears on the next
            // 修改姓名 click.
            textBox15.Visible = false;
            button2.Text = "修改姓名";
        }

        #endregion

        #endregion


        #region 查询按钮

        //查询按钮
        private void button48_Click(object sender, EventArgs e)
        {


           
            // Reloads with the base filters only; text typed into textBox18 is not applied by this
            // button.
            dataGridView1_chaxun(mysql, mysql_px);
            
        }

        //随输入刷新
        private void textBox18_TextChanged(object sender, EventArgs e)
        {
            // Starts from mysql on every keystroke, so search conditions never pile up between
            // calls.
            string mysql_0 = mysql ;
            if (textBox18.Text != string.Empty)
            {
                // Example: typing "zs" appends "and (pinyin Like 'zs%' or name Like '%zs%')", so
                // pinyin must start with the text while the name need only contain it.
                // Whitespace-only input passes the check but trims to empty, and the resulting
                // patterns match any non-null value.
                mysql_0 = mysql + " and (pinyin Like '" + sql_str(textBox18.Text.Trim()) + "%' or name Like '%" + sql_str(textBox18.Text.Trim()) + "%')";
            }
            dataGridView1_chaxun(mysql_0, mysql_px);
        }


        //切换tabControl重置咨询来源
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every filter input is cleared and mysql_px is reset to "已签约" before the reload, so
            // each tab opens unfiltered.
            radioButton3.Checked=false;
            radioButton2.Checked = false;
            radioButton1.Checked = false;
            textBox18.Text = string.Empty;
            textBox_lxcx.Text = string.Empty;
            textBox_schoolcx.Text = String.Empty;
            comboBox1.SelectedIndex = -1;
            mysql_px = "已签约";
            dataGridView1_chaxun(mysql, mysql_px);
            
        }

        //咨询来源
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when radioButton3 gains its check and when it loses it,
            // and each time the grid reloads.
            dataGridView1_chaxun(mysql, mysql_px);
                  
        }

        //更换界面
        private void button15_Click(object sender, EventArgs e)
        {
            // skinnum cycles through 0 to 6: from 5 it goes to 6, and from 6 it returns to 0. Save
            // keeps the choice between runs.
            if (Settings1.Default.skinnum < 6)
            {
                Settings1.Default.skinnum = Settings1.Default.skinnum + 1;
                skinEngine1.ApplyAdditionalBuiltInSkins(Settings1.Default.skinnum);
            }
            else
            {
                Settings1.Default.skinnum = 0;
                skinEngine1.ApplyAdditionalBuiltInSkins(Settings1.Default.skinnum);
            }
            Settings1.Default.Save();
        }

      

        #endregion

        #region 已签约页面
        /// <summary>
        /// Only clicks on column 1 get extra work here; clicks on other headers do nothing.
        /// </summary>
        private void dataGridView_qianyue_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column 1 is the departure time column. Sorting by time goes through the DataTable
            // view, and the colours are reapplied afterwards, since sorting re-binds the rows.
            if (e.ColumnIndex == 1)
            {
                    DataTable dt = dataGridView_qianyue.DataSource as DataTable;
                    // Sorts ascending on every click rather than toggling, through the bound
                    // DataTable's view.
                    dt.DefaultView.Sort = "出国时间 asc";
                    dataGridView_qianyue.DataSource = dt;
                    for (int i = 0; i < dataGridView_qianyue.Rows.Count; i++)
                    {
                        // A February ("年02月") intake is coloured blue, September ("年09月") green,
                        // and anything else red. A null cell value would throw here.
                        if (dataGridView_qianyue.Rows[i].Cells[1].Value.ToString().EndsWith("年02月"))
                        {
                            dataGridView_qianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(31, 141, 217);
                        }
                        else if (dataGridView_qianyue.Rows[i].Cells[1].Value.ToString().EndsWith("年09月"))
                        {
                            dataGridView_qianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(156, 196, 166);
                        }
                        else
                        {
                            dataGridView_qianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(255, 75, 117);
                        }
                    }
            }
        }

       

        #endregion

        #region 未签约页面
        //班级信息维护
        private void button69_Click(object sender, EventArgs e)
        {
            // The dialog is modal, and no grid is reloaded after it closes.
            Form form2 = new banji_edit();
            form2.ShowDialog();
           
        }

        //更新申请类型颜色
        private void dataGridView_noqianyue_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                for (int i = 0; i < dataGridView_noqianyue.Rows.Count; i++)
                {
                    if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("紧急") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(31, 141, 217);
                    }
                    else if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("普通") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(156, 196, 166);
                    }
                    else if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("单项") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(255, 75, 117);
                    }
                    else if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("长期") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(181, 112, 151);
                    }
                    else if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("不合格") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(10, 112, 57);
                    }
                    else if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().IndexOf("高中") > -1)
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(20, 142, 37);
                    }
                    else
                    {
                        dataGridView_noqianyue.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(200, 175, 17);
                    }
                }
            }
        }


        #endregion

        #region 培训依据类别
        //培训界面添加学生信息
        private void button71_Click(object sender, EventArgs e)
        {
            Form form1 = new student_add();
            // A static flag on the add form, set before the modal dialog opens so the form can
            // read it.
            student_add.peixunadd = true;
            form1.ShowDialog();
            // Switching to tab 4 raises SelectedIndexChanged, whose handler resets the filters and
            // reloads. If tab 4 is already selected, no event fires, so the grid is reloaded
            // directly.
            if (tabControl2.SelectedIndex != 4)
            {
                tabControl2.SelectedIndex = 4;
            }
            else
            {
                dataGridView1_chaxun(mysql, mysql_px);
            }
            // Newest entries come first, so the student just added sits at the top.
            dataGridView_px.Sort(dataGridView_px.Columns["录入日期"], ListSortDirection.Descending);
        }  

        
            
        #endregion

        #region 科目选择
        private void button73_Click(object sender, EventArgs e)
        {
            // Both the item and the amount are required, and the amount must then pass isNum.
            if (comboBox_px.Text.Trim() == string.Empty || textBox_jine.Text.Trim()==string.Empty)
            {
                MessageBox.Show("缴费条目或金额不能为空！");
                comboBox_px.Focus();
            }
           else if (textBox_jine.Text != string.Empty && !CheckClass.inputcheck.isNum(textBox_jine.Text.Trim()))
            {
                MessageBox.Show("缴费金额应为数字！");
                textBox_jine.Focus();
            }

            else
            {
                // The insert starts with only the name inside values(...), and each Insert at
                // Length-1 places a value just before the closing ")". Example: "values('A')"
                // becomes "values('A','X')", then "values('A','X','100')". The values follow the
                // column list: chanpin, jine, jiluren, time, beizhu.
                StringBuilder sql = new StringBuilder("insert into px_fee(name,chanpin,jine,jiluren,time,beizhu) values('" + sql_str(stu_name.Trim()) + "')");
                sql.Insert(sql.Length-1, ",'"+ sql_str(comboBox_px.Text.Trim()) +"'");
                sql.Insert(sql.Length - 1, ",'"+ sql_str(textBox_jine.Text.Trim()) +"'");
                sql.Insert(sql.Length - 1, ",'"+ sql_str(teachername) +"'");
                sql.Insert(sql.Length - 1, ",'"+ DateTime.Now +"'");
                sql.Insert(sql.Length - 1, ",'" + sql_str(textBox_bz.Text.Trim()) + "'");
                DataClass.DBoperate.sqloperate(sql.ToString());
                MessageBox.Show("缴费记录成功");
                comboBox_px.Text = "";
                textBox_jine.Text = "";
                textBox_bz.Text = "";
                // The fee grid is refreshed with display aliases, newest record first, so the new
                // entry shows at the top.
                string sql_px = "select name as '姓名',chanpin as '缴费项目',jine as '金额',beizhu as '备注说明',jiluren as '记录人',time as '记录时间' from px_fee where name='" + sql_str(stu_name) + "' order by time desc";
                DataSet ds = DataClass.DBoperate.getdataset(sql_px);
                dataGridView_pxfee.DataSource = ds.Tables[0];
                ds.Dispose();
            }

        }

        #endregion

        #region 记录回访
        private void button_px_Click(object sender, EventArgs e)
        {
            // The check uses the untrimmed text, so whitespace-only input passes it and is stored
            // as an empty string after Trim.
            if (richTextBox_px.Text == string.Empty)
            {
                MessageBox.Show("请填写回访记录！");
                richTextBox_px.Focus();
            }
            else
            {
                string sql = "insert into px_huifang(name,teacher,time,huifangneirong) values('" + sql_str(stu_name) + "','" + sql_str(teachername) + "','" + DateTime.Now + "','" + sql_str(richTextBox_px.Text.Trim()) + "')";
                DataClass.DBoperate.sqloperate(sql);
                richTextBox_px.Text = "";
                MessageBox.Show("添加成功！");
                // select * returns the table's own column order, and the headers below are set by
                // position against that order.
                string dataset = "select * from px_huifang where name='" + sql_str(stu_name) + "'";
                DataSet ds = DataClass.DBoperate.getdataset(dataset);
                dataGridView_pxjilu.DataSource = ds.Tables[0];
                ds.Dispose();
                dataGridView_pxjilu.Columns[0].HeaderText = "姓名";
                dataGridView_pxjilu.Columns[1].HeaderText = "记录老师";
                dataGridView_pxjilu.Columns[2].HeaderText = "记录日期";
                dataGridView_pxjilu.Columns[3].HeaderText = "内容";
                
            }
        }

        #endregion

        #region 菜单
        //菜单
        private void dataGridView_px_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Passes the event to the shared right-click handler.
            MouseRight_Click(sender, e);
        }
        /// <summary>
        /// Public and driven by sender, so any grid's mouse-down event can use it to feed the one
        /// shared context menu.
        /// </summary>
        public void MouseRight_Click(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks are handled; other buttons leave the stored selection as it was.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Remembered for 自定义排序, which sorts whichever grid was right-clicked last.
                datagridview_click = (DataGridView)sender;
                DataGridView dgv = (DataGridView)sender;
                // Showing a context menu does not block, so the selection below is captured before
                // any item can be chosen.
                this.contextMenuStrip_px.Show(System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
                // With no rows selected, selectedContents and del_name keep their values from an
                // earlier right click.
                if (dgv.SelectedRows.Count > 0)
                {
                    this.selectedContents = new string[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow row in dgv.SelectedRows)
                    {
                        // The value in column 0 of each selected row is what every menu action
                        // treats as a student name.
                        this.selectedContents[i] = row.Cells[0].Value.ToString();
                        i++;
                    }
                    // del_name is the first selected name, and the single-student actions use it.
                    this.del_name = this.selectedContents[0];
                }
            }
        }
        private void contextMenuStrip_px_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem item = e.ClickedItem;
            // Items are matched by their display text, so these strings must equal the menu items'
            // texts.
            if (item.Text == "删除")
            {
                // One confirmation covers all of the selected names.
                DialogResult leResult = MessageBox.Show("是否确认删除该学生", "删除确认", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                if (leResult== DialogResult.Yes)
                {
                    for (int i = 0; i < this.selectedContents.Length; i++)
                    {
                        // Each name has its own try: a failing statement skips that name's
                        // remaining deletes, shows the error and moves on to the next name. The
                        // statements run one by one outside any transaction, so the rows deleted
                        // before the failure stay deleted.
                        try
                        {
                            string str = sql_str(this.selectedContents[i]);
                            string s = "delete from student_base where name='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            s = "delete from student_huifang where name='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            s = "delete from student_WAhuifang where name='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            s = "delete from student_hetong where name='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            s = "delete from student_filedir where student='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            s = "delete from student_mianqian where name='" + str + "'";
                            DataClass.DBoperate.sqloperate(s);
                            // The other tables the rename carries, so a later student of the same name starts empty.
                            foreach (string biao in new[] { "student_fee", "student_jingwai", "student_qianzheng", "student_account", "student_tixing", "student_total_fee", "student_school_add", "student_tuijian", "px_fee", "px_huifang", "student_wenshu", "student_zhufang" })
                                DataClass.DBoperate.sqloperate("delete from " + biao + " where name=@name", new SqlParameter("@name", this.selectedContents[i]));
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    // Shown after the loop whatever the catches reported, then the grid is
                    // reloaded.
                    MessageBox.Show("删除成功!"); 
                    dataGridView1_chaxun(mysql, mysql_px);
                }
            }
            if (item.Text == "向他人发送提醒")
            {
                // Static fields are set before the modal dialog opens; the reminder goes to
                // del_name, the first selected row.
                tixing form_tx = new tixing();
                tixing.stu_name = del_name;
                tixing.tea1_name = teachername;
                form_tx.ShowDialog();
            }
            if (item.Text == "批量分配老师")
            {
                // The form receives both the current student and the whole selection.
                stu_to_teacher form = new stu_to_teacher();
               
                    stu_to_teacher.stu1_name = stu_name;
                    stu_to_teacher.stu_name = selectedContents;
                    form.ShowDialog();
                string mysql1 = string.Empty;
                // After the dialog closes, column 2 of each selected unsigned row is re-read from
                // kehuleixing, so the type the colour handler reads is current without a full
                // reload; a null value shows as empty.
                if (dataGridView_noqianyue.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dataGridView_noqianyue.SelectedRows)
                    {
                        mysql1 = "select kehuleixing from student_base where name='" + sql_str(row.Cells[0].Value.ToString()) + "'";
                        SqlDataReader read = DataClass.DBoperate.getreader(mysql1);
                        while (read.Read())
                        {
                            dataGridView_noqianyue.Rows[row.Index].Cells[2].Value = read.IsDBNull(0) ? "" :
                                read.GetString(0);
                        }
                        read.Dispose();
                    }
                  }
                    // The current student's row and the selection are then refreshed.
                    datagridview_rowupdata(stu_name);
                
                    datagridview_cellselect_rowselect();
             }
             

            if (item.Text == "批量签约")
            {
                    // The bulk signing form gets the whole selection, and qianyue_changeselect
                    // runs only after the dialog closes.
                    qianyue form_qy = new qianyue();
                    qianyue.stu_name = stu_name;
                    qianyue.stu_name_all = selectedContents;
                    form_qy.ShowDialog();
                    qianyue_changeselect();
            }
            if (item.Text == "面签培训申请")
            {
                // Interview training, document drafting and housing requests all take del_name,
                // the first selected row.
                mianqian form_qy = new mianqian();
                mianqian.stu_name = del_name;
                mianqian.tea1_name = teachername;
                form_qy.ShowDialog();
            }
            if (item.Text == "文书拟制申请")
            {
                zhufang_shenqing form = new zhufang_shenqing();

                zhufang_shenqing.stu_name = del_name;
                zhufang_shenqing.tea1_name =teachername;
                form.ShowDialog();
            }

            if (item.Text == "住房证明申请")
            {
                zhufang_sq form = new zhufang_sq();
                zhufang_sq.stu_name = del_name;
                zhufang_sq.tea1_name = teachername;
                form.ShowDialog();
            }
            if (item.Text == "推荐")
            {
                // Recommendation and both case generators work on stu_name, the current student,
                // not on the right-click selection.
                tuijian form_qy = new tuijian();
                tuijian.stu_name = stu_name;
                tuijian.teacher = teachername;
                form_qy.ShowDialog();
            }
            if (item.Text == "生成申请案例")
            {
                shenqing_anli(stu_name);
            }
            if (item.Text == "生成签证案例")
            {
                qianzheng_anli(stu_name);
            }

            if (item.Text == "自定义排序")
            {
                // The dialog is expected to leave paixu_lie1 to paixu_lie3 as indexes into lie,
                // with -1 meaning unused, and paixu_type1 to paixu_type3 as directions.
                paixu form_qy = new paixu();
                form_qy.ShowDialog();
                DataTable dt = datagridview_click.DataSource as DataTable;

                string paixu_str = string.Empty;
                // paixu numbers the columns in mysql's order; the unsigned list orders them
                // differently, so each number is taken to its column name (2 is the type column).
                string[] lie = { "姓名", "出国时间", dt.Columns[2].ColumnName, "咨询老师", "文案老师", "服务类型", "院校类型", "授课语言", "来源", "录入日期", "录入老师", "境内签约时间", "最后修改" };
                // Example: lie1 = 1 "desc", lie2 = -1, lie3 = 9 "asc" gives "出国时间 desc,录入日期 asc".
                // With all three at -1 the string stays empty, and an empty Sort removes any
                // ordering.
                if (paixu_lie1 > -1)
                {
                    paixu_str = paixu_str + lie[paixu_lie1] + " " + paixu_type1;
                }

                if (paixu_lie2 > -1)
                {
                    // The comma goes in only after a first key.
                    paixu_str = paixu_str + (paixu_str == "" ? "" : ",") + lie[paixu_lie2] + " " + paixu_type2;
                }
                if (paixu_lie3 > -1)
                {
                    paixu_str = paixu_str + (paixu_str == "" ? "" : ",") + lie[paixu_lie3] + " " + paixu_type3;
                }
             // The sort applies to the table behind the grid that was right-clicked last.
             dt.DefaultView.Sort = paixu_str;
            datagridview_click.DataSource = dt;
            // The indexes are reset so the next sort starts with no keys; the direction fields are
            // read only when their index is above -1.
            paixu_lie1 = -1;
            paixu_lie2 = -1;
            paixu_lie3 = -1;

            }
        }



        #endregion
     



       
    }
}
