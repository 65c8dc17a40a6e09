namespace WindowsFormsApplication1
{
    partial class fee
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fee));
            this.jingwai = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.liuxue = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.zuopin = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.yuyan = new System.Windows.Forms.TextBox();
            this.label = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.daili = new System.Windows.Forms.TextBox();
            this.comboBox_daili = new System.Windows.Forms.ComboBox();
            this.daili_2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.daili_1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dailifee = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dingjin = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.qianyue_2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.qianyue_1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.qianyue_time = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.xiugai_time = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dxqt = new System.Windows.Forms.TextBox();
            this.diqian = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.mqda = new System.Windows.Forms.TextBox();
            this.zfzm = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.eef = new System.Windows.Forms.TextBox();
            this.sanzheng = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.ztgh = new System.Windows.Forms.TextBox();
            this.wenshu = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.jwsq = new System.Windows.Forms.TextBox();
            this.jiangxuejin = new System.Windows.Forms.TextBox();
            this.jingnei2 = new System.Windows.Forms.TextBox();
            this.jingwai2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.qt2 = new System.Windows.Forms.TextBox();
            this.qt1 = new System.Windows.Forms.TextBox();
            this.sq3 = new System.Windows.Forms.TextBox();
            this.srzf = new System.Windows.Forms.TextBox();
            this.sq2 = new System.Windows.Forms.TextBox();
            this.zsyj = new System.Windows.Forms.TextBox();
            this.sq1 = new System.Windows.Forms.TextBox();
            this.xfyj = new System.Windows.Forms.TextBox();
            this.gzf = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_subfee = new System.Windows.Forms.TextBox();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.comboBox_dl = new System.Windows.Forms.ComboBox();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.yxfy = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.jgfy = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.yxfy_time = new System.Windows.Forms.TextBox();
            this.jgfy_time = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // jingwai
            // 
            this.jingwai.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai.Location = new System.Drawing.Point(496, 45);
            this.jingwai.MaxLength = 10;
            this.jingwai.Name = "jingwai";
            this.jingwai.Size = new System.Drawing.Size(100, 21);
            this.jingwai.TabIndex = 10;
            this.jingwai.Text = "0";
            this.jingwai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jingwai.TextChanged += new System.EventHandler(this.jingwai_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(420, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 9;
            this.label18.Text = "境外服务费：";
            // 
            // liuxue
            // 
            this.liuxue.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.liuxue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.liuxue.Location = new System.Drawing.Point(96, 14);
            this.liuxue.MaxLength = 10;
            this.liuxue.Name = "liuxue";
            this.liuxue.Size = new System.Drawing.Size(100, 21);
            this.liuxue.TabIndex = 7;
            this.liuxue.Text = "0";
            this.liuxue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.liuxue.TextChanged += new System.EventHandler(this.liuxue_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "首次境内：";
            // 
            // zuopin
            // 
            this.zuopin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zuopin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zuopin.Location = new System.Drawing.Point(296, 45);
            this.zuopin.MaxLength = 10;
            this.zuopin.Name = "zuopin";
            this.zuopin.Size = new System.Drawing.Size(100, 21);
            this.zuopin.TabIndex = 5;
            this.zuopin.Text = "0";
            this.zuopin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zuopin.TextChanged += new System.EventHandler(this.zuopin_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(213, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "作品集培训费：";
            // 
            // yuyan
            // 
            this.yuyan.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.yuyan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yuyan.Location = new System.Drawing.Point(96, 45);
            this.yuyan.MaxLength = 10;
            this.yuyan.Name = "yuyan";
            this.yuyan.Size = new System.Drawing.Size(100, 21);
            this.yuyan.TabIndex = 3;
            this.yuyan.Text = "0";
            this.yuyan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yuyan.TextChanged += new System.EventHandler(this.yuyan_TextChanged);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(17, 49);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(77, 12);
            this.label.TabIndex = 2;
            this.label.Text = "面签培训费：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(605, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "境外服务费2：";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(683, 47);
            this.textBox2.MaxLength = 10;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 20;
            this.textBox2.Text = "2000/01/01 01:01:01";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(614, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 19;
            this.label21.Text = "返佣日期：";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Location = new System.Drawing.Point(496, 47);
            this.textBox1.MaxLength = 10;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 18;
            this.textBox1.Text = "2000/01/01 01:01:01";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(420, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "返佣日期：";
            // 
            // daili
            // 
            this.daili.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.daili.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.daili.Location = new System.Drawing.Point(95, 46);
            this.daili.MaxLength = 10;
            this.daili.Name = "daili";
            this.daili.ReadOnly = true;
            this.daili.Size = new System.Drawing.Size(100, 21);
            this.daili.TabIndex = 11;
            this.daili.Text = "非代理";
            this.daili.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBox_daili
            // 
            this.comboBox_daili.Enabled = false;
            this.comboBox_daili.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_daili.FormattingEnabled = true;
            this.comboBox_daili.ItemHeight = 12;
            this.comboBox_daili.Location = new System.Drawing.Point(99, 46);
            this.comboBox_daili.Name = "comboBox_daili";
            this.comboBox_daili.Size = new System.Drawing.Size(111, 20);
            this.comboBox_daili.TabIndex = 16;
            this.comboBox_daili.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_daili_DrawItem);
            this.comboBox_daili.SelectedIndexChanged += new System.EventHandler(this.comboBox_daili_SelectedIndexChanged);
            // 
            // daili_2
            // 
            this.daili_2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.daili_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.daili_2.Location = new System.Drawing.Point(683, 15);
            this.daili_2.MaxLength = 10;
            this.daili_2.Name = "daili_2";
            this.daili_2.Size = new System.Drawing.Size(100, 21);
            this.daili_2.TabIndex = 15;
            this.daili_2.Text = "0";
            this.daili_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.daili_2.TextChanged += new System.EventHandler(this.daili_2_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(614, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "已返佣金2：";
            // 
            // daili_1
            // 
            this.daili_1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.daili_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.daili_1.Location = new System.Drawing.Point(496, 15);
            this.daili_1.MaxLength = 10;
            this.daili_1.Name = "daili_1";
            this.daili_1.Size = new System.Drawing.Size(100, 21);
            this.daili_1.TabIndex = 13;
            this.daili_1.Text = "0";
            this.daili_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.daili_1.TextChanged += new System.EventHandler(this.daili_1_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(420, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "已返佣金1：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(27, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 10;
            this.label13.Text = "代 理 方：";
            // 
            // dailifee
            // 
            this.dailifee.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.dailifee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dailifee.Location = new System.Drawing.Point(296, 15);
            this.dailifee.MaxLength = 10;
            this.dailifee.Name = "dailifee";
            this.dailifee.Size = new System.Drawing.Size(100, 21);
            this.dailifee.TabIndex = 3;
            this.dailifee.Text = "0";
            this.dailifee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(213, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "总代理费：";
            // 
            // dingjin
            // 
            this.dingjin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.dingjin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dingjin.Location = new System.Drawing.Point(281, 305);
            this.dingjin.MaxLength = 10;
            this.dingjin.Name = "dingjin";
            this.dingjin.Size = new System.Drawing.Size(100, 21);
            this.dingjin.TabIndex = 7;
            this.dingjin.Text = "0";
            this.dingjin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dingjin.TextChanged += new System.EventHandler(this.dingjin_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(213, 309);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "已付定金：";
            // 
            // qianyue_2
            // 
            this.qianyue_2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qianyue_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qianyue_2.Location = new System.Drawing.Point(706, 305);
            this.qianyue_2.MaxLength = 10;
            this.qianyue_2.Name = "qianyue_2";
            this.qianyue_2.Size = new System.Drawing.Size(100, 21);
            this.qianyue_2.TabIndex = 5;
            this.qianyue_2.Text = "0";
            this.qianyue_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.qianyue_2.TextChanged += new System.EventHandler(this.qianyue_2_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(628, 309);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "已付二期款：";
            // 
            // qianyue_1
            // 
            this.qianyue_1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qianyue_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qianyue_1.Location = new System.Drawing.Point(498, 305);
            this.qianyue_1.MaxLength = 10;
            this.qianyue_1.Name = "qianyue_1";
            this.qianyue_1.Size = new System.Drawing.Size(100, 21);
            this.qianyue_1.TabIndex = 3;
            this.qianyue_1.Text = "0";
            this.qianyue_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.qianyue_1.TextChanged += new System.EventHandler(this.qianyue_1_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(418, 309);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "已付一期款：";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.button1.Image = global::WindowsFormsApplication1.Properties.Resources.good;
            this.button1.Location = new System.Drawing.Point(492, 475);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(343, 42);
            this.button1.TabIndex = 7;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.qianyue_time);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.xiugai_time);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Location = new System.Drawing.Point(12, 475);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(472, 42);
            this.panel4.TabIndex = 8;
            // 
            // qianyue_time
            // 
            this.qianyue_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.qianyue_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qianyue_time.Location = new System.Drawing.Point(96, 10);
            this.qianyue_time.MaxLength = 10;
            this.qianyue_time.Name = "qianyue_time";
            this.qianyue_time.ReadOnly = true;
            this.qianyue_time.Size = new System.Drawing.Size(100, 21);
            this.qianyue_time.TabIndex = 7;
            this.qianyue_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 6;
            this.label17.Text = "签约日期：";
            // 
            // xiugai_time
            // 
            this.xiugai_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.xiugai_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xiugai_time.Location = new System.Drawing.Point(297, 10);
            this.xiugai_time.MaxLength = 10;
            this.xiugai_time.Name = "xiugai_time";
            this.xiugai_time.ReadOnly = true;
            this.xiugai_time.Size = new System.Drawing.Size(100, 21);
            this.xiugai_time.TabIndex = 3;
            this.xiugai_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(207, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "上次费用修改：";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(823, 163);
            this.tabControl1.TabIndex = 10;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dxqt);
            this.tabPage1.Controls.Add(this.diqian);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.mqda);
            this.tabPage1.Controls.Add(this.zfzm);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.eef);
            this.tabPage1.Controls.Add(this.sanzheng);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.ztgh);
            this.tabPage1.Controls.Add(this.wenshu);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.jwsq);
            this.tabPage1.Controls.Add(this.jiangxuejin);
            this.tabPage1.Controls.Add(this.jingnei2);
            this.tabPage1.Controls.Add(this.jingwai2);
            this.tabPage1.Controls.Add(this.jingwai);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label);
            this.tabPage1.Controls.Add(this.liuxue);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.yuyan);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.zuopin);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(815, 137);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "营业收入";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dxqt
            // 
            this.dxqt.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.dxqt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dxqt.Location = new System.Drawing.Point(683, 109);
            this.dxqt.MaxLength = 10;
            this.dxqt.Name = "dxqt";
            this.dxqt.Size = new System.Drawing.Size(100, 21);
            this.dxqt.TabIndex = 29;
            this.dxqt.Text = "0";
            this.dxqt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dxqt.TextChanged += new System.EventHandler(this.dxqt_TextChanged);
            // 
            // diqian
            // 
            this.diqian.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.diqian.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diqian.Location = new System.Drawing.Point(496, 109);
            this.diqian.MaxLength = 10;
            this.diqian.Name = "diqian";
            this.diqian.Size = new System.Drawing.Size(100, 21);
            this.diqian.TabIndex = 30;
            this.diqian.Text = "0";
            this.diqian.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.diqian.TextChanged += new System.EventHandler(this.diqian_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(427, 113);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 28;
            this.label36.Text = "递    签：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(17, 113);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 24;
            this.label37.Text = "面签答案：";
            // 
            // mqda
            // 
            this.mqda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.mqda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mqda.Location = new System.Drawing.Point(96, 109);
            this.mqda.MaxLength = 10;
            this.mqda.Name = "mqda";
            this.mqda.Size = new System.Drawing.Size(100, 21);
            this.mqda.TabIndex = 25;
            this.mqda.Text = "0";
            this.mqda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mqda.TextChanged += new System.EventHandler(this.mqda_TextChanged);
            // 
            // zfzm
            // 
            this.zfzm.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zfzm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zfzm.Location = new System.Drawing.Point(296, 109);
            this.zfzm.MaxLength = 10;
            this.zfzm.Name = "zfzm";
            this.zfzm.Size = new System.Drawing.Size(100, 21);
            this.zfzm.TabIndex = 27;
            this.zfzm.Text = "0";
            this.zfzm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zfzm.TextChanged += new System.EventHandler(this.zfzm_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(612, 113);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 23;
            this.label38.Text = "其他单项：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(213, 113);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 26;
            this.label39.Text = "住房证明：";
            // 
            // eef
            // 
            this.eef.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.eef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eef.Location = new System.Drawing.Point(683, 79);
            this.eef.MaxLength = 10;
            this.eef.Name = "eef";
            this.eef.Size = new System.Drawing.Size(100, 21);
            this.eef.TabIndex = 21;
            this.eef.Text = "0";
            this.eef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eef.TextChanged += new System.EventHandler(this.eef_TextChanged);
            // 
            // sanzheng
            // 
            this.sanzheng.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sanzheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sanzheng.Location = new System.Drawing.Point(496, 79);
            this.sanzheng.MaxLength = 10;
            this.sanzheng.Name = "sanzheng";
            this.sanzheng.Size = new System.Drawing.Size(100, 21);
            this.sanzheng.TabIndex = 22;
            this.sanzheng.Text = "0";
            this.sanzheng.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sanzheng.TextChanged += new System.EventHandler(this.sanzheng_TextChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(427, 83);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 20;
            this.label30.Text = "二证三证：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 83);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 16;
            this.label33.Text = "整体规划：";
            // 
            // ztgh
            // 
            this.ztgh.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ztgh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ztgh.Location = new System.Drawing.Point(96, 79);
            this.ztgh.MaxLength = 10;
            this.ztgh.Name = "ztgh";
            this.ztgh.Size = new System.Drawing.Size(100, 21);
            this.ztgh.TabIndex = 17;
            this.ztgh.Text = "0";
            this.ztgh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ztgh.TextChanged += new System.EventHandler(this.ztgh_TextChanged);
            // 
            // wenshu
            // 
            this.wenshu.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.wenshu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wenshu.Location = new System.Drawing.Point(296, 79);
            this.wenshu.MaxLength = 10;
            this.wenshu.Name = "wenshu";
            this.wenshu.Size = new System.Drawing.Size(100, 21);
            this.wenshu.TabIndex = 19;
            this.wenshu.Text = "0";
            this.wenshu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wenshu.TextChanged += new System.EventHandler(this.wenshu_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(612, 83);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 12);
            this.label34.TabIndex = 15;
            this.label34.Text = "EEF托管：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(213, 83);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 18;
            this.label35.Text = "英法文书：";
            // 
            // jwsq
            // 
            this.jwsq.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jwsq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jwsq.Location = new System.Drawing.Point(496, 14);
            this.jwsq.MaxLength = 20;
            this.jwsq.Name = "jwsq";
            this.jwsq.Size = new System.Drawing.Size(100, 21);
            this.jwsq.TabIndex = 14;
            this.jwsq.Text = "0";
            this.jwsq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jwsq.TextChanged += new System.EventHandler(this.jwsq_TextChanged);
            // 
            // jiangxuejin
            // 
            this.jiangxuejin.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jiangxuejin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jiangxuejin.Location = new System.Drawing.Point(683, 14);
            this.jiangxuejin.MaxLength = 20;
            this.jiangxuejin.Name = "jiangxuejin";
            this.jiangxuejin.Size = new System.Drawing.Size(100, 21);
            this.jiangxuejin.TabIndex = 14;
            this.jiangxuejin.Text = "0";
            this.jiangxuejin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jiangxuejin.TextChanged += new System.EventHandler(this.jiangxuejin_TextChanged);
            // 
            // jingnei2
            // 
            this.jingnei2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingnei2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingnei2.Location = new System.Drawing.Point(296, 14);
            this.jingnei2.MaxLength = 20;
            this.jingnei2.Name = "jingnei2";
            this.jingnei2.Size = new System.Drawing.Size(100, 21);
            this.jingnei2.TabIndex = 14;
            this.jingnei2.Text = "0";
            this.jingnei2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jingnei2.TextChanged += new System.EventHandler(this.jingnei2_TextChanged);
            // 
            // jingwai2
            // 
            this.jingwai2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jingwai2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jingwai2.Location = new System.Drawing.Point(683, 45);
            this.jingwai2.MaxLength = 10;
            this.jingwai2.Name = "jingwai2";
            this.jingwai2.Size = new System.Drawing.Size(100, 21);
            this.jingwai2.TabIndex = 10;
            this.jingwai2.Text = "0";
            this.jingwai2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jingwai2.TextChanged += new System.EventHandler(this.jingwai2_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(420, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 13;
            this.label22.Text = "境外申校费：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(215, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "补     费：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(600, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 11;
            this.label12.Text = "奖学金服务费：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(1, 67);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(815, 12);
            this.label40.TabIndex = 31;
            this.label40.Text = "---------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Location = new System.Drawing.Point(12, 181);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(823, 103);
            this.tabControl2.TabIndex = 11;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.qt2);
            this.tabPage3.Controls.Add(this.qt1);
            this.tabPage3.Controls.Add(this.sq3);
            this.tabPage3.Controls.Add(this.srzf);
            this.tabPage3.Controls.Add(this.sq2);
            this.tabPage3.Controls.Add(this.zsyj);
            this.tabPage3.Controls.Add(this.sq1);
            this.tabPage3.Controls.Add(this.xfyj);
            this.tabPage3.Controls.Add(this.gzf);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(815, 77);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "代收代付";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(614, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "申请费3：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(420, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "双认证费：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(420, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "申请费2：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "学费押金：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "公证费：";
            // 
            // qt2
            // 
            this.qt2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qt2.Location = new System.Drawing.Point(733, 44);
            this.qt2.MaxLength = 10;
            this.qt2.Name = "qt2";
            this.qt2.Size = new System.Drawing.Size(50, 21);
            this.qt2.TabIndex = 7;
            this.qt2.Text = "0";
            this.qt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.qt2.TextChanged += new System.EventHandler(this.qt2_TextChanged);
            // 
            // qt1
            // 
            this.qt1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.qt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qt1.Location = new System.Drawing.Point(683, 44);
            this.qt1.MaxLength = 10;
            this.qt1.Name = "qt1";
            this.qt1.Size = new System.Drawing.Size(50, 21);
            this.qt1.TabIndex = 7;
            this.qt1.Text = "0";
            this.qt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.qt1.TextChanged += new System.EventHandler(this.qt1_TextChanged);
            // 
            // sq3
            // 
            this.sq3.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq3.Location = new System.Drawing.Point(683, 10);
            this.sq3.MaxLength = 10;
            this.sq3.Name = "sq3";
            this.sq3.Size = new System.Drawing.Size(100, 21);
            this.sq3.TabIndex = 7;
            this.sq3.Text = "0";
            this.sq3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sq3.TextChanged += new System.EventHandler(this.sq3_TextChanged);
            // 
            // srzf
            // 
            this.srzf.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.srzf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srzf.Location = new System.Drawing.Point(496, 44);
            this.srzf.MaxLength = 10;
            this.srzf.Name = "srzf";
            this.srzf.Size = new System.Drawing.Size(100, 21);
            this.srzf.TabIndex = 7;
            this.srzf.Text = "0";
            this.srzf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.srzf.TextChanged += new System.EventHandler(this.srzf_TextChanged);
            // 
            // sq2
            // 
            this.sq2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq2.Location = new System.Drawing.Point(496, 10);
            this.sq2.MaxLength = 10;
            this.sq2.Name = "sq2";
            this.sq2.Size = new System.Drawing.Size(100, 21);
            this.sq2.TabIndex = 7;
            this.sq2.Text = "0";
            this.sq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sq2.TextChanged += new System.EventHandler(this.sq2_TextChanged);
            // 
            // zsyj
            // 
            this.zsyj.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.zsyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zsyj.Location = new System.Drawing.Point(296, 44);
            this.zsyj.MaxLength = 10;
            this.zsyj.Name = "zsyj";
            this.zsyj.Size = new System.Drawing.Size(100, 21);
            this.zsyj.TabIndex = 7;
            this.zsyj.Text = "0";
            this.zsyj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zsyj.TextChanged += new System.EventHandler(this.zsyj_TextChanged);
            // 
            // sq1
            // 
            this.sq1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.sq1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sq1.Location = new System.Drawing.Point(296, 10);
            this.sq1.MaxLength = 10;
            this.sq1.Name = "sq1";
            this.sq1.Size = new System.Drawing.Size(100, 21);
            this.sq1.TabIndex = 7;
            this.sq1.Text = "0";
            this.sq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sq1.TextChanged += new System.EventHandler(this.sq1_TextChanged);
            // 
            // xfyj
            // 
            this.xfyj.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.xfyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xfyj.Location = new System.Drawing.Point(95, 44);
            this.xfyj.MaxLength = 10;
            this.xfyj.Name = "xfyj";
            this.xfyj.Size = new System.Drawing.Size(100, 21);
            this.xfyj.TabIndex = 7;
            this.xfyj.Text = "0";
            this.xfyj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.xfyj.TextChanged += new System.EventHandler(this.xfyj_TextChanged);
            // 
            // gzf
            // 
            this.gzf.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.gzf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gzf.Location = new System.Drawing.Point(95, 10);
            this.gzf.MaxLength = 10;
            this.gzf.Name = "gzf";
            this.gzf.Size = new System.Drawing.Size(100, 21);
            this.gzf.TabIndex = 7;
            this.gzf.Text = "0";
            this.gzf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gzf.TextChanged += new System.EventHandler(this.gzf_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(213, 48);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "住宿押金：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(213, 14);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "申请费1：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(602, 48);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "其他1/其他2：";
            this.label29.Click += new System.EventHandler(this.label29_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 309);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "总付金额：";
            // 
            // textBox_subfee
            // 
            this.textBox_subfee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox_subfee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_subfee.Location = new System.Drawing.Point(81, 305);
            this.textBox_subfee.MaxLength = 10;
            this.textBox_subfee.Name = "textBox_subfee";
            this.textBox_subfee.ReadOnly = true;
            this.textBox_subfee.Size = new System.Drawing.Size(100, 21);
            this.textBox_subfee.TabIndex = 9;
            this.textBox_subfee.Text = "0";
            this.textBox_subfee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Location = new System.Drawing.Point(12, 365);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(823, 105);
            this.tabControl3.TabIndex = 12;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.comboBox_dl);
            this.tabPage2.Controls.Add(this.daili_2);
            this.tabPage2.Controls.Add(this.daili_1);
            this.tabPage2.Controls.Add(this.dailifee);
            this.tabPage2.Controls.Add(this.daili);
            this.tabPage2.Controls.Add(this.comboBox_daili);
            this.tabPage2.Controls.Add(this.textBox2);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.textBox1);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(815, 79);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "佣金支出";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // comboBox_dl
            // 
            this.comboBox_dl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.comboBox_dl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dl.Enabled = false;
            this.comboBox_dl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_dl.FormattingEnabled = true;
            this.comboBox_dl.Location = new System.Drawing.Point(95, 15);
            this.comboBox_dl.Name = "comboBox_dl";
            this.comboBox_dl.Size = new System.Drawing.Size(114, 22);
            this.comboBox_dl.TabIndex = 21;
            this.comboBox_dl.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_dl_DrawItem);
            this.comboBox_dl.SelectedIndexChanged += new System.EventHandler(this.comboBox_dl_SelectedIndexChanged);
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage4);
            this.tabControl4.Location = new System.Drawing.Point(12, 290);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(823, 70);
            this.tabControl4.TabIndex = 13;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.yxfy);
            this.tabPage4.Controls.Add(this.label10);
            this.tabPage4.Controls.Add(this.jgfy);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.yxfy_time);
            this.tabPage4.Controls.Add(this.jgfy_time);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(815, 44);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "佣金收入";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // yxfy
            // 
            this.yxfy.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.yxfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yxfy.Location = new System.Drawing.Point(496, 14);
            this.yxfy.MaxLength = 50;
            this.yxfy.Name = "yxfy";
            this.yxfy.Size = new System.Drawing.Size(100, 21);
            this.yxfy.TabIndex = 1;
            this.yxfy.Text = "0";
            this.yxfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yxfy.TextChanged += new System.EventHandler(this.yxfy_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "法院校返佣：";
            // 
            // jgfy
            // 
            this.jgfy.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.jgfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jgfy.Location = new System.Drawing.Point(95, 14);
            this.jgfy.MaxLength = 50;
            this.jgfy.Name = "jgfy";
            this.jgfy.Size = new System.Drawing.Size(100, 21);
            this.jgfy.TabIndex = 1;
            this.jgfy.Text = "0";
            this.jgfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jgfy.TextChanged += new System.EventHandler(this.jgfy_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "机构返佣总数：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(213, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 17;
            this.label31.Text = "返佣日期：";
            // 
            // yxfy_time
            // 
            this.yxfy_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.yxfy_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yxfy_time.Location = new System.Drawing.Point(683, 14);
            this.yxfy_time.MaxLength = 10;
            this.yxfy_time.Name = "yxfy_time";
            this.yxfy_time.ReadOnly = true;
            this.yxfy_time.Size = new System.Drawing.Size(100, 21);
            this.yxfy_time.TabIndex = 20;
            this.yxfy_time.Text = "2000/01/01 01:01:01";
            this.yxfy_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // jgfy_time
            // 
            this.jgfy_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.jgfy_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jgfy_time.Location = new System.Drawing.Point(296, 14);
            this.jgfy_time.MaxLength = 10;
            this.jgfy_time.Name = "jgfy_time";
            this.jgfy_time.ReadOnly = true;
            this.jgfy_time.Size = new System.Drawing.Size(100, 21);
            this.jgfy_time.TabIndex = 18;
            this.jgfy_time.Text = "2000/01/01 01:01:01";
            this.jgfy_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(614, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 19;
            this.label32.Text = "返佣日期：";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 529);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(852, 22);
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // fee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 551);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl4);
            this.Controls.Add(this.tabControl3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.dingjin);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.qianyue_1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_subfee);
            this.Controls.Add(this.qianyue_2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "学生缴费情况";
            this.Load += new System.EventHandler(this.fee_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox yuyan;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.TextBox liuxue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox zuopin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox dingjin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox qianyue_2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox qianyue_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox daili_2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox daili_1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox daili;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox dailifee;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox jingwai;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_daili;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox qianyue_time;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox xiugai_time;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_subfee;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox yxfy;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox jgfy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox jwsq;
        private System.Windows.Forms.TextBox jingnei2;
        private System.Windows.Forms.TextBox jiangxuejin;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox sq3;
        private System.Windows.Forms.TextBox sq2;
        private System.Windows.Forms.TextBox sq1;
        private System.Windows.Forms.TextBox gzf;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox qt1;
        private System.Windows.Forms.TextBox srzf;
        private System.Windows.Forms.TextBox zsyj;
        private System.Windows.Forms.TextBox xfyj;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox qt2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox yxfy_time;
        private System.Windows.Forms.TextBox jgfy_time;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TextBox jingwai2;
        private System.Windows.Forms.TextBox dxqt;
        private System.Windows.Forms.TextBox diqian;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox mqda;
        private System.Windows.Forms.TextBox zfzm;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox eef;
        private System.Windows.Forms.TextBox sanzheng;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox ztgh;
        private System.Windows.Forms.TextBox wenshu;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox comboBox_dl;
    }
}
