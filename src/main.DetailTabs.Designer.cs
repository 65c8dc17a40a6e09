namespace WindowsFormsApplication1 {
    public partial class main : System.Windows.Forms.Form {
        private void InitializeDetailTabs() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            // 
            // textBox_email
            // 
            this.textBox_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_email.Location = new System.Drawing.Point(90, 66);
            this.textBox_email.Name = "textBox_email";
            this.textBox_email.ReadOnly = true;
            this.textBox_email.Size = new System.Drawing.Size(82, 23);
            this.textBox_email.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 17);
            this.label6.TabIndex = 16;
            this.label6.Text = "邮箱";
            // 
            // textBox_sex
            // 
            this.textBox_sex.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_sex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_sex.Location = new System.Drawing.Point(432, 95);
            this.textBox_sex.Name = "textBox_sex";
            this.textBox_sex.ReadOnly = true;
            this.textBox_sex.Size = new System.Drawing.Size(110, 23);
            this.textBox_sex.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(365, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 14;
            this.label3.Text = "签约编号";
            // 
            // textBox_city
            // 
            this.textBox_city.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_city.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_city.Location = new System.Drawing.Point(118, 95);
            this.textBox_city.Multiline = true;
            this.textBox_city.Name = "textBox_city";
            this.textBox_city.ReadOnly = true;
            this.textBox_city.Size = new System.Drawing.Size(54, 23);
            this.textBox_city.TabIndex = 13;
            // 
            // textBox_addr
            // 
            this.textBox_addr.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_addr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_addr.Location = new System.Drawing.Point(51, 95);
            this.textBox_addr.Multiline = true;
            this.textBox_addr.Name = "textBox_addr";
            this.textBox_addr.ReadOnly = true;
            this.textBox_addr.Size = new System.Drawing.Size(69, 23);
            this.textBox_addr.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "地址";
            // 
            // textBox_QQ
            // 
            this.textBox_QQ.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_QQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_QQ.Location = new System.Drawing.Point(461, 66);
            this.textBox_QQ.Name = "textBox_QQ";
            this.textBox_QQ.ReadOnly = true;
            this.textBox_QQ.Size = new System.Drawing.Size(81, 23);
            this.textBox_QQ.TabIndex = 9;
            // 
            // textBox_tel2
            // 
            this.textBox_tel2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_tel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tel2.Location = new System.Drawing.Point(249, 35);
            this.textBox_tel2.Name = "textBox_tel2";
            this.textBox_tel2.ReadOnly = true;
            this.textBox_tel2.Size = new System.Drawing.Size(110, 23);
            this.textBox_tel2.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(183, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 6;
            this.label5.Text = "父亲电话";
            // 
            // textBox_tel
            // 
            this.textBox_tel.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_tel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tel.Location = new System.Drawing.Point(51, 35);
            this.textBox_tel.Name = "textBox_tel";
            this.textBox_tel.ReadOnly = true;
            this.textBox_tel.Size = new System.Drawing.Size(121, 23);
            this.textBox_tel.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "电话";
            // 
            // textBox_name
            // 
            this.textBox_name.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_name.Location = new System.Drawing.Point(51, 6);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.ReadOnly = true;
            this.textBox_name.Size = new System.Drawing.Size(121, 23);
            this.textBox_name.TabIndex = 1;
            this.textBox_name.TextChanged += new System.EventHandler(this.textBox_name_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓名";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(377, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 17);
            this.label8.TabIndex = 10;
            this.label8.Text = "Q    Q";
            // 
            // button5
            // 
            this.button5.Image = global::WindowsFormsApplication1.Properties.Resources.dui;
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(528, 750);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 25);
            this.button5.TabIndex = 3;
            this.button5.Text = "    签约状态";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Image = global::WindowsFormsApplication1.Properties.Resources.pen2;
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(423, 750);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 25);
            this.button4.TabIndex = 2;
            this.button4.Text = "    修改信息";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.LemonChiffon;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label162);
            this.panel17.Location = new System.Drawing.Point(23, 7);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(38, 258);
            this.panel17.TabIndex = 38;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(9, 44);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(20, 119);
            this.label162.TabIndex = 0;
            this.label162.Text = "基\r\n\r\n本\r\n\r\n信\r\n\r\n息";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControl1.Enabled = false;
            this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(608, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(765, 651);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.button6);
            this.tabPage5.Controls.Add(this.tabControl6);
            this.tabPage5.Controls.Add(this.tabControl5);
            this.tabPage5.Controls.Add(this.tabControl4);
            this.tabPage5.Controls.Add(this.tabControl3);
            this.tabPage5.Controls.Add(this.textBox14);
            this.tabPage5.Controls.Add(this.label49);
            this.tabPage5.Controls.Add(this.button1);
            this.tabPage5.Controls.Add(this.button14);
            this.tabPage5.Controls.Add(this.button72);
            this.tabPage5.Controls.Add(this.button46);
            this.tabPage5.ImageIndex = 5;
            this.tabPage5.Location = new System.Drawing.Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(757, 540);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "交费与文件";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(578, 519);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(83, 50);
            this.button6.TabIndex = 226;
            this.button6.Text = "老文件";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage16);
            this.tabControl6.Location = new System.Drawing.Point(11, 393);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(352, 73);
            this.tabControl6.TabIndex = 225;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.yuanxiao_time);
            this.tabPage16.Controls.Add(this.yuanxiao_fy);
            this.tabPage16.Controls.Add(this.jigou_time);
            this.tabPage16.Controls.Add(this.jigou_fy);
            this.tabPage16.Controls.Add(this.label40);
            this.tabPage16.Controls.Add(this.label42);
            this.tabPage16.Location = new System.Drawing.Point(4, 26);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(344, 43);
            this.tabPage16.TabIndex = 0;
            this.tabPage16.Text = "佣金收入";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // yuanxiao_time
            // 
            this.yuanxiao_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.yuanxiao_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yuanxiao_time.Location = new System.Drawing.Point(257, 11);
            this.yuanxiao_time.Name = "yuanxiao_time";
            this.yuanxiao_time.ReadOnly = true;
            this.yuanxiao_time.Size = new System.Drawing.Size(59, 23);
            this.yuanxiao_time.TabIndex = 0;
            // 
            // yuanxiao_fy
            // 
            this.yuanxiao_fy.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.yuanxiao_fy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yuanxiao_fy.Location = new System.Drawing.Point(216, 11);
            this.yuanxiao_fy.Name = "yuanxiao_fy";
            this.yuanxiao_fy.ReadOnly = true;
            this.yuanxiao_fy.Size = new System.Drawing.Size(42, 23);
            this.yuanxiao_fy.TabIndex = 0;
            this.yuanxiao_fy.Visible = false;
            // 
            // jigou_time
            // 
            this.jigou_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jigou_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jigou_time.Location = new System.Drawing.Point(102, 11);
            this.jigou_time.Name = "jigou_time";
            this.jigou_time.ReadOnly = true;
            this.jigou_time.Size = new System.Drawing.Size(59, 23);
            this.jigou_time.TabIndex = 0;
            // 
            // jigou_fy
            // 
            this.jigou_fy.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jigou_fy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jigou_fy.Location = new System.Drawing.Point(61, 11);
            this.jigou_fy.Name = "jigou_fy";
            this.jigou_fy.ReadOnly = true;
            this.jigou_fy.Size = new System.Drawing.Size(42, 23);
            this.jigou_fy.TabIndex = 0;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 14);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 17);
            this.label40.TabIndex = 213;
            this.label40.Text = "机构返佣";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(162, 14);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 17);
            this.label42.TabIndex = 223;
            this.label42.Text = "院校返佣";
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage10);
            this.tabControl5.Location = new System.Drawing.Point(11, 317);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(650, 73);
            this.tabControl5.TabIndex = 225;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tb_daili);
            this.tabPage10.Controls.Add(this.tb_daili_1);
            this.tabPage10.Controls.Add(this.label73);
            this.tabPage10.Controls.Add(this.daili2_time);
            this.tabPage10.Controls.Add(this.tb_dailifee);
            this.tabPage10.Controls.Add(this.daili1_time);
            this.tabPage10.Controls.Add(this.label92);
            this.tabPage10.Controls.Add(this.label96);
            this.tabPage10.Controls.Add(this.tb_daili_2);
            this.tabPage10.Controls.Add(this.label72);
            this.tabPage10.Location = new System.Drawing.Point(4, 26);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(642, 43);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "佣金支出";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tb_daili
            // 
            this.tb_daili.BackColor = System.Drawing.Color.LightSalmon;
            this.tb_daili.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_daili.Location = new System.Drawing.Point(61, 11);
            this.tb_daili.Name = "tb_daili";
            this.tb_daili.ReadOnly = true;
            this.tb_daili.Size = new System.Drawing.Size(99, 23);
            this.tb_daili.TabIndex = 210;
            // 
            // tb_daili_1
            // 
            this.tb_daili_1.BackColor = System.Drawing.Color.LightSalmon;
            this.tb_daili_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_daili_1.Location = new System.Drawing.Point(375, 11);
            this.tb_daili_1.Name = "tb_daili_1";
            this.tb_daili_1.ReadOnly = true;
            this.tb_daili_1.Size = new System.Drawing.Size(42, 23);
            this.tb_daili_1.TabIndex = 212;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(316, 14);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(63, 17);
            this.label73.TabIndex = 213;
            this.label73.Text = "已返佣金1";
            // 
            // daili2_time
            // 
            this.daili2_time.BackColor = System.Drawing.Color.LightSalmon;
            this.daili2_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.daili2_time.Location = new System.Drawing.Point(576, 11);
            this.daili2_time.Name = "daili2_time";
            this.daili2_time.ReadOnly = true;
            this.daili2_time.Size = new System.Drawing.Size(59, 23);
            this.daili2_time.TabIndex = 222;
            // 
            // tb_dailifee
            // 
            this.tb_dailifee.BackColor = System.Drawing.Color.LightSalmon;
            this.tb_dailifee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_dailifee.Location = new System.Drawing.Point(216, 11);
            this.tb_dailifee.Name = "tb_dailifee";
            this.tb_dailifee.ReadOnly = true;
            this.tb_dailifee.Size = new System.Drawing.Size(99, 23);
            this.tb_dailifee.TabIndex = 208;
            // 
            // daili1_time
            // 
            this.daili1_time.BackColor = System.Drawing.Color.LightSalmon;
            this.daili1_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.daili1_time.Location = new System.Drawing.Point(416, 11);
            this.daili1_time.Name = "daili1_time";
            this.daili1_time.ReadOnly = true;
            this.daili1_time.Size = new System.Drawing.Size(59, 23);
            this.daili1_time.TabIndex = 224;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(7, 14);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(52, 17);
            this.label92.TabIndex = 211;
            this.label92.Text = "代 理 方";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(167, 14);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(52, 17);
            this.label96.TabIndex = 209;
            this.label96.Text = "代 理 费";
            // 
            // tb_daili_2
            // 
            this.tb_daili_2.BackColor = System.Drawing.Color.LightSalmon;
            this.tb_daili_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_daili_2.Location = new System.Drawing.Point(535, 11);
            this.tb_daili_2.Name = "tb_daili_2";
            this.tb_daili_2.ReadOnly = true;
            this.tb_daili_2.Size = new System.Drawing.Size(42, 23);
            this.tb_daili_2.TabIndex = 214;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(477, 14);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 17);
            this.label72.TabIndex = 215;
            this.label72.Text = "已返佣金2";
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage11);
            this.tabControl4.Location = new System.Drawing.Point(11, 208);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(650, 105);
            this.tabControl4.TabIndex = 203;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.sq3_time);
            this.tabPage11.Controls.Add(this.sq3);
            this.tabPage11.Controls.Add(this.sq2_time);
            this.tabPage11.Controls.Add(this.qita1);
            this.tabPage11.Controls.Add(this.renzheng);
            this.tabPage11.Controls.Add(this.sq2);
            this.tabPage11.Controls.Add(this.qita2);
            this.tabPage11.Controls.Add(this.renzheng_time);
            this.tabPage11.Controls.Add(this.xuefei);
            this.tabPage11.Controls.Add(this.zhusu_time);
            this.tabPage11.Controls.Add(this.zhusu);
            this.tabPage11.Controls.Add(this.xuefei_time);
            this.tabPage11.Controls.Add(this.sq1_time);
            this.tabPage11.Controls.Add(this.gongzheng);
            this.tabPage11.Controls.Add(this.sq1);
            this.tabPage11.Controls.Add(this.label57);
            this.tabPage11.Controls.Add(this.label56);
            this.tabPage11.Controls.Add(this.label54);
            this.tabPage11.Controls.Add(this.gongzheng_time);
            this.tabPage11.Controls.Add(this.label61);
            this.tabPage11.Controls.Add(this.label59);
            this.tabPage11.Controls.Add(this.label62);
            this.tabPage11.Controls.Add(this.label60);
            this.tabPage11.Controls.Add(this.label58);
            this.tabPage11.Location = new System.Drawing.Point(4, 26);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(642, 75);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "代收代付";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // sq3_time
            // 
            this.sq3_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq3_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq3_time.Location = new System.Drawing.Point(576, 11);
            this.sq3_time.Name = "sq3_time";
            this.sq3_time.ReadOnly = true;
            this.sq3_time.Size = new System.Drawing.Size(59, 23);
            this.sq3_time.TabIndex = 211;
            // 
            // sq3
            // 
            this.sq3.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq3.Location = new System.Drawing.Point(535, 11);
            this.sq3.Name = "sq3";
            this.sq3.ReadOnly = true;
            this.sq3.Size = new System.Drawing.Size(42, 23);
            this.sq3.TabIndex = 212;
            // 
            // sq2_time
            // 
            this.sq2_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq2_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq2_time.Location = new System.Drawing.Point(416, 11);
            this.sq2_time.Name = "sq2_time";
            this.sq2_time.ReadOnly = true;
            this.sq2_time.Size = new System.Drawing.Size(59, 23);
            this.sq2_time.TabIndex = 213;
            // 
            // qita1
            // 
            this.qita1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qita1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qita1.Location = new System.Drawing.Point(535, 40);
            this.qita1.Name = "qita1";
            this.qita1.ReadOnly = true;
            this.qita1.Size = new System.Drawing.Size(42, 23);
            this.qita1.TabIndex = 224;
            // 
            // renzheng
            // 
            this.renzheng.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.renzheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renzheng.Location = new System.Drawing.Point(375, 43);
            this.renzheng.Name = "renzheng";
            this.renzheng.ReadOnly = true;
            this.renzheng.Size = new System.Drawing.Size(42, 23);
            this.renzheng.TabIndex = 224;
            // 
            // sq2
            // 
            this.sq2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq2.Location = new System.Drawing.Point(375, 11);
            this.sq2.Name = "sq2";
            this.sq2.ReadOnly = true;
            this.sq2.Size = new System.Drawing.Size(42, 23);
            this.sq2.TabIndex = 215;
            // 
            // qita2
            // 
            this.qita2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qita2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qita2.Location = new System.Drawing.Point(576, 40);
            this.qita2.Name = "qita2";
            this.qita2.ReadOnly = true;
            this.qita2.Size = new System.Drawing.Size(59, 23);
            this.qita2.TabIndex = 214;
            // 
            // renzheng_time
            // 
            this.renzheng_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.renzheng_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renzheng_time.Location = new System.Drawing.Point(416, 43);
            this.renzheng_time.Name = "renzheng_time";
            this.renzheng_time.ReadOnly = true;
            this.renzheng_time.Size = new System.Drawing.Size(59, 23);
            this.renzheng_time.TabIndex = 214;
            // 
            // xuefei
            // 
            this.xuefei.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.xuefei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xuefei.Location = new System.Drawing.Point(61, 43);
            this.xuefei.Name = "xuefei";
            this.xuefei.ReadOnly = true;
            this.xuefei.Size = new System.Drawing.Size(42, 23);
            this.xuefei.TabIndex = 220;
            // 
            // zhusu_time
            // 
            this.zhusu_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zhusu_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zhusu_time.Location = new System.Drawing.Point(257, 43);
            this.zhusu_time.Name = "zhusu_time";
            this.zhusu_time.ReadOnly = true;
            this.zhusu_time.Size = new System.Drawing.Size(59, 23);
            this.zhusu_time.TabIndex = 210;
            // 
            // zhusu
            // 
            this.zhusu.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zhusu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zhusu.Location = new System.Drawing.Point(216, 43);
            this.zhusu.Name = "zhusu";
            this.zhusu.ReadOnly = true;
            this.zhusu.Size = new System.Drawing.Size(42, 23);
            this.zhusu.TabIndex = 222;
            // 
            // xuefei_time
            // 
            this.xuefei_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.xuefei_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xuefei_time.Location = new System.Drawing.Point(102, 43);
            this.xuefei_time.Name = "xuefei_time";
            this.xuefei_time.ReadOnly = true;
            this.xuefei_time.Size = new System.Drawing.Size(59, 23);
            this.xuefei_time.TabIndex = 206;
            // 
            // sq1_time
            // 
            this.sq1_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq1_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq1_time.Location = new System.Drawing.Point(257, 11);
            this.sq1_time.Name = "sq1_time";
            this.sq1_time.ReadOnly = true;
            this.sq1_time.Size = new System.Drawing.Size(59, 23);
            this.sq1_time.TabIndex = 205;
            // 
            // gongzheng
            // 
            this.gongzheng.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.gongzheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gongzheng.Location = new System.Drawing.Point(61, 11);
            this.gongzheng.Name = "gongzheng";
            this.gongzheng.ReadOnly = true;
            this.gongzheng.Size = new System.Drawing.Size(42, 23);
            this.gongzheng.TabIndex = 208;
            // 
            // sq1
            // 
            this.sq1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq1.Location = new System.Drawing.Point(216, 11);
            this.sq1.Name = "sq1";
            this.sq1.ReadOnly = true;
            this.sq1.Size = new System.Drawing.Size(42, 23);
            this.sq1.TabIndex = 207;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(326, 14);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(47, 17);
            this.label57.TabIndex = 219;
            this.label57.Text = "申 请 2";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(490, 14);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(47, 17);
            this.label56.TabIndex = 218;
            this.label56.Text = "申 请 3";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(488, 43);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(51, 17);
            this.label54.TabIndex = 225;
            this.label54.Text = "其他1/2";
            // 
            // gongzheng_time
            // 
            this.gongzheng_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.gongzheng_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gongzheng_time.Location = new System.Drawing.Point(102, 11);
            this.gongzheng_time.Name = "gongzheng_time";
            this.gongzheng_time.ReadOnly = true;
            this.gongzheng_time.Size = new System.Drawing.Size(59, 23);
            this.gongzheng_time.TabIndex = 209;
            this.gongzheng_time.TextChanged += new System.EventHandler(this.textBox25_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(321, 46);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(56, 17);
            this.label61.TabIndex = 225;
            this.label61.Text = "双认证费";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 14);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(52, 17);
            this.label59.TabIndex = 216;
            this.label59.Text = "公 证 费";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 46);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 17);
            this.label62.TabIndex = 221;
            this.label62.Text = "学费押金";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(162, 46);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(56, 17);
            this.label60.TabIndex = 223;
            this.label60.Text = "住宿押金";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(168, 14);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(47, 17);
            this.label58.TabIndex = 217;
            this.label58.Text = "申 请 1";
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage9);
            this.tabControl3.Location = new System.Drawing.Point(11, 31);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(650, 173);
            this.tabControl3.TabIndex = 202;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.diqian_time);
            this.tabPage9.Controls.Add(this.zfzm_time);
            this.tabPage9.Controls.Add(this.mqda_time);
            this.tabPage9.Controls.Add(this.dxqt_time);
            this.tabPage9.Controls.Add(this.dxqt);
            this.tabPage9.Controls.Add(this.zfzm);
            this.tabPage9.Controls.Add(this.mqda);
            this.tabPage9.Controls.Add(this.diqian);
            this.tabPage9.Controls.Add(this.sanzheng_time);
            this.tabPage9.Controls.Add(this.ws_time);
            this.tabPage9.Controls.Add(this.ztgh_time);
            this.tabPage9.Controls.Add(this.eef_time);
            this.tabPage9.Controls.Add(this.eef);
            this.tabPage9.Controls.Add(this.ws);
            this.tabPage9.Controls.Add(this.ztgh);
            this.tabPage9.Controls.Add(this.sanzheng);
            this.tabPage9.Controls.Add(this.label31);
            this.tabPage9.Controls.Add(this.label32);
            this.tabPage9.Controls.Add(this.label35);
            this.tabPage9.Controls.Add(this.label50);
            this.tabPage9.Controls.Add(this.label51);
            this.tabPage9.Controls.Add(this.label64);
            this.tabPage9.Controls.Add(this.label65);
            this.tabPage9.Controls.Add(this.label66);
            this.tabPage9.Controls.Add(this.jingwai_sq_time);
            this.tabPage9.Controls.Add(this.jingwai_sq);
            this.tabPage9.Controls.Add(this.jingnei2_time);
            this.tabPage9.Controls.Add(this.jingnei2);
            this.tabPage9.Controls.Add(this.jingwai_time);
            this.tabPage9.Controls.Add(this.zuopin_time);
            this.tabPage9.Controls.Add(this.yuyan_time);
            this.tabPage9.Controls.Add(this.jingwai2_time);
            this.tabPage9.Controls.Add(this.jingwai2);
            this.tabPage9.Controls.Add(this.jiangxuejin_time);
            this.tabPage9.Controls.Add(this.jiangxuejin);
            this.tabPage9.Controls.Add(this.label48);
            this.tabPage9.Controls.Add(this.liuxue_time);
            this.tabPage9.Controls.Add(this.label46);
            this.tabPage9.Controls.Add(this.label47);
            this.tabPage9.Controls.Add(this.tb_liuxue);
            this.tabPage9.Controls.Add(this.label53);
            this.tabPage9.Controls.Add(this.tb_zuopin);
            this.tabPage9.Controls.Add(this.tb_yuyan);
            this.tabPage9.Controls.Add(this.label68);
            this.tabPage9.Controls.Add(this.tb_jingwai);
            this.tabPage9.Controls.Add(this.label63);
            this.tabPage9.Controls.Add(this.label55);
            this.tabPage9.Controls.Add(this.label52);
            this.tabPage9.Controls.Add(this.label67);
            this.tabPage9.Location = new System.Drawing.Point(4, 26);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(642, 143);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "营业收入";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // diqian_time
            // 
            this.diqian_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.diqian_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diqian_time.Location = new System.Drawing.Point(416, 113);
            this.diqian_time.Name = "diqian_time";
            this.diqian_time.ReadOnly = true;
            this.diqian_time.Size = new System.Drawing.Size(59, 23);
            this.diqian_time.TabIndex = 187;
            // 
            // zfzm_time
            // 
            this.zfzm_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zfzm_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zfzm_time.Location = new System.Drawing.Point(256, 113);
            this.zfzm_time.Name = "zfzm_time";
            this.zfzm_time.ReadOnly = true;
            this.zfzm_time.Size = new System.Drawing.Size(59, 23);
            this.zfzm_time.TabIndex = 188;
            // 
            // mqda_time
            // 
            this.mqda_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.mqda_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mqda_time.Location = new System.Drawing.Point(99, 113);
            this.mqda_time.Name = "mqda_time";
            this.mqda_time.ReadOnly = true;
            this.mqda_time.Size = new System.Drawing.Size(59, 23);
            this.mqda_time.TabIndex = 186;
            // 
            // dxqt_time
            // 
            this.dxqt_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.dxqt_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dxqt_time.Location = new System.Drawing.Point(575, 113);
            this.dxqt_time.Name = "dxqt_time";
            this.dxqt_time.ReadOnly = true;
            this.dxqt_time.Size = new System.Drawing.Size(59, 23);
            this.dxqt_time.TabIndex = 184;
            // 
            // dxqt
            // 
            this.dxqt.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.dxqt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dxqt.Location = new System.Drawing.Point(534, 113);
            this.dxqt.Name = "dxqt";
            this.dxqt.ReadOnly = true;
            this.dxqt.Size = new System.Drawing.Size(42, 23);
            this.dxqt.TabIndex = 185;
            // 
            // zfzm
            // 
            this.zfzm.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zfzm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zfzm.Location = new System.Drawing.Point(215, 113);
            this.zfzm.Name = "zfzm";
            this.zfzm.ReadOnly = true;
            this.zfzm.Size = new System.Drawing.Size(42, 23);
            this.zfzm.TabIndex = 190;
            // 
            // mqda
            // 
            this.mqda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.mqda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mqda.Location = new System.Drawing.Point(58, 113);
            this.mqda.Name = "mqda";
            this.mqda.ReadOnly = true;
            this.mqda.Size = new System.Drawing.Size(42, 23);
            this.mqda.TabIndex = 189;
            // 
            // diqian
            // 
            this.diqian.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.diqian.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diqian.Location = new System.Drawing.Point(375, 113);
            this.diqian.Name = "diqian";
            this.diqian.ReadOnly = true;
            this.diqian.Size = new System.Drawing.Size(42, 23);
            this.diqian.TabIndex = 191;
            // 
            // sanzheng_time
            // 
            this.sanzheng_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sanzheng_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sanzheng_time.Location = new System.Drawing.Point(416, 83);
            this.sanzheng_time.Name = "sanzheng_time";
            this.sanzheng_time.ReadOnly = true;
            this.sanzheng_time.Size = new System.Drawing.Size(59, 23);
            this.sanzheng_time.TabIndex = 178;
            // 
            // ws_time
            // 
            this.ws_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ws_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ws_time.Location = new System.Drawing.Point(256, 83);
            this.ws_time.Name = "ws_time";
            this.ws_time.ReadOnly = true;
            this.ws_time.Size = new System.Drawing.Size(59, 23);
            this.ws_time.TabIndex = 179;
            // 
            // ztgh_time
            // 
            this.ztgh_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ztgh_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ztgh_time.Location = new System.Drawing.Point(99, 83);
            this.ztgh_time.Name = "ztgh_time";
            this.ztgh_time.ReadOnly = true;
            this.ztgh_time.Size = new System.Drawing.Size(59, 23);
            this.ztgh_time.TabIndex = 177;
            // 
            // eef_time
            // 
            this.eef_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.eef_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eef_time.Location = new System.Drawing.Point(575, 83);
            this.eef_time.Name = "eef_time";
            this.eef_time.ReadOnly = true;
            this.eef_time.Size = new System.Drawing.Size(59, 23);
            this.eef_time.TabIndex = 175;
            // 
            // eef
            // 
            this.eef.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.eef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eef.Location = new System.Drawing.Point(534, 83);
            this.eef.Name = "eef";
            this.eef.ReadOnly = true;
            this.eef.Size = new System.Drawing.Size(42, 23);
            this.eef.TabIndex = 176;
            // 
            // ws
            // 
            this.ws.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ws.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ws.Location = new System.Drawing.Point(215, 83);
            this.ws.Name = "ws";
            this.ws.ReadOnly = true;
            this.ws.Size = new System.Drawing.Size(42, 23);
            this.ws.TabIndex = 181;
            // 
            // ztgh
            // 
            this.ztgh.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ztgh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ztgh.Location = new System.Drawing.Point(58, 83);
            this.ztgh.Name = "ztgh";
            this.ztgh.ReadOnly = true;
            this.ztgh.Size = new System.Drawing.Size(42, 23);
            this.ztgh.TabIndex = 180;
            // 
            // sanzheng
            // 
            this.sanzheng.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sanzheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sanzheng.Location = new System.Drawing.Point(375, 83);
            this.sanzheng.Name = "sanzheng";
            this.sanzheng.ReadOnly = true;
            this.sanzheng.Size = new System.Drawing.Size(42, 23);
            this.sanzheng.TabIndex = 182;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(321, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 17);
            this.label31.TabIndex = 169;
            this.label31.Text = "二证三证";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(483, 85);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(52, 17);
            this.label32.TabIndex = 170;
            this.label32.Text = "EEF托管";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(162, 85);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 17);
            this.label35.TabIndex = 171;
            this.label35.Text = "英法文书";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(4, 85);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 17);
            this.label50.TabIndex = 168;
            this.label50.Text = "整体规划";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(162, 116);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(56, 17);
            this.label51.TabIndex = 173;
            this.label51.Text = "住房证明";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(325, 118);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(44, 17);
            this.label64.TabIndex = 174;
            this.label64.Text = "递   签";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(5, 115);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(56, 17);
            this.label65.TabIndex = 172;
            this.label65.Text = "面签答案";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(481, 118);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(56, 17);
            this.label66.TabIndex = 167;
            this.label66.Text = "其他单项";
            // 
            // jingwai_sq_time
            // 
            this.jingwai_sq_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai_sq_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai_sq_time.Location = new System.Drawing.Point(416, 12);
            this.jingwai_sq_time.Name = "jingwai_sq_time";
            this.jingwai_sq_time.ReadOnly = true;
            this.jingwai_sq_time.Size = new System.Drawing.Size(59, 23);
            this.jingwai_sq_time.TabIndex = 2;
            // 
            // jingwai_sq
            // 
            this.jingwai_sq.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai_sq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai_sq.Location = new System.Drawing.Point(375, 12);
            this.jingwai_sq.Name = "jingwai_sq";
            this.jingwai_sq.ReadOnly = true;
            this.jingwai_sq.Size = new System.Drawing.Size(42, 23);
            this.jingwai_sq.TabIndex = 2;
            // 
            // jingnei2_time
            // 
            this.jingnei2_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingnei2_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingnei2_time.Location = new System.Drawing.Point(256, 11);
            this.jingnei2_time.Name = "jingnei2_time";
            this.jingnei2_time.ReadOnly = true;
            this.jingnei2_time.Size = new System.Drawing.Size(59, 23);
            this.jingnei2_time.TabIndex = 2;
            // 
            // jingnei2
            // 
            this.jingnei2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingnei2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingnei2.Location = new System.Drawing.Point(215, 11);
            this.jingnei2.Name = "jingnei2";
            this.jingnei2.ReadOnly = true;
            this.jingnei2.Size = new System.Drawing.Size(42, 23);
            this.jingnei2.TabIndex = 2;
            // 
            // jingwai_time
            // 
            this.jingwai_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai_time.Location = new System.Drawing.Point(416, 43);
            this.jingwai_time.Name = "jingwai_time";
            this.jingwai_time.ReadOnly = true;
            this.jingwai_time.Size = new System.Drawing.Size(59, 23);
            this.jingwai_time.TabIndex = 2;
            // 
            // zuopin_time
            // 
            this.zuopin_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zuopin_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zuopin_time.Location = new System.Drawing.Point(256, 43);
            this.zuopin_time.Name = "zuopin_time";
            this.zuopin_time.ReadOnly = true;
            this.zuopin_time.Size = new System.Drawing.Size(59, 23);
            this.zuopin_time.TabIndex = 2;
            // 
            // yuyan_time
            // 
            this.yuyan_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.yuyan_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yuyan_time.Location = new System.Drawing.Point(99, 43);
            this.yuyan_time.Name = "yuyan_time";
            this.yuyan_time.ReadOnly = true;
            this.yuyan_time.Size = new System.Drawing.Size(59, 23);
            this.yuyan_time.TabIndex = 2;
            // 
            // jingwai2_time
            // 
            this.jingwai2_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai2_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai2_time.Location = new System.Drawing.Point(575, 43);
            this.jingwai2_time.Name = "jingwai2_time";
            this.jingwai2_time.ReadOnly = true;
            this.jingwai2_time.Size = new System.Drawing.Size(59, 23);
            this.jingwai2_time.TabIndex = 2;
            // 
            // jingwai2
            // 
            this.jingwai2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai2.Location = new System.Drawing.Point(534, 43);
            this.jingwai2.Name = "jingwai2";
            this.jingwai2.ReadOnly = true;
            this.jingwai2.Size = new System.Drawing.Size(42, 23);
            this.jingwai2.TabIndex = 2;
            // 
            // jiangxuejin_time
            // 
            this.jiangxuejin_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jiangxuejin_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jiangxuejin_time.Location = new System.Drawing.Point(575, 11);
            this.jiangxuejin_time.Name = "jiangxuejin_time";
            this.jiangxuejin_time.ReadOnly = true;
            this.jiangxuejin_time.Size = new System.Drawing.Size(59, 23);
            this.jiangxuejin_time.TabIndex = 2;
            // 
            // jiangxuejin
            // 
            this.jiangxuejin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jiangxuejin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jiangxuejin.Location = new System.Drawing.Point(534, 11);
            this.jiangxuejin.Name = "jiangxuejin";
            this.jiangxuejin.ReadOnly = true;
            this.jiangxuejin.Size = new System.Drawing.Size(42, 23);
            this.jiangxuejin.TabIndex = 2;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(320, 15);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(56, 17);
            this.label48.TabIndex = 3;
            this.label48.Text = "境外申校";
            // 
            // liuxue_time
            // 
            this.liuxue_time.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.liuxue_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liuxue_time.Location = new System.Drawing.Point(99, 10);
            this.liuxue_time.Name = "liuxue_time";
            this.liuxue_time.ReadOnly = true;
            this.liuxue_time.Size = new System.Drawing.Size(59, 23);
            this.liuxue_time.TabIndex = 2;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(482, 14);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 17);
            this.label46.TabIndex = 3;
            this.label46.Text = "奖 学 金";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(161, 14);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 17);
            this.label47.TabIndex = 3;
            this.label47.Text = "补     费";
            // 
            // tb_liuxue
            // 
            this.tb_liuxue.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tb_liuxue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_liuxue.Location = new System.Drawing.Point(58, 10);
            this.tb_liuxue.Name = "tb_liuxue";
            this.tb_liuxue.ReadOnly = true;
            this.tb_liuxue.Size = new System.Drawing.Size(42, 23);
            this.tb_liuxue.TabIndex = 2;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 13);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 17);
            this.label53.TabIndex = 3;
            this.label53.Text = "首次境内";
            // 
            // tb_zuopin
            // 
            this.tb_zuopin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tb_zuopin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_zuopin.Location = new System.Drawing.Point(215, 43);
            this.tb_zuopin.Name = "tb_zuopin";
            this.tb_zuopin.ReadOnly = true;
            this.tb_zuopin.Size = new System.Drawing.Size(42, 23);
            this.tb_zuopin.TabIndex = 6;
            // 
            // tb_yuyan
            // 
            this.tb_yuyan.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tb_yuyan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_yuyan.Location = new System.Drawing.Point(58, 43);
            this.tb_yuyan.Name = "tb_yuyan";
            this.tb_yuyan.ReadOnly = true;
            this.tb_yuyan.Size = new System.Drawing.Size(42, 23);
            this.tb_yuyan.TabIndex = 4;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(162, 46);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(52, 17);
            this.label68.TabIndex = 7;
            this.label68.Text = "作 品 集";
            // 
            // tb_jingwai
            // 
            this.tb_jingwai.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tb_jingwai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_jingwai.Location = new System.Drawing.Point(375, 43);
            this.tb_jingwai.Name = "tb_jingwai";
            this.tb_jingwai.ReadOnly = true;
            this.tb_jingwai.Size = new System.Drawing.Size(42, 23);
            this.tb_jingwai.TabIndex = 165;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(320, 46);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(56, 17);
            this.label63.TabIndex = 166;
            this.label63.Text = "境外服务";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(4, 46);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(56, 17);
            this.label55.TabIndex = 5;
            this.label55.Text = "面签培训";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(475, 46);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(63, 17);
            this.label52.TabIndex = 1;
            this.label52.Text = "境外服务2";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(5, 65);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(633, 17);
            this.label67.TabIndex = 183;
            this.label67.Text = "-----------------------------------------------------------------------------------------------------------------------------";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.Color.White;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox14.Location = new System.Drawing.Point(11, 472);
            this.textBox14.MaxLength = 200;
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(350, 40);
            this.textBox14.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(27, 9);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 17);
            this.label49.TabIndex = 1;
            this.label49.Text = "-";
            // 
            // button1
            // 
            this.button1.Image = global::WindowsFormsApplication1.Properties.Resources.tj;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(310, 519);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(262, 50);
            this.button1.TabIndex = 162;
            this.button1.Text = "文件上传统计";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button14
            // 
            this.button14.Image = global::WindowsFormsApplication1.Properties.Resources.fujian1;
            this.button14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.Location = new System.Drawing.Point(11, 519);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(294, 50);
            this.button14.TabIndex = 147;
            this.button14.Text = "        2018年1月1日后文件管理入口";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // button72
            // 
            this.button72.Image = global::WindowsFormsApplication1.Properties.Resources.pen1;
            this.button72.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button72.Location = new System.Drawing.Point(373, 421);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(288, 40);
            this.button72.TabIndex = 201;
            this.button72.Text = "费用修改";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button46
            // 
            this.button46.Image = global::WindowsFormsApplication1.Properties.Resources.clear;
            this.button46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button46.Location = new System.Drawing.Point(373, 472);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(288, 40);
            this.button46.TabIndex = 2;
            this.button46.Text = "  修改缴费说明";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.AutoScroll = true;
            this.tabPage14.Controls.Add(this.button_px);
            this.tabPage14.Controls.Add(this.richTextBox_px);
            this.tabPage14.Controls.Add(this.label145);
            this.tabPage14.Controls.Add(this.label144);
            this.tabPage14.Controls.Add(this.dataGridView_pxjilu);
            this.tabPage14.Controls.Add(this.label143);
            this.tabPage14.Controls.Add(this.label140);
            this.tabPage14.Controls.Add(this.dataGridView_pxfee);
            this.tabPage14.Controls.Add(this.textBox_bz);
            this.tabPage14.Controls.Add(this.comboBox_px);
            this.tabPage14.Controls.Add(this.textBox_jine);
            this.tabPage14.Controls.Add(this.button73);
            this.tabPage14.Controls.Add(this.label139);
            this.tabPage14.Controls.Add(this.label141);
            this.tabPage14.Controls.Add(this.label142);
            this.tabPage14.ImageIndex = 7;
            this.tabPage14.Location = new System.Drawing.Point(4, 26);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(757, 540);
            this.tabPage14.TabIndex = 7;
            this.tabPage14.Text = "培训管理";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // button_px
            // 
            this.button_px.Location = new System.Drawing.Point(501, 367);
            this.button_px.Name = "button_px";
            this.button_px.Size = new System.Drawing.Size(161, 23);
            this.button_px.TabIndex = 28;
            this.button_px.Text = "添加培训管理记录";
            this.button_px.UseVisualStyleBackColor = true;
            this.button_px.Click += new System.EventHandler(this.button_px_Click);
            // 
            // richTextBox_px
            // 
            this.richTextBox_px.Location = new System.Drawing.Point(12, 295);
            this.richTextBox_px.MaxLength = 200;
            this.richTextBox_px.Name = "richTextBox_px";
            this.richTextBox_px.Size = new System.Drawing.Size(650, 67);
            this.richTextBox_px.TabIndex = 27;
            this.richTextBox_px.Text = "填写培训回访，一次不超过200字";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.ForeColor = System.Drawing.Color.Black;
            this.label145.Location = new System.Drawing.Point(88, 12);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(92, 17);
            this.label145.TabIndex = 26;
            this.label145.Text = "培训情况记录：";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(115, 395);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(440, 17);
            this.label144.TabIndex = 25;
            this.label144.Text = "------------------------------以下部分由财务人员填写------------------------------";
            // 
            // dataGridView_pxjilu
            // 
            this.dataGridView_pxjilu.AllowUserToAddRows = false;
            this.dataGridView_pxjilu.AllowUserToDeleteRows = false;
            this.dataGridView_pxjilu.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dataGridView_pxjilu.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView_pxjilu.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_pxjilu.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView_pxjilu.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView_pxjilu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView_pxjilu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_pxjilu.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView_pxjilu.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.dataGridView_pxjilu.Location = new System.Drawing.Point(12, 33);
            this.dataGridView_pxjilu.Name = "dataGridView_pxjilu";
            this.dataGridView_pxjilu.ReadOnly = true;
            this.dataGridView_pxjilu.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_pxjilu.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView_pxjilu.RowTemplate.Height = 23;
            this.dataGridView_pxjilu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_pxjilu.ShowEditingIcon = false;
            this.dataGridView_pxjilu.Size = new System.Drawing.Size(650, 255);
            this.dataGridView_pxjilu.TabIndex = 24;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(9, 11);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(21, 17);
            this.label143.TabIndex = 23;
            this.label143.Text = "—";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(394, 543);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(20, 17);
            this.label140.TabIndex = 22;
            this.label140.Text = "元";
            // 
            // dataGridView_pxfee
            // 
            this.dataGridView_pxfee.AllowUserToAddRows = false;
            this.dataGridView_pxfee.AllowUserToDeleteRows = false;
            this.dataGridView_pxfee.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView_pxfee.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_pxfee.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView_pxfee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_pxfee.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.dataGridView_pxfee.Location = new System.Drawing.Point(12, 415);
            this.dataGridView_pxfee.Name = "dataGridView_pxfee";
            this.dataGridView_pxfee.ReadOnly = true;
            this.dataGridView_pxfee.RowHeadersWidth = 25;
            this.dataGridView_pxfee.RowTemplate.Height = 23;
            this.dataGridView_pxfee.Size = new System.Drawing.Size(650, 107);
            this.dataGridView_pxfee.TabIndex = 21;
            // 
            // textBox_bz
            // 
            this.textBox_bz.Location = new System.Drawing.Point(460, 543);
            this.textBox_bz.MaxLength = 50;
            this.textBox_bz.Name = "textBox_bz";
            this.textBox_bz.Size = new System.Drawing.Size(116, 23);
            this.textBox_bz.TabIndex = 19;
            // 
            // comboBox_px
            // 
            this.comboBox_px.FormattingEnabled = true;
            this.comboBox_px.Location = new System.Drawing.Point(54, 543);
            this.comboBox_px.MaxLength = 20;
            this.comboBox_px.Name = "comboBox_px";
            this.comboBox_px.Size = new System.Drawing.Size(140, 25);
            this.comboBox_px.TabIndex = 17;
            // 
            // textBox_jine
            // 
            this.textBox_jine.Location = new System.Drawing.Point(249, 543);
            this.textBox_jine.MaxLength = 5;
            this.textBox_jine.Name = "textBox_jine";
            this.textBox_jine.Size = new System.Drawing.Size(140, 23);
            this.textBox_jine.TabIndex = 16;
            // 
            // button73
            // 
            this.button73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button73.Location = new System.Drawing.Point(582, 543);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(80, 23);
            this.button73.TabIndex = 15;
            this.button73.Text = "缴 费";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(204, 543);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(44, 17);
            this.label139.TabIndex = 14;
            this.label139.Text = "金额：";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(14, 543);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(44, 17);
            this.label141.TabIndex = 12;
            this.label141.Text = "名目：";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(420, 543);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(44, 17);
            this.label142.TabIndex = 20;
            this.label142.Text = "备注：";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1.ico");
            this.imageList1.Images.SetKeyName(1, "2.ico");
            this.imageList1.Images.SetKeyName(2, "3.ico");
            this.imageList1.Images.SetKeyName(3, "4.ico");
            this.imageList1.Images.SetKeyName(4, "5.ico");
            this.imageList1.Images.SetKeyName(5, "6.ico");
            this.imageList1.Images.SetKeyName(6, "7.ico");
            this.imageList1.Images.SetKeyName(7, "8.ico");
            this.imageList1.Images.SetKeyName(8, "9.ico");
            this.imageList1.Images.SetKeyName(9, "10.ico");
            this.imageList1.Images.SetKeyName(10, "11.ico");
            this.imageList1.Images.SetKeyName(11, "12.ico");
        }
    }
}
