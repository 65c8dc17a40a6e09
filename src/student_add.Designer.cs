namespace WindowsFormsApplication1
{
    partial class student_add
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_sex = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_birth = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_tel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_tel2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_tel3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_QQ = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_wx = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_email = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_addr = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_guojia = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_city = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_xueli = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_gaozhong = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_gaokao = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_dx = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_dxcc = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_daxue = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_ss = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_sscc = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_juqian = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_yuyan = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_yuyan2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_nian = new System.Windows.Forms.ComboBox();
            this.comboBox_yue = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_school_type = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_school_type2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_shouke = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_laiyuan = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_cn = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_celaid = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_celapw = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_want1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_wanta = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox_want2 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_wantb = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_want3 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_wantc = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_want4 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_wantd = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox_want5 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_wante = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_sxgz = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox_beizhu = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "姓名";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(92, 15);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(150, 21);
            this.textBox_name.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(262, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "性别";
            // 
            // textBox_sex
            // 
            this.textBox_sex.Location = new System.Drawing.Point(342, 15);
            this.textBox_sex.Name = "textBox_sex";
            this.textBox_sex.Size = new System.Drawing.Size(150, 21);
            this.textBox_sex.TabIndex = 3;
            this.textBox_sex.Tag = "sex";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(512, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "出生年月";
            // 
            // textBox_birth
            // 
            this.textBox_birth.Location = new System.Drawing.Point(592, 15);
            this.textBox_birth.Name = "textBox_birth";
            this.textBox_birth.Size = new System.Drawing.Size(150, 21);
            this.textBox_birth.TabIndex = 5;
            this.textBox_birth.Tag = "birthday";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "电话";
            // 
            // textBox_tel
            // 
            this.textBox_tel.Location = new System.Drawing.Point(92, 42);
            this.textBox_tel.Name = "textBox_tel";
            this.textBox_tel.Size = new System.Drawing.Size(150, 21);
            this.textBox_tel.TabIndex = 7;
            this.textBox_tel.Tag = "dianhua";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(262, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "父亲电话";
            // 
            // textBox_tel2
            // 
            this.textBox_tel2.Location = new System.Drawing.Point(342, 42);
            this.textBox_tel2.Name = "textBox_tel2";
            this.textBox_tel2.Size = new System.Drawing.Size(150, 21);
            this.textBox_tel2.TabIndex = 9;
            this.textBox_tel2.Tag = "jiazhangdianhua";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(512, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "母亲电话";
            // 
            // textBox_tel3
            // 
            this.textBox_tel3.Location = new System.Drawing.Point(592, 42);
            this.textBox_tel3.Name = "textBox_tel3";
            this.textBox_tel3.Size = new System.Drawing.Size(150, 21);
            this.textBox_tel3.TabIndex = 11;
            this.textBox_tel3.Tag = "jiazhangdianhua2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "QQ";
            // 
            // textBox_QQ
            // 
            this.textBox_QQ.Location = new System.Drawing.Point(92, 69);
            this.textBox_QQ.Name = "textBox_QQ";
            this.textBox_QQ.Size = new System.Drawing.Size(150, 21);
            this.textBox_QQ.TabIndex = 13;
            this.textBox_QQ.Tag = "qq";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(262, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "微信号码";
            // 
            // textBox_wx
            // 
            this.textBox_wx.Location = new System.Drawing.Point(342, 69);
            this.textBox_wx.Name = "textBox_wx";
            this.textBox_wx.Size = new System.Drawing.Size(150, 21);
            this.textBox_wx.TabIndex = 15;
            this.textBox_wx.Tag = "wechat";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(512, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "邮箱";
            // 
            // textBox_email
            // 
            this.textBox_email.Location = new System.Drawing.Point(592, 69);
            this.textBox_email.Name = "textBox_email";
            this.textBox_email.Size = new System.Drawing.Size(150, 21);
            this.textBox_email.TabIndex = 17;
            this.textBox_email.Tag = "email";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "地址";
            // 
            // textBox_addr
            // 
            this.textBox_addr.Location = new System.Drawing.Point(92, 96);
            this.textBox_addr.Name = "textBox_addr";
            this.textBox_addr.Size = new System.Drawing.Size(150, 21);
            this.textBox_addr.TabIndex = 19;
            this.textBox_addr.Tag = "addr";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(262, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "申请国家";
            // 
            // textBox_guojia
            // 
            this.textBox_guojia.Location = new System.Drawing.Point(342, 96);
            this.textBox_guojia.Name = "textBox_guojia";
            this.textBox_guojia.Size = new System.Drawing.Size(150, 21);
            this.textBox_guojia.TabIndex = 21;
            this.textBox_guojia.Tag = "guojia";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(512, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "意向城市";
            // 
            // textBox_city
            // 
            this.textBox_city.Location = new System.Drawing.Point(592, 96);
            this.textBox_city.Name = "textBox_city";
            this.textBox_city.Size = new System.Drawing.Size(150, 21);
            this.textBox_city.TabIndex = 23;
            this.textBox_city.Tag = "city";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "当前学历";
            // 
            // textBox_xueli
            // 
            this.textBox_xueli.Location = new System.Drawing.Point(92, 123);
            this.textBox_xueli.Name = "textBox_xueli";
            this.textBox_xueli.Size = new System.Drawing.Size(150, 21);
            this.textBox_xueli.TabIndex = 25;
            this.textBox_xueli.Tag = "xueli";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(262, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "高中及文理";
            // 
            // textBox_gaozhong
            // 
            this.textBox_gaozhong.Location = new System.Drawing.Point(342, 123);
            this.textBox_gaozhong.Name = "textBox_gaozhong";
            this.textBox_gaozhong.Size = new System.Drawing.Size(150, 21);
            this.textBox_gaozhong.TabIndex = 27;
            this.textBox_gaozhong.Tag = "gaozhong";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(512, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "高考成绩";
            // 
            // textBox_gaokao
            // 
            this.textBox_gaokao.Location = new System.Drawing.Point(592, 123);
            this.textBox_gaokao.Name = "textBox_gaokao";
            this.textBox_gaokao.Size = new System.Drawing.Size(150, 21);
            this.textBox_gaokao.TabIndex = 29;
            this.textBox_gaokao.Tag = "gaokaochengji";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 154);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "本科及专业";
            // 
            // textBox_dx
            // 
            this.textBox_dx.Location = new System.Drawing.Point(92, 150);
            this.textBox_dx.Name = "textBox_dx";
            this.textBox_dx.Size = new System.Drawing.Size(150, 21);
            this.textBox_dx.TabIndex = 31;
            this.textBox_dx.Tag = "daxue";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(262, 154);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 12);
            this.label17.TabIndex = 32;
            this.label17.Text = "本科层次";
            // 
            // textBox_dxcc
            // 
            this.textBox_dxcc.Location = new System.Drawing.Point(342, 150);
            this.textBox_dxcc.Name = "textBox_dxcc";
            this.textBox_dxcc.Size = new System.Drawing.Size(150, 21);
            this.textBox_dxcc.TabIndex = 33;
            this.textBox_dxcc.Tag = "yxcc";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(512, 154);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 12);
            this.label18.TabIndex = 34;
            this.label18.Text = "大学均分";
            // 
            // textBox_daxue
            // 
            this.textBox_daxue.Location = new System.Drawing.Point(592, 150);
            this.textBox_daxue.Name = "textBox_daxue";
            this.textBox_daxue.Size = new System.Drawing.Size(150, 21);
            this.textBox_daxue.TabIndex = 35;
            this.textBox_daxue.Tag = "daxuechengji";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 181);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 12);
            this.label19.TabIndex = 36;
            this.label19.Text = "硕士及专业";
            // 
            // textBox_ss
            // 
            this.textBox_ss.Location = new System.Drawing.Point(92, 177);
            this.textBox_ss.Name = "textBox_ss";
            this.textBox_ss.Size = new System.Drawing.Size(150, 21);
            this.textBox_ss.TabIndex = 37;
            this.textBox_ss.Tag = "shuoshi";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(262, 181);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 12);
            this.label20.TabIndex = 38;
            this.label20.Text = "硕士层次";
            // 
            // textBox_sscc
            // 
            this.textBox_sscc.Location = new System.Drawing.Point(342, 177);
            this.textBox_sscc.Name = "textBox_sscc";
            this.textBox_sscc.Size = new System.Drawing.Size(150, 21);
            this.textBox_sscc.TabIndex = 39;
            this.textBox_sscc.Tag = "sscc";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(512, 181);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 12);
            this.label21.TabIndex = 40;
            this.label21.Text = "拒签次数";
            // 
            // textBox_juqian
            // 
            this.textBox_juqian.Location = new System.Drawing.Point(592, 177);
            this.textBox_juqian.Name = "textBox_juqian";
            this.textBox_juqian.Size = new System.Drawing.Size(150, 21);
            this.textBox_juqian.TabIndex = 41;
            this.textBox_juqian.Tag = "juqiancishu";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 208);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 12);
            this.label22.TabIndex = 42;
            this.label22.Text = "法语成绩";
            // 
            // textBox_yuyan
            // 
            this.textBox_yuyan.Location = new System.Drawing.Point(92, 204);
            this.textBox_yuyan.Name = "textBox_yuyan";
            this.textBox_yuyan.Size = new System.Drawing.Size(150, 21);
            this.textBox_yuyan.TabIndex = 43;
            this.textBox_yuyan.Tag = "yuyanshuiping";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(262, 208);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 12);
            this.label23.TabIndex = 44;
            this.label23.Text = "英语成绩";
            // 
            // textBox_yuyan2
            // 
            this.textBox_yuyan2.Location = new System.Drawing.Point(342, 204);
            this.textBox_yuyan2.Name = "textBox_yuyan2";
            this.textBox_yuyan2.Size = new System.Drawing.Size(150, 21);
            this.textBox_yuyan2.TabIndex = 45;
            this.textBox_yuyan2.Tag = "yuyanshuiping2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(512, 208);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 12);
            this.label24.TabIndex = 46;
            this.label24.Text = "出国时间";
            // 
            // comboBox_nian
            // 
            this.comboBox_nian.FormattingEnabled = true;
            this.comboBox_nian.Location = new System.Drawing.Point(592, 204);
            this.comboBox_nian.Name = "comboBox_nian";
            this.comboBox_nian.Size = new System.Drawing.Size(78, 20);
            this.comboBox_nian.TabIndex = 47;
            // 
            // comboBox_yue
            // 
            this.comboBox_yue.FormattingEnabled = true;
            this.comboBox_yue.Items.AddRange(new object[] {
                        "01月",
                        "02月",
                        "03月",
                        "04月",
                        "05月",
                        "06月",
                        "07月",
                        "08月",
                        "09月",
                        "10月",
                        "11月",
                        "12月"});
            this.comboBox_yue.Location = new System.Drawing.Point(674, 204);
            this.comboBox_yue.Name = "comboBox_yue";
            this.comboBox_yue.Size = new System.Drawing.Size(68, 20);
            this.comboBox_yue.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 235);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "服务类型";
            // 
            // textBox_school_type
            // 
            this.textBox_school_type.Location = new System.Drawing.Point(92, 231);
            this.textBox_school_type.Name = "textBox_school_type";
            this.textBox_school_type.Size = new System.Drawing.Size(150, 21);
            this.textBox_school_type.TabIndex = 50;
            this.textBox_school_type.Tag = "school_type";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(262, 235);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 12);
            this.label26.TabIndex = 51;
            this.label26.Text = "学校类型";
            // 
            // textBox_school_type2
            // 
            this.textBox_school_type2.Location = new System.Drawing.Point(342, 231);
            this.textBox_school_type2.Name = "textBox_school_type2";
            this.textBox_school_type2.Size = new System.Drawing.Size(150, 21);
            this.textBox_school_type2.TabIndex = 52;
            this.textBox_school_type2.Tag = "yuanxiao_type";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(512, 235);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 12);
            this.label27.TabIndex = 53;
            this.label27.Text = "授课类型";
            // 
            // comboBox_shouke
            // 
            this.comboBox_shouke.FormattingEnabled = true;
            this.comboBox_shouke.Items.AddRange(new object[] {
                        "英语",
                        "法语"});
            this.comboBox_shouke.Location = new System.Drawing.Point(592, 231);
            this.comboBox_shouke.Name = "comboBox_shouke";
            this.comboBox_shouke.Size = new System.Drawing.Size(150, 20);
            this.comboBox_shouke.TabIndex = 54;
            this.comboBox_shouke.Tag = "shouke";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 262);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 12);
            this.label28.TabIndex = 55;
            this.label28.Text = "类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.FormattingEnabled = true;
            this.comboBox_type.Items.AddRange(new object[] {
                        "0未分配",
                        "1紧急",
                        "2普通",
                        "3单项",
                        "4长期",
                        "5不合格",
                        "6高中"});
            this.comboBox_type.Location = new System.Drawing.Point(92, 258);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.Size = new System.Drawing.Size(150, 20);
            this.comboBox_type.TabIndex = 56;
            this.comboBox_type.Tag = "kehuleixing";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(262, 262);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 12);
            this.label29.TabIndex = 57;
            this.label29.Text = "资源来源";
            // 
            // comboBox_laiyuan
            // 
            this.comboBox_laiyuan.FormattingEnabled = true;
            this.comboBox_laiyuan.Location = new System.Drawing.Point(342, 258);
            this.comboBox_laiyuan.Name = "comboBox_laiyuan";
            this.comboBox_laiyuan.Size = new System.Drawing.Size(150, 20);
            this.comboBox_laiyuan.TabIndex = 58;
            this.comboBox_laiyuan.Tag = "laiyuan1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(512, 262);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 12);
            this.label30.TabIndex = 59;
            this.label30.Text = "CN号";
            // 
            // textBox_cn
            // 
            this.textBox_cn.Location = new System.Drawing.Point(592, 258);
            this.textBox_cn.Name = "textBox_cn";
            this.textBox_cn.Size = new System.Drawing.Size(150, 21);
            this.textBox_cn.TabIndex = 60;
            this.textBox_cn.Tag = "cn";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 289);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 12);
            this.label31.TabIndex = 61;
            this.label31.Text = "EEF用户名";
            // 
            // textBox_celaid
            // 
            this.textBox_celaid.Location = new System.Drawing.Point(92, 285);
            this.textBox_celaid.Name = "textBox_celaid";
            this.textBox_celaid.Size = new System.Drawing.Size(150, 21);
            this.textBox_celaid.TabIndex = 62;
            this.textBox_celaid.Tag = "celaid";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(262, 289);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(62, 12);
            this.label32.TabIndex = 63;
            this.label32.Text = "EEF密码";
            // 
            // textBox_celapw
            // 
            this.textBox_celapw.Location = new System.Drawing.Point(342, 285);
            this.textBox_celapw.Name = "textBox_celapw";
            this.textBox_celapw.Size = new System.Drawing.Size(150, 21);
            this.textBox_celapw.TabIndex = 64;
            this.textBox_celapw.Tag = "celapw";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 316);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 12);
            this.label33.TabIndex = 65;
            this.label33.Text = "初始志愿1";
            // 
            // textBox_want1
            // 
            this.textBox_want1.Location = new System.Drawing.Point(92, 312);
            this.textBox_want1.Name = "textBox_want1";
            this.textBox_want1.Size = new System.Drawing.Size(150, 21);
            this.textBox_want1.TabIndex = 66;
            this.textBox_want1.Tag = "yixiangxuexiao1";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(262, 316);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 12);
            this.label34.TabIndex = 67;
            this.label34.Text = "志愿1专业";
            // 
            // textBox_wanta
            // 
            this.textBox_wanta.Location = new System.Drawing.Point(342, 312);
            this.textBox_wanta.Name = "textBox_wanta";
            this.textBox_wanta.Size = new System.Drawing.Size(150, 21);
            this.textBox_wanta.TabIndex = 68;
            this.textBox_wanta.Tag = "yixiang_zhuanye1";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 343);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(62, 12);
            this.label35.TabIndex = 69;
            this.label35.Text = "初始志愿2";
            // 
            // textBox_want2
            // 
            this.textBox_want2.Location = new System.Drawing.Point(92, 339);
            this.textBox_want2.Name = "textBox_want2";
            this.textBox_want2.Size = new System.Drawing.Size(150, 21);
            this.textBox_want2.TabIndex = 70;
            this.textBox_want2.Tag = "yixiangxuexiao2";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(262, 343);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 12);
            this.label36.TabIndex = 71;
            this.label36.Text = "志愿2专业";
            // 
            // textBox_wantb
            // 
            this.textBox_wantb.Location = new System.Drawing.Point(342, 339);
            this.textBox_wantb.Name = "textBox_wantb";
            this.textBox_wantb.Size = new System.Drawing.Size(150, 21);
            this.textBox_wantb.TabIndex = 72;
            this.textBox_wantb.Tag = "yixiang_zhuanye2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 370);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 12);
            this.label37.TabIndex = 73;
            this.label37.Text = "初始志愿3";
            // 
            // textBox_want3
            // 
            this.textBox_want3.Location = new System.Drawing.Point(92, 366);
            this.textBox_want3.Name = "textBox_want3";
            this.textBox_want3.Size = new System.Drawing.Size(150, 21);
            this.textBox_want3.TabIndex = 74;
            this.textBox_want3.Tag = "yixiangxuexiao3";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(262, 370);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(62, 12);
            this.label38.TabIndex = 75;
            this.label38.Text = "志愿3专业";
            // 
            // textBox_wantc
            // 
            this.textBox_wantc.Location = new System.Drawing.Point(342, 366);
            this.textBox_wantc.Name = "textBox_wantc";
            this.textBox_wantc.Size = new System.Drawing.Size(150, 21);
            this.textBox_wantc.TabIndex = 76;
            this.textBox_wantc.Tag = "yixiang_zhuanye3";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 397);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(62, 12);
            this.label39.TabIndex = 77;
            this.label39.Text = "初始志愿4";
            // 
            // textBox_want4
            // 
            this.textBox_want4.Location = new System.Drawing.Point(92, 393);
            this.textBox_want4.Name = "textBox_want4";
            this.textBox_want4.Size = new System.Drawing.Size(150, 21);
            this.textBox_want4.TabIndex = 78;
            this.textBox_want4.Tag = "yixiangxuexiao4";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(262, 397);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 12);
            this.label40.TabIndex = 79;
            this.label40.Text = "志愿4专业";
            // 
            // textBox_wantd
            // 
            this.textBox_wantd.Location = new System.Drawing.Point(342, 393);
            this.textBox_wantd.Name = "textBox_wantd";
            this.textBox_wantd.Size = new System.Drawing.Size(150, 21);
            this.textBox_wantd.TabIndex = 80;
            this.textBox_wantd.Tag = "yixiang_zhuanye4";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 424);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(62, 12);
            this.label41.TabIndex = 81;
            this.label41.Text = "初始志愿5";
            // 
            // textBox_want5
            // 
            this.textBox_want5.Location = new System.Drawing.Point(92, 420);
            this.textBox_want5.Name = "textBox_want5";
            this.textBox_want5.Size = new System.Drawing.Size(150, 21);
            this.textBox_want5.TabIndex = 82;
            this.textBox_want5.Tag = "yixiangxuexiao5";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(262, 424);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(62, 12);
            this.label42.TabIndex = 83;
            this.label42.Text = "志愿5专业";
            // 
            // textBox_wante
            // 
            this.textBox_wante.Location = new System.Drawing.Point(342, 420);
            this.textBox_wante.Name = "textBox_wante";
            this.textBox_wante.Size = new System.Drawing.Size(150, 21);
            this.textBox_wante.TabIndex = 84;
            this.textBox_wante.Tag = "yixiang_zhuanye5";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 451);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 12);
            this.label43.TabIndex = 85;
            this.label43.Text = "国际交流及实习工作";
            // 
            // textBox_sxgz
            // 
            this.textBox_sxgz.Location = new System.Drawing.Point(12, 467);
            this.textBox_sxgz.Multiline = true;
            this.textBox_sxgz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_sxgz.Name = "textBox_sxgz";
            this.textBox_sxgz.Size = new System.Drawing.Size(730, 50);
            this.textBox_sxgz.TabIndex = 86;
            this.textBox_sxgz.Tag = "mq_sxgz";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 529);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 12);
            this.label44.TabIndex = 87;
            this.label44.Text = "备注";
            // 
            // textBox_beizhu
            // 
            this.textBox_beizhu.Location = new System.Drawing.Point(12, 545);
            this.textBox_beizhu.Multiline = true;
            this.textBox_beizhu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_beizhu.Name = "textBox_beizhu";
            this.textBox_beizhu.Size = new System.Drawing.Size(730, 50);
            this.textBox_beizhu.TabIndex = 88;
            this.textBox_beizhu.Tag = "beizhu";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(586, 607);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 89;
            this.button1.Text = "添加";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(667, 607);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 90;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // student_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 643);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_beizhu);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.textBox_sxgz);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.textBox_wante);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.textBox_want5);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.textBox_wantd);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.textBox_want4);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.textBox_wantc);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.textBox_want3);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.textBox_wantb);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.textBox_want2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.textBox_wanta);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.textBox_want1);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.textBox_celapw);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.textBox_celaid);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.textBox_cn);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.comboBox_laiyuan);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.comboBox_shouke);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBox_school_type2);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBox_school_type);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.comboBox_yue);
            this.Controls.Add(this.comboBox_nian);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.textBox_yuyan2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBox_yuyan);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.textBox_juqian);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBox_sscc);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBox_ss);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.textBox_daxue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBox_dxcc);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBox_dx);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBox_gaokao);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBox_gaozhong);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBox_xueli);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_city);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBox_guojia);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBox_addr);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBox_email);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBox_wx);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_QQ);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox_tel3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox_tel2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_tel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_birth);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_sex);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "student_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加学生";
            this.Load += new System.EventHandler(this.student_add_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox textBox_name;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox textBox_sex;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox textBox_birth;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.TextBox textBox_tel;
        protected System.Windows.Forms.Label label5;
        protected System.Windows.Forms.TextBox textBox_tel2;
        protected System.Windows.Forms.Label label6;
        protected System.Windows.Forms.TextBox textBox_tel3;
        protected System.Windows.Forms.Label label7;
        protected System.Windows.Forms.TextBox textBox_QQ;
        protected System.Windows.Forms.Label label8;
        protected System.Windows.Forms.TextBox textBox_wx;
        protected System.Windows.Forms.Label label9;
        protected System.Windows.Forms.TextBox textBox_email;
        protected System.Windows.Forms.Label label10;
        protected System.Windows.Forms.TextBox textBox_addr;
        protected System.Windows.Forms.Label label11;
        protected System.Windows.Forms.TextBox textBox_guojia;
        protected System.Windows.Forms.Label label12;
        protected System.Windows.Forms.TextBox textBox_city;
        protected System.Windows.Forms.Label label13;
        protected System.Windows.Forms.TextBox textBox_xueli;
        protected System.Windows.Forms.Label label14;
        protected System.Windows.Forms.TextBox textBox_gaozhong;
        protected System.Windows.Forms.Label label15;
        protected System.Windows.Forms.TextBox textBox_gaokao;
        protected System.Windows.Forms.Label label16;
        protected System.Windows.Forms.TextBox textBox_dx;
        protected System.Windows.Forms.Label label17;
        protected System.Windows.Forms.TextBox textBox_dxcc;
        protected System.Windows.Forms.Label label18;
        protected System.Windows.Forms.TextBox textBox_daxue;
        protected System.Windows.Forms.Label label19;
        protected System.Windows.Forms.TextBox textBox_ss;
        protected System.Windows.Forms.Label label20;
        protected System.Windows.Forms.TextBox textBox_sscc;
        protected System.Windows.Forms.Label label21;
        protected System.Windows.Forms.TextBox textBox_juqian;
        protected System.Windows.Forms.Label label22;
        protected System.Windows.Forms.TextBox textBox_yuyan;
        protected System.Windows.Forms.Label label23;
        protected System.Windows.Forms.TextBox textBox_yuyan2;
        protected System.Windows.Forms.Label label24;
        protected System.Windows.Forms.ComboBox comboBox_nian;
        protected System.Windows.Forms.ComboBox comboBox_yue;
        protected System.Windows.Forms.Label label25;
        protected System.Windows.Forms.TextBox textBox_school_type;
        protected System.Windows.Forms.Label label26;
        protected System.Windows.Forms.TextBox textBox_school_type2;
        protected System.Windows.Forms.Label label27;
        protected System.Windows.Forms.ComboBox comboBox_shouke;
        protected System.Windows.Forms.Label label28;
        protected System.Windows.Forms.ComboBox comboBox_type;
        protected System.Windows.Forms.Label label29;
        protected System.Windows.Forms.ComboBox comboBox_laiyuan;
        protected System.Windows.Forms.Label label30;
        protected System.Windows.Forms.TextBox textBox_cn;
        protected System.Windows.Forms.Label label31;
        protected System.Windows.Forms.TextBox textBox_celaid;
        protected System.Windows.Forms.Label label32;
        protected System.Windows.Forms.TextBox textBox_celapw;
        protected System.Windows.Forms.Label label33;
        protected System.Windows.Forms.TextBox textBox_want1;
        protected System.Windows.Forms.Label label34;
        protected System.Windows.Forms.TextBox textBox_wanta;
        protected System.Windows.Forms.Label label35;
        protected System.Windows.Forms.TextBox textBox_want2;
        protected System.Windows.Forms.Label label36;
        protected System.Windows.Forms.TextBox textBox_wantb;
        protected System.Windows.Forms.Label label37;
        protected System.Windows.Forms.TextBox textBox_want3;
        protected System.Windows.Forms.Label label38;
        protected System.Windows.Forms.TextBox textBox_wantc;
        protected System.Windows.Forms.Label label39;
        protected System.Windows.Forms.TextBox textBox_want4;
        protected System.Windows.Forms.Label label40;
        protected System.Windows.Forms.TextBox textBox_wantd;
        protected System.Windows.Forms.Label label41;
        protected System.Windows.Forms.TextBox textBox_want5;
        protected System.Windows.Forms.Label label42;
        protected System.Windows.Forms.TextBox textBox_wante;
        protected System.Windows.Forms.Label label43;
        protected System.Windows.Forms.TextBox textBox_sxgz;
        protected System.Windows.Forms.Label label44;
        protected System.Windows.Forms.TextBox textBox_beizhu;
        protected System.Windows.Forms.Button button1;
        protected System.Windows.Forms.Button button2;
    }
}
