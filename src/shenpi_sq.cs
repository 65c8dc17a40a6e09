/*
 * A Windows Forms dialog that files an administrative approval request. On load it fills the type
 * list from gl_spr, and picking a type loads up to three approver names and a level count into
 * static fields and shows them. Submitting needs a type and an existing local file. It uploads and
 * renames the file, inserts one pending gl_sp row whose current approver is sp1, then adds one to
 * teacher.sp_num for each approver. teachername is never assigned here, so whoever opens the form
 * must set it before submitting.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using WindowsFormsApplication1.DataClass;
    using WindowsFormsApplication1.PublicClass;

    public class shenpi_sq : Form
    {
        private IContainer components = null;
        private ComboBox comboBox_lx;
        /// <summary>
        /// sp1 to sp3 are written by comboBox_lx_SelectedIndexChanged and read by button1_Click.
        /// Because they are static, they keep the last loaded values across form instances until
        /// another type is picked.
        /// </summary>
        public static string sp1 = string.Empty;
        public static string sp2 = string.Empty;
        public static string sp3 = string.Empty;
        /// <summary>
        /// Kept as a string because it is written straight into the insert as a quoted literal.
        /// </summary>
        public static string sp_num = string.Empty;
        public static string teachername;
        private TextBox textBox_canshu;
        private TextBox textBox_neirong;

        public shenpi_sq()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null returns null, which concatenates as an empty string, so the result
        /// is ''.
        /// </summary>
        private static string sql_str(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks the type, then the file, then its existence, each with its own message, before
        /// anything is uploaded or saved.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (comboBox_lx.Text=="")
            {
                MessageBox.Show("请选择申请类型！");
            }
            else
            {
                Random r = new Random();
                // Fourteen timestamp digits plus a random 1000–9998 (Next excludes its upper
                // bound), giving an 18-character request number that is reused as the stored file
                // name and sq_no.
                string no = DateTime.Now.ToString("yyyyMMddHHmmss") + r.Next(1000, 9999).ToString();
                // The "no" default is always overwritten on the path that reaches the insert.
                string canshu = "no";
                string fileType = "shenpi";
            
                // A file is required here even though the label calls it optional; without one
                // nothing is saved.
                if (this.textBox_canshu.Text == string.Empty)
                {
                    MessageBox.Show("请选择要上传的申请表！");
                }
                else
                {
                    if (!File.Exists(textBox_canshu.Text))
                    {
                        MessageBox.Show("文件：“" + textBox_canshu.Text + "” 不存在！");
                    }
                    else
                    {
                        // The upload result is only displayed; rename and insert run whatever it
                        // says.
                        MessageBox.Show(FtpUpDown.Upload(fileType, textBox_canshu.Text));
                        // Keeps the original extension, e.g. report.docx becomes <no>.docx, and
                        // sq_canshu stores "shenpi/<no>.docx".
                        string newFileName = no + Path.GetExtension(this.textBox_canshu.Text);
                        FtpUpDown.Rename(fileType, this.textBox_canshu.Text, newFileName);
                        canshu = fileType + "/" + newFileName;

                        try
                        {
                            // The builder starts as values('time'). Each Insert at Length-1 lands
                            // just before the closing parenthesis, so values append in column
                            // order, e.g. values('time') becomes values('time','name').
                            StringBuilder insertsp = new StringBuilder("insert into gl_sp(sq_time,sq_tea,sq_type,sq_canshu,sq_neirong,sq_no,"
                                + "spr1,spr2,spr3,sp_num,spr1_spjl,spr1_spnr,spr2_spjl,spr2_spnr,spr3_spjl,spr3_spnr,"
                                + "sp_zhuangtai,sp_dqspr,sp_done_num"
                                + ") values('" + DateTime.Now + "')");

                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(teachername) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(comboBox_lx.Text) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(canshu) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(textBox_neirong.Text.Trim()) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + no + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(sp1) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(sp2) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(sp3) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(sp_num) + "'");//审批级数
                            // The six pending markers fill the three approvers' result and content
                            // column pairs, in column order.
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            insertsp.Insert(insertsp.Length - 1, ",'未审批'");
                            // Sets sp_zhuangtai to not finished, makes sp1 the current approver
                            // (sp_dqspr) and sets sp_done_num to 0.
                            insertsp.Insert(insertsp.Length - 1, ",'未完成'");
                            insertsp.Insert(insertsp.Length - 1, ",'" + sql_str(sp1) + "'");
                            insertsp.Insert(insertsp.Length - 1, ",'0'");
                            DBoperate.sqloperate(insertsp.ToString());
                            // The three blocks that follow raise each approver's teacher.sp_num by
                            // one. A null reads as 0, so it becomes 1. A name that matches no row,
                            // such as an empty sp3, updates nothing, and every row with a matching
                            // name is updated.
                            int new_sp_num = 0;
                            string sqltxt1 = string.Empty;
                            string selecttxt1 = "select sp_num from teacher where name='" + sql_str(sp1) + "'";
                            SqlDataReader dr = DBoperate.getreader(selecttxt1);
                            while (dr.Read())
                            {
                                new_sp_num = Convert.ToInt32(dr.IsDBNull(0) ? 0 : dr.GetValue(0)) + 1;
                                sqltxt1 = "update teacher set sp_num='" + new_sp_num + "' where name='" + sql_str(sp1) + "'";
                                DBoperate.sqloperate(sqltxt1);
                            }
                            dr.Close();
                            selecttxt1 = "select sp_num from teacher where name='" + sql_str(sp2) + "'";
                            dr = DBoperate.getreader(selecttxt1);
                            while (dr.Read())
                            {
                                new_sp_num = Convert.ToInt32(dr.IsDBNull(0) ? 0 : dr.GetValue(0)) + 1;
                                sqltxt1 = "update teacher set sp_num='" + new_sp_num + "' where name='" + sql_str(sp2) + "'";
                                DBoperate.sqloperate(sqltxt1);
                            }
                            dr.Close();
                            selecttxt1 = "select sp_num from teacher where name='" + sql_str(sp3) + "'";
                            dr = DBoperate.getreader(selecttxt1);
                            while (dr.Read())
                            {
                                new_sp_num = Convert.ToInt32(dr.IsDBNull(0) ? 0 : dr.GetValue(0)) + 1;
                                sqltxt1 = "update teacher set sp_num='" + new_sp_num + "' where name='" + sql_str(sp3) + "'";
                                DBoperate.sqloperate(sqltxt1);
                            }
                            dr.Close();
                            // The form closes only when every statement succeeded. Any exception
                            // shows its message and leaves the form open, with whatever steps
                            // already ran kept.
                            MessageBox.Show("申请提交成功！");
                            this.Close();
                        }
                        catch (Exception ee)
                        {
                            MessageBox.Show(ee.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A cancelled dialog leaves the previous path in place.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.textBox_canshu.Text = this.openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Maps the type text to a template URL served over http from the FTP server host. Both
        /// leave types open the same file, and a type matching none of the five leaves strUrl
        /// empty, so nothing is opened.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string strUrl = string.Empty;
            if (comboBox_lx.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请选择申请类型！");
            }
            else
            {
                if (comboBox_lx.Text.Trim() == "请假-北京")
                {
                    strUrl = "http://" + FtpUpDown.ftpServerIP + "/shenpi/moban/鑫慧迪教育请假申请单.docx";
                }
                if (comboBox_lx.Text.Trim() == "请假-上海")
                {
                    strUrl = "http://" + FtpUpDown.ftpServerIP + "/shenpi/moban/鑫慧迪教育请假申请单.docx";
                }
                if (comboBox_lx.Text.Trim() == "个人报销")
                {
                    strUrl = "http://" + FtpUpDown.ftpServerIP + "/shenpi/moban/鑫慧迪教育个人报销申请单.xls";
                }
                if (comboBox_lx.Text.Trim() == "出差报销")
                {
                    strUrl = "http://" + FtpUpDown.ftpServerIP + "/shenpi/moban/鑫慧迪教育出差申请表.docx";
                }
                if (comboBox_lx.Text.Trim() == "加班申请")
                {
                    strUrl = "http://" + FtpUpDown.ftpServerIP + "/shenpi/moban/鑫慧迪教育加班申请表.xlsx";
                }                
            }
            if (strUrl != string.Empty)
            {
                try
                {
                    // Starting a URL hands it to the system's default handler. Failure is reported
                    // rather than thrown.
                    System.Diagnostics.Process.Start(strUrl);
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message + "合同服务器路径有误，无法查看");
                }
            }
        }



        /// <summary>
        /// Only the first matching gl_spr row is read. If there is none, the previous sp1–sp3 and
        /// sp_num stay and are still shown, e.g. "审批级数为2： A,  B,  ".
        /// </summary>
        private void comboBox_lx_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selecttxt1 = "select spr1,spr2,spr3,sp_num from gl_spr where sp_name='" + sql_str(comboBox_lx.Text) + "'";
            SqlDataReader dr = DBoperate.getreader(selecttxt1);
            dr.Read();
            if (dr.HasRows)
            {
                sp1 = dr.IsDBNull(0) ? "" : dr.GetString(0);
                sp2 = dr.IsDBNull(1) ? "" : dr.GetString(1);
                sp3 = dr.IsDBNull(2) ? "" : dr.GetString(2);
                sp_num = dr.IsDBNull(3) ? "" : dr.GetValue(3).ToString();
            }
            dr.Close();

            label_spr.Text = "审批级数为" + sp_num + "： " + sp1 + ",  " + sp2 + ",  " + sp3;
        }

        /// <summary>
        /// Disposes designer components first, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The type combo is a drop-down list, so its text is either empty or one
        /// of the loaded names. The five tab pages carry only titles, and the Load, Click and
        /// SelectedIndexChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(shenpi_sq));
            this.label1 = new Label();
            this.comboBox_lx = new ComboBox();
            this.label2 = new Label();
            this.textBox_canshu = new TextBox();
            this.label3 = new Label();
            this.textBox_neirong = new TextBox();
            this.statusStrip1 = new StatusStrip();
            this.label_spr = new Label();
            this.openFileDialog1 = new OpenFileDialog();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabControl1.SuspendLayout();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(32, 31);
            this.label1.Name = "label1";
            this.label1.Size = new Size(92, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "选择申请类别：";
            this.comboBox_lx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_lx.FormattingEnabled = true;
            this.comboBox_lx.Location = new Point(141, 29);
            this.comboBox_lx.Name = "comboBox_lx";
            this.comboBox_lx.Size = new Size(453, 25);
            this.comboBox_lx.TabIndex = 1;
            this.comboBox_lx.SelectedIndexChanged += new EventHandler(this.comboBox_lx_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(32, 329);
            this.label2.Name = "label2";
            this.label2.Size = new Size(116, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "上传附件（选填）：";
            this.textBox_canshu.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_canshu.Location = new Point(149, 327);
            this.textBox_canshu.MaxLength = 50;
            this.textBox_canshu.Name = "textBox_canshu";
            this.textBox_canshu.Size = new Size(241, 23);
            this.textBox_canshu.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(32, 360);
            this.label3.Name = "label3";
            this.label3.Size = new Size(116, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "备注说明（选填）：";
            this.textBox_neirong.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_neirong.Location = new Point(149, 360);
            this.textBox_neirong.MaxLength = 300;
            this.textBox_neirong.Multiline = true;
            this.textBox_neirong.Name = "textBox_neirong";
            this.textBox_neirong.Size = new Size(449, 43);
            this.textBox_neirong.TabIndex = 5;
            this.statusStrip1.Location = new Point(0, 480);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(646, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            this.label_spr.AutoSize = true;
            this.label_spr.Location = new Point(404, 59);
            this.label_spr.Name = "label_spr";
            this.label_spr.Size = new Size(0, 17);
            this.label_spr.TabIndex = 8;
            this.openFileDialog1.FileName = "openFileDialog1";
            this.button3.Font = new Font("微软雅黑", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button3.Image = Properties.Resources.downloda;
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.Location = new Point(498, 320);
            this.button3.Name = "button3";
            this.button3.Size = new Size(100, 33);
            this.button3.TabIndex = 10;
            this.button3.Text = "       申请表模板";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button2.Font = new Font("微软雅黑", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button2.Image = Properties.Resources.fold;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new Point(396, 320);
            this.button2.Name = "button2";
            this.button2.Size = new Size(100, 33);
            this.button2.TabIndex = 9;
            this.button2.Text = "      选择文件";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.Image = Properties.Resources.good;
            this.button1.Location = new Point(149, 409);
            this.button1.Name = "button1";
            this.button1.Size = new Size(449, 48);
            this.button1.TabIndex = 7;
            this.button1.Text = "                 提交";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new Point(35, 70);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(563, 244);
            this.tabControl1.TabIndex = 11;
            this.tabPage1.Location = new Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(555, 214);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1.请假-北京";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage2.Location = new Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(555, 214);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2.请假-上海";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage3.Location = new Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(555, 214);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "3.个人报销";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage4.Location = new Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(555, 214);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "4.出差报销";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage5.Location = new Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(555, 214);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "5.加班申请";
            this.tabPage5.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(7f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(646, 502);
            base.Controls.Add(this.label_spr);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.statusStrip1);
            base.Controls.Add(this.textBox_neirong);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.textBox_canshu);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.comboBox_lx);
            base.Controls.Add(this.label1);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Margin = new Padding(4);
            base.Name = "shenpi_sq";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "行政审批申请";
            base.Load += new EventHandler(this.shenpi_sq_Load);
            this.tabControl1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Adds one combo item per gl_spr row of type '行政', in reader order. A null name becomes an
        /// empty item, and duplicate names are added twice.
        /// </summary>
        private void shenpi_sq_Load(object sender, EventArgs e)
        {
            SqlDataReader dr = DBoperate.getreader("select sp_name from gl_spr where type='行政'");
            string sp_name = string.Empty;

            while (dr.Read())
            {
                sp_name = dr.IsDBNull(0) ? "" : dr.GetString(0);
                comboBox_lx.Items.AddRange( new object[]{sp_name} );
            }
            dr.Close();
        }

        #region Private
        private Label label1;
        private Label label2;
        private Label label3;
        private StatusStrip statusStrip1;
        private Button button1;
        private Label label_spr;
        private Button button2;
        private OpenFileDialog openFileDialog1;
        private Button button3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        #endregion Private
    }
}
