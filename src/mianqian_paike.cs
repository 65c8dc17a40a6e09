/*
 * Schedules one session for the student whose key is in the static id, then notifies the student
 * and the teacher shown on the form. On load, one student_mianqian row fills the read-only boxes,
 * including required and already-scheduled hours. Picking a teacher type refills the teacher list
 * from mianqian_teacher. Confirm checks the hour limit and inserts a mianqian_paike row. It then
 * stores the values returned by mianqian_hour for this id and sends a WeChat notice to each openid
 * matched by the student's name, logging the message when the reply says ok. Finally it closes the
 * form and mails the teacher, so id must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public class mianqian_paike : Form
    {
        /// <summary>
        /// Shared by every instance and read by both the Load handler and the confirm handler, so
        /// callers must assign it before the form is shown. It is always placed inside quotes in
        /// the SQL text.
        /// </summary>
        public static int id;
        private DateTimePicker dateTimePicker1;
        private GroupBox groupBox1;
        private TextBox textBox_name;
        private Label label1;
        private TextBox textBox_zj;
        private Label label3;
        private TextBox textBox_tea;
        private Label label2;
        private TextBox textBox_yy;
        private Label label6;
        private TextBox textBox_pxlx;
        private TextBox textBox_sqlx;
        private Label label5;
        private Label label7;
        private Label label4;
        private TextBox textBox_zy;
        private TextBox textBox_yx;
        private Label label9;
        private Label label8;
        private TextBox textBox_bz;
        private Label label10;
        private GroupBox groupBox2;
        private Label label11;
        private TextBox textBox_wj;
        private Label label12;
        private ComboBox comboBox_teatype;
        private Label label15;
        private Label label14;
        private ComboBox comboBox_time;
        private ComboBox comboBox_tea;
        private Label label16;
        private Button button1;
        private TextBox textBox_shuoming;
        private Label label18;
        private ComboBox comboBox_online;
        private Label label17;
        private TextBox textBox_wj2;
        private TextBox textBox_zj2;
        private Label label13;
        private Label label19;
        private Button button5;
        private Button button3;
        private Button button4;
        private Button button2;
        private IContainer components = null;
        #region 构造函数

        public mianqian_paike()
        {
            this.InitializeComponent();
        }

        #endregion 构造函数

        #region 加载学生信息

      

        private void mianqian_paike_Load(object sender, EventArgs e)
        {
            // The column positions here drive the numeric indexes below (1 = name through 13 =
            // neiwai). Inserting a column into this list shifts every assignment after it.
            string sqldataset = "select id,name,send_teacher,px_type,Language,sq_type,zj_hour,wj_hour,neirong,yuanxiao,zhuanye,zj_hour_done,wj_hour_done,neiwai from student_mianqian where id='" + id + "'";
            DataSet ds = DBoperate.getdataset(sqldataset);
            ds.Dispose();
            // With no matching row, the boxes keep their designer text (empty, label19 "-").
            // Convert.ToDecimal in the confirm handler then throws FormatException on the empty
            // hour boxes.
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.textBox_name.Text = ds.Tables[0].Rows[0][1].ToString();
                this.textBox_tea.Text = ds.Tables[0].Rows[0][2].ToString();
                this.textBox_pxlx.Text = ds.Tables[0].Rows[0][3].ToString();
                this.textBox_yy.Text = ds.Tables[0].Rows[0][4].ToString();
                this.textBox_sqlx.Text = ds.Tables[0].Rows[0][5].ToString();
                this.textBox_zj.Text = ds.Tables[0].Rows[0][6].ToString();
                this.textBox_wj.Text = ds.Tables[0].Rows[0][7].ToString();
                this.textBox_bz.Text = ds.Tables[0].Rows[0][8].ToString();
                this.textBox_yx.Text = ds.Tables[0].Rows[0][9].ToString();
                this.textBox_zy.Text = ds.Tables[0].Rows[0][10].ToString();
                this.textBox_zj2.Text = ds.Tables[0].Rows[0][11].ToString();
                this.textBox_wj2.Text = ds.Tables[0].Rows[0][12].ToString();
                this.label19.Text = ds.Tables[0].Rows[0][13].ToString();
            }
        }
        #endregion 加载学生信息

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' literal; for example, O'Neil
        /// becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string sql_str(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The list is cleared first so switching between the two types never mixes their teachers,
        /// which also drops any teacher already chosen. Null names are added as empty entries.
        /// </summary>
        private void comboBox_teatype_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tea.Items.Clear();
            string sql = "select tea_name from mianqian_teacher where type='" + sql_str(comboBox_teatype.Text) + "'";
            SqlDataReader reader = DBoperate.getreader(sql);
            string tea_name = string.Empty;
            while (reader.Read())
            {
                tea_name = reader.IsDBNull(0) ? "" : reader.GetString(0);
                comboBox_tea.Items.AddRange(new object[] {
                        tea_name});
            }
            reader.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // All four combos are DropDownList, so their Text is empty only while nothing is
            // selected.
            if (comboBox_time.Text == "" || comboBox_online.Text == "" || comboBox_teatype.Text == "" || comboBox_tea.Text == "")
            {
                MessageBox.Show("排课时长、老师类型、老师、时长，未设置完善！");
            }
            else
            {
                if (comboBox_teatype.Text == "中教")
                {
                    // Done plus this session must not exceed the requirement. For example, done
                    // 2.0 + 1.5 = 3.5 > required 3.0 is rejected, while 2.0 + 1.0 = 3.0 is
                    // accepted. Only the type picked in the combo is checked.
                    if (Convert.ToDecimal(this.textBox_zj2.Text) + Convert.ToDecimal(this.comboBox_time.Text) > Convert.ToDecimal(this.textBox_zj.Text))
                    {
                        MessageBox.Show("中教课时数超过需求");
                        return;
                    }
                }
                if (comboBox_teatype.Text == "外教")
                {
                    if (Convert.ToDecimal(this.textBox_wj2.Text) + Convert.ToDecimal(this.comboBox_time.Text) > Convert.ToDecimal(this.textBox_wj.Text))
                    {
                        MessageBox.Show("外教课时数超过需求");
                        return;
                    }
                }


                string wx_result = string.Empty;
                string wx_con = string.Empty;
                // The picker's custom format "yyyy-MM-dd dddd tt HH:mm" puts date, weekday, AM/PM
                // marker and time in four space-separated parts; the insert reads time_parts[0] to time_parts[3]
                // from that split, so changing the format or a culture whose markers contain
                // spaces shifts or drops columns.
                string[] time_parts = this.dateTimePicker1.Text.Split(' ');
                // Stores the picker's full text in time as well as its four split parts.
                string sqlnoset = "insert into mianqian_paike(id,time,time_date,time_week,time_apm,time_time,zhongwaijiao,teacher,shichang,online,shuoming) values('" + id + "','" + this.dateTimePicker1.Text + "','" + time_parts[0] + "','" + time_parts[1] + "','" + time_parts[2] + "','" + time_parts[3] + "','" + sql_str(comboBox_teatype.Text) + "','" + sql_str(comboBox_tea.Text) + "','" + sql_str(comboBox_time.Text) + "','" + sql_str(comboBox_online.Text) + "','" + sql_str(textBox_shuoming.Text) + "')";
                try
                {
                    // Each statement runs as its own call. If a later step throws, the rows
                    // already written stay, and the catch only shows the exception message.
                    DBoperate.sqloperate(sqlnoset);
                    DBoperate.sqloperate("update student_mianqian set zj_hour_done='" + mianqian_hour.zj_done_hour(id) + "' where id='" + id + "'");
                    DBoperate.sqloperate("update student_mianqian set wj_hour_done='" + mianqian_hour.wj_done_hour(id) + "' where id='" + id + "'");
                    // Matches the student by name to a login by phone, so several logins or
                    // same-named students yield several openids. A message goes to each non-empty
                    // one, and wx_result keeps only the last reply.
                    string sql1 = "select wx_login.openid from wx_login inner join student_base on wx_login.phone=student_base.dianhua where student_base.name='" + sql_str(textBox_name.Text) + "'";
                    SqlDataReader reader1 = DBoperate.getreader(sql1);
                    string openid = string.Empty;
                    while (reader1.Read())
                    {
                        openid = reader1.IsDBNull(0) ? "" : reader1.GetString(0);
                        if (openid.Length > 0)
                        {
                            string greeting = textBox_name.Text + ",您的课程已安排：" ;
                            string tea = comboBox_tea.Text;
                            string pxlx = comboBox_online.Text + comboBox_teatype.Text;
                            string sj = dateTimePicker1.Text;
                            string reminder = "请您提前5分钟做好准备！";
                            string template = "YOUR_TEMPLATE_ID";
                            string url = string.Empty;

                            // wx_con is the text logged into wx_xiaoxi_list. It joins the same
                            // pieces passed to paike_xiaoxi.
                            wx_con = greeting+sj+tea+pxlx+reminder;
                            wx_result = wechat_xiaoxi.paike_xiaoxi(openid, template, url, greeting, tea, pxlx, sj, reminder);
                        }
                    }
                    reader1.Dispose();
                    // Success is judged by a substring in the raw JSON reply. When no openid was
                    // found, wx_result stays empty and only the plain success message shows.
                    if (wx_result.Contains("\"errmsg\":\"ok\""))
                    {
                        xiaoxi_back json_back = json.StringToObject<xiaoxi_back>(wx_result);
                        // The msgid from the reply is stored as the log row's id, and
                        // main.teachername as its teacher.
                        DBoperate.sqloperate("insert into wx_xiaoxi_list(teacher,stu_name,datetime,xiaoxi_neirong,id) values('" + sql_str(main.teachername) + "','" + sql_str(textBox_name.Text) + "',(select getdate()),'" + sql_str(wx_con) + "','" + sql_str(json_back.msgid) + "')");
                        MessageBox.Show("排课成功！服务号已向学生发送排课通知！");
                    }
                    else
                    {
                        MessageBox.Show("排课成功！");
                    }
                    // mail_to_teacher still reads this form's control texts after Close, and its
                    // message box, if any, appears after the success box.
                    this.Close();
                    //发送邮件提示
                    mail_to_teacher(this.textBox_tea.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Target shape for json.StringToObject when parsing the WeChat reply; only msgid is read
        /// afterwards.
        /// </summary>
        public class xiaoxi_back
        {
            private string errcode_value;
            public string errcode
            {
                get { return errcode_value; }
                set { errcode_value = value; }
            }
            private string errmsg_value;
            public string errmsg
            {
                get { return errmsg_value; }
                set { errmsg_value = value; }
            }

            private string msgid_value;
            public string msgid
            {
                get { return msgid_value; }
                set { msgid_value = value; }
            }

        }

        /// <summary>
        /// Builds an HTML body with br line breaks from the current form fields. The address comes
        /// from teacher_mail, and when several rows match, the last one read wins. With no row or a
        /// null mail, it shows a notice and sends nothing.
        /// </summary>
        public void mail_to_teacher(string mailteacher)
        {
            string body = mailteacher + "您好！<br />" + "您的学生：<br />" + textBox_name.Text + "<br />" + "于" + dateTimePicker1.Text + "安排" + comboBox_teatype.Text + comboBox_tea.Text + "培训课," + comboBox_online.Text + comboBox_time.Text + "小时。" + textBox_shuoming.Text;
            string subject = "面签面试排课通知";
            string toaddress = string.Empty;
            string sqlmail = "select mail from teacher_mail where teachername='" + sql_str(mailteacher) + "'";
            SqlDataReader rd = DBoperate.getreader(sqlmail);
            while (rd.Read())
            {
                toaddress = rd.IsDBNull(0) ? "" : rd.GetString(0);
            }
            rd.Dispose();
            if (toaddress == string.Empty)
            {
                MessageBox.Show(mailteacher + "老师未设置邮箱！未发送通知邮件！");
            }
            else
            {
                mail.mail_send(toaddress, body, subject);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The four arrow buttons move the picker by plus or minus one hour or one minute.
            // Crossing midnight also changes the date and weekday parts used by the insert.
            this.dateTimePicker1.Value = this.dateTimePicker1.Value.AddHours(1.0);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.dateTimePicker1.Value = this.dateTimePicker1.Value.AddHours(-1.0);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.dateTimePicker1.Value = this.dateTimePicker1.Value.AddMinutes(1.0);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.dateTimePicker1.Value = this.dateTimePicker1.Value.AddMinutes(-1.0);
        }

        /// <summary>
        /// Owner-draw handler shared in form by all four combos. Index -1 means there is no item to
        /// draw, so it returns early. The text is drawn 3 pixels below the item's top edge.
        /// </summary>
        private void comboBox_time_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) { return; }
            e.DrawBackground();
            e.DrawFocusRectangle();
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(this.comboBox_time.Items[e.Index].ToString(), e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
        }

        private void comboBox_teatype_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) { return; }
            e.DrawBackground();
            e.DrawFocusRectangle();
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(this.comboBox_teatype.Items[e.Index].ToString(), e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
        }

        private void comboBox_tea_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) { return; }
            e.DrawBackground();
            e.DrawFocusRectangle();
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(this.comboBox_tea.Items[e.Index].ToString(), e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
        }

        private void comboBox_online_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) { return; }
            e.DrawBackground();
            e.DrawFocusRectangle();
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(this.comboBox_online.Items[e.Index].ToString(), e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
        }

        #region 释放资源

        /// <summary>
        /// Releases the designer components container before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #endregion 释放资源

        /// <summary>
        /// Designer layout. The picker's custom format here is what the split in the confirm
        /// handler depends on. The teacher-type items 中教 and 外教 must match the strings compared
        /// there and the type column queried for teachers. The duration items 0.5 to 10.0 are the
        /// only values Convert.ToDecimal receives from comboBox_time.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(mianqian_paike));
            this.dateTimePicker1 = new DateTimePicker();
            this.groupBox1 = new GroupBox();
            this.label19 = new Label();
            this.label13 = new Label();
            this.textBox_wj2 = new TextBox();
            this.textBox_zj2 = new TextBox();
            this.textBox_bz = new TextBox();
            this.textBox_zy = new TextBox();
            this.textBox_yy = new TextBox();
            this.label6 = new Label();
            this.textBox_yx = new TextBox();
            this.textBox_pxlx = new TextBox();
            this.textBox_sqlx = new TextBox();
            this.textBox_wj = new TextBox();
            this.textBox_zj = new TextBox();
            this.label5 = new Label();
            this.label7 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label8 = new Label();
            this.label12 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.textBox_tea = new TextBox();
            this.label2 = new Label();
            this.textBox_name = new TextBox();
            this.label1 = new Label();
            this.groupBox2 = new GroupBox();
            this.button5 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.textBox_shuoming = new TextBox();
            this.label18 = new Label();
            this.comboBox_online = new ComboBox();
            this.label17 = new Label();
            this.comboBox_tea = new ComboBox();
            this.label16 = new Label();
            this.comboBox_teatype = new ComboBox();
            this.label15 = new Label();
            this.label14 = new Label();
            this.comboBox_time = new ComboBox();
            this.label11 = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd dddd tt HH:mm";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(92, 34);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(214, 23);
            this.dateTimePicker1.TabIndex = 0;
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBox_wj2);
            this.groupBox1.Controls.Add(this.textBox_zj2);
            this.groupBox1.Controls.Add(this.textBox_bz);
            this.groupBox1.Controls.Add(this.textBox_zy);
            this.groupBox1.Controls.Add(this.textBox_yy);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_yx);
            this.groupBox1.Controls.Add(this.textBox_pxlx);
            this.groupBox1.Controls.Add(this.textBox_sqlx);
            this.groupBox1.Controls.Add(this.textBox_wj);
            this.groupBox1.Controls.Add(this.textBox_zj);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_tea);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.FlatStyle = FlatStyle.Flat;
            this.groupBox1.Location = new Point(21, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(555, 195);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "排课需求";
            this.label19.AutoSize = true;
            this.label19.Font = new Font("微软雅黑", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label19.Location = new Point(166, 33);
            this.label19.Name = "label19";
            this.label19.Size = new Size(12, 16);
            this.label19.TabIndex = 12;
            this.label19.Text = "-";
            this.label13.AutoSize = true;
            this.label13.Font = new Font("微软雅黑", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label13.Location = new Point(485, 12);
            this.label13.Name = "label13";
            this.label13.Size = new Size(48, 16);
            this.label13.TabIndex = 11;
            this.label13.Text = "已排课时";
            this.textBox_wj2.BackColor = SystemColors.Info;
            this.textBox_wj2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_wj2.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_wj2.Location = new Point(489, 65);
            this.textBox_wj2.Name = "textBox_wj2";
            this.textBox_wj2.ReadOnly = true;
            this.textBox_wj2.Size = new Size(36, 23);
            this.textBox_wj2.TabIndex = 10;
            this.textBox_zj2.BackColor = SystemColors.Info;
            this.textBox_zj2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_zj2.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_zj2.Location = new Point(489, 30);
            this.textBox_zj2.Name = "textBox_zj2";
            this.textBox_zj2.ReadOnly = true;
            this.textBox_zj2.Size = new Size(36, 23);
            this.textBox_zj2.TabIndex = 9;
            this.textBox_bz.BackColor = SystemColors.Info;
            this.textBox_bz.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_bz.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_bz.Location = new Point(92, 132);
            this.textBox_bz.Multiline = true;
            this.textBox_bz.Name = "textBox_bz";
            this.textBox_bz.ReadOnly = true;
            this.textBox_bz.Size = new Size(432, 54);
            this.textBox_bz.TabIndex = 8;
            this.textBox_zy.BackColor = SystemColors.Info;
            this.textBox_zy.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_zy.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_zy.Location = new Point(271, 99);
            this.textBox_zy.Name = "textBox_zy";
            this.textBox_zy.ReadOnly = true;
            this.textBox_zy.Size = new Size(110, 23);
            this.textBox_zy.TabIndex = 7;
            this.textBox_yy.BackColor = SystemColors.Info;
            this.textBox_yy.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_yy.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_yy.Location = new Point(454, 99);
            this.textBox_yy.Name = "textBox_yy";
            this.textBox_yy.ReadOnly = true;
            this.textBox_yy.Size = new Size(70, 23);
            this.textBox_yy.TabIndex = 7;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(392, 102);
            this.label6.Name = "label6";
            this.label6.Size = new Size(56, 17);
            this.label6.TabIndex = 6;
            this.label6.Text = "语      言";
            this.textBox_yx.BackColor = SystemColors.Info;
            this.textBox_yx.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_yx.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_yx.Location = new Point(92, 99);
            this.textBox_yx.Name = "textBox_yx";
            this.textBox_yx.ReadOnly = true;
            this.textBox_yx.Size = new Size(109, 23);
            this.textBox_yx.TabIndex = 5;
            this.textBox_pxlx.BackColor = SystemColors.Info;
            this.textBox_pxlx.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_pxlx.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_pxlx.Location = new Point(92, 65);
            this.textBox_pxlx.Name = "textBox_pxlx";
            this.textBox_pxlx.ReadOnly = true;
            this.textBox_pxlx.Size = new Size(70, 23);
            this.textBox_pxlx.TabIndex = 5;
            this.textBox_sqlx.BackColor = SystemColors.Info;
            this.textBox_sqlx.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_sqlx.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_sqlx.Location = new Point(271, 65);
            this.textBox_sqlx.Name = "textBox_sqlx";
            this.textBox_sqlx.ReadOnly = true;
            this.textBox_sqlx.Size = new Size(70, 23);
            this.textBox_sqlx.TabIndex = 5;
            this.textBox_wj.BackColor = SystemColors.Info;
            this.textBox_wj.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_wj.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_wj.Location = new Point(454, 65);
            this.textBox_wj.Name = "textBox_wj";
            this.textBox_wj.ReadOnly = true;
            this.textBox_wj.Size = new Size(36, 23);
            this.textBox_wj.TabIndex = 5;
            this.textBox_zj.BackColor = SystemColors.Info;
            this.textBox_zj.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_zj.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_zj.Location = new Point(454, 30);
            this.textBox_zj.Name = "textBox_zj";
            this.textBox_zj.ReadOnly = true;
            this.textBox_zj.Size = new Size(36, 23);
            this.textBox_zj.TabIndex = 5;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(-322, 111);
            this.label5.Name = "label5";
            this.label5.Size = new Size(56, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "培训类型";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(209, 68);
            this.label7.Name = "label7";
            this.label7.Size = new Size(56, 17);
            this.label7.TabIndex = 4;
            this.label7.Text = "申请类型";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(209, 102);
            this.label9.Name = "label9";
            this.label9.Size = new Size(56, 17);
            this.label9.TabIndex = 4;
            this.label9.Text = "申请专业";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(30, 132);
            this.label10.Name = "label10";
            this.label10.Size = new Size(56, 17);
            this.label10.TabIndex = 4;
            this.label10.Text = "备      注";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(30, 102);
            this.label8.Name = "label8";
            this.label8.Size = new Size(56, 17);
            this.label8.TabIndex = 4;
            this.label8.Text = "申请院校";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(392, 68);
            this.label12.Name = "label12";
            this.label12.Size = new Size(56, 17);
            this.label12.TabIndex = 4;
            this.label12.Text = "外教时长";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(30, 68);
            this.label4.Name = "label4";
            this.label4.Size = new Size(56, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "培训类型";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(392, 33);
            this.label3.Name = "label3";
            this.label3.Size = new Size(56, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "中教时长";
            this.textBox_tea.BackColor = SystemColors.Info;
            this.textBox_tea.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_tea.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_tea.Location = new Point(271, 30);
            this.textBox_tea.Name = "textBox_tea";
            this.textBox_tea.ReadOnly = true;
            this.textBox_tea.Size = new Size(70, 23);
            this.textBox_tea.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(209, 33);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "申请老师";
            this.textBox_name.BackColor = SystemColors.Info;
            this.textBox_name.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_name.ForeColor = SystemColors.InactiveCaptionText;
            this.textBox_name.Location = new Point(92, 30);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.ReadOnly = true;
            this.textBox_name.Size = new Size(70, 23);
            this.textBox_name.TabIndex = 1;
            this.textBox_name.TextChanged += new EventHandler(this.textBox1_TextChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "学生姓名";
            this.label1.Click += new EventHandler(this.label1_Click);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.textBox_shuoming);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.comboBox_online);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.comboBox_tea);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.comboBox_teatype);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.comboBox_time);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.dateTimePicker1);
            this.groupBox2.Location = new Point(21, 213);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(555, 186);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "课程安排";
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button5.Image = Properties.Resources.jian;
            this.button5.Location = new Point(338, 47);
            this.button5.Name = "button5";
            this.button5.Size = new Size(25, 15);
            this.button5.TabIndex = 12;
            this.button5.TextAlign = ContentAlignment.TopCenter;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button3.Image = Properties.Resources.jian;
            this.button3.Location = new Point(310, 47);
            this.button3.Name = "button3";
            this.button3.Size = new Size(25, 15);
            this.button3.TabIndex = 12;
            this.button3.TextAlign = ContentAlignment.TopCenter;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button4.Image = Properties.Resources.jia;
            this.button4.Location = new Point(338, 28);
            this.button4.Name = "button4";
            this.button4.Size = new Size(25, 15);
            this.button4.TabIndex = 11;
            this.button4.TextAlign = ContentAlignment.TopCenter;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button2.Image = Properties.Resources.jia;
            this.button2.Location = new Point(310, 28);
            this.button2.Name = "button2";
            this.button2.Size = new Size(25, 15);
            this.button2.TabIndex = 11;
            this.button2.TextAlign = ContentAlignment.TopCenter;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.BackgroundImageLayout = ImageLayout.Center;
            this.button1.Image = Properties.Resources.dui;
            this.button1.Location = new Point(433, 134);
            this.button1.Name = "button1";
            this.button1.Size = new Size(91, 35);
            this.button1.TabIndex = 10;
            this.button1.Text = "确        定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.textBox_shuoming.Location = new Point(92, 140);
            this.textBox_shuoming.MaxLength = 100;
            this.textBox_shuoming.Name = "textBox_shuoming";
            this.textBox_shuoming.Size = new Size(329, 23);
            this.textBox_shuoming.TabIndex = 9;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(33, 143);
            this.label18.Name = "label18";
            this.label18.Size = new Size(56, 17);
            this.label18.TabIndex = 8;
            this.label18.Text = "排课说明";
            this.comboBox_online.DrawMode = DrawMode.OwnerDrawVariable;
            this.comboBox_online.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_online.FormattingEnabled = true;
            this.comboBox_online.Items.AddRange(new object[] { "线上", "面授" });
            this.comboBox_online.Location = new Point(434, 85);
            this.comboBox_online.Name = "comboBox_online";
            this.comboBox_online.Size = new Size(90, 24);
            this.comboBox_online.TabIndex = 7;
            this.comboBox_online.DrawItem += new DrawItemEventHandler(this.comboBox_online_DrawItem);
            this.label17.AutoSize = true;
            this.label17.Location = new Point(376, 89);
            this.label17.Name = "label17";
            this.label17.Size = new Size(56, 17);
            this.label17.TabIndex = 6;
            this.label17.Text = "线上线下";
            this.comboBox_tea.DrawMode = DrawMode.OwnerDrawVariable;
            this.comboBox_tea.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_tea.FormattingEnabled = true;
            this.comboBox_tea.Location = new Point(266, 85);
            this.comboBox_tea.Name = "comboBox_tea";
            this.comboBox_tea.Size = new Size(90, 24);
            this.comboBox_tea.TabIndex = 7;
            this.comboBox_tea.DrawItem += new DrawItemEventHandler(this.comboBox_tea_DrawItem);
            this.label16.AutoSize = true;
            this.label16.Location = new Point(208, 89);
            this.label16.Name = "label16";
            this.label16.Size = new Size(56, 17);
            this.label16.TabIndex = 6;
            this.label16.Text = "授课老师";
            this.comboBox_teatype.DrawMode = DrawMode.OwnerDrawVariable;
            this.comboBox_teatype.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_teatype.FormattingEnabled = true;
            this.comboBox_teatype.Items.AddRange(new object[] { "中教", "外教" });
            this.comboBox_teatype.Location = new Point(92, 85);
            this.comboBox_teatype.Name = "comboBox_teatype";
            this.comboBox_teatype.Size = new Size(90, 24);
            this.comboBox_teatype.TabIndex = 5;
            this.comboBox_teatype.DrawItem += new DrawItemEventHandler(this.comboBox_teatype_DrawItem);
            this.comboBox_teatype.SelectedIndexChanged += new EventHandler(this.comboBox_teatype_SelectedIndexChanged);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(33, 89);
            this.label15.Name = "label15";
            this.label15.Size = new Size(56, 17);
            this.label15.TabIndex = 4;
            this.label15.Text = "中外类型";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(376, 37);
            this.label14.Name = "label14";
            this.label14.Size = new Size(56, 17);
            this.label14.TabIndex = 3;
            this.label14.Text = "本次时长";
            this.comboBox_time.DrawMode = DrawMode.OwnerDrawVariable;
            this.comboBox_time.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_time.FormattingEnabled = true;
            this.comboBox_time.Items.AddRange(new object[] { "0.5", "1.0", "1.5", "2.0", "2.5", "3.0", "3.5", "4.0", "4.5", "5.0", "5.5", "6.0", "6.5", "7.0", "7.5", "8.0", "8.5", "9.0", "9.5", "10.0" });
            this.comboBox_time.Location = new Point(434, 34);
            this.comboBox_time.Name = "comboBox_time";
            this.comboBox_time.Size = new Size(90, 24);
            this.comboBox_time.TabIndex = 2;
            this.comboBox_time.DrawItem += new DrawItemEventHandler(this.comboBox_time_DrawItem);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(33, 37);
            this.label11.Name = "label11";
            this.label11.Size = new Size(56, 17);
            this.label11.TabIndex = 1;
            this.label11.Text = "开始时间";
            base.AutoScaleDimensions = new SizeF(7f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(593, 417);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.Margin = new Padding(3, 4, 3, 4);
            base.Name = "mianqian_paike";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "面签排课";
            base.Load += new EventHandler(this.mianqian_paike_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
