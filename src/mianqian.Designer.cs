namespace WindowsFormsApplication1
{
    partial class mianqian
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label_stu = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_pxlx = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_yy = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_sqlx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_zj = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_wj = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_yx = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_zy = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_neiwai = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_tea = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_bz = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wj)).BeginInit();
            this.SuspendLayout();
            // 
            // label_stu
            // 
            this.label_stu.AutoSize = true;
            this.label_stu.Location = new System.Drawing.Point(20, 20);
            this.label_stu.Name = "label_stu";
            this.label_stu.Size = new System.Drawing.Size(65, 12);
            this.label_stu.TabIndex = 0;
            this.label_stu.Text = "学生：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "培训类型：";
            // 
            // comboBox_pxlx
            // 
            this.comboBox_pxlx.Location = new System.Drawing.Point(95, 42);
            this.comboBox_pxlx.Name = "comboBox_pxlx";
            this.comboBox_pxlx.Size = new System.Drawing.Size(220, 21);
            this.comboBox_pxlx.TabIndex = 2;
            this.comboBox_pxlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pxlx.FormattingEnabled = true;
            this.comboBox_pxlx.Items.AddRange(new object[] {
            "面签培训",
            "面试培训"});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "语言：";
            // 
            // comboBox_yy
            // 
            this.comboBox_yy.Location = new System.Drawing.Point(95, 72);
            this.comboBox_yy.Name = "comboBox_yy";
            this.comboBox_yy.Size = new System.Drawing.Size(220, 21);
            this.comboBox_yy.TabIndex = 4;
            this.comboBox_yy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_yy.FormattingEnabled = true;
            this.comboBox_yy.Items.AddRange(new object[] {
            "英语",
            "法语"});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "申请类型：";
            // 
            // textBox_sqlx
            // 
            this.textBox_sqlx.Location = new System.Drawing.Point(95, 102);
            this.textBox_sqlx.Name = "textBox_sqlx";
            this.textBox_sqlx.Size = new System.Drawing.Size(220, 21);
            this.textBox_sqlx.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "中教课时：";
            // 
            // numericUpDown_zj
            // 
            this.numericUpDown_zj.Location = new System.Drawing.Point(95, 132);
            this.numericUpDown_zj.Name = "numericUpDown_zj";
            this.numericUpDown_zj.Size = new System.Drawing.Size(220, 21);
            this.numericUpDown_zj.TabIndex = 8;
            this.numericUpDown_zj.DecimalPlaces = 1;
            this.numericUpDown_zj.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "外教课时：";
            // 
            // numericUpDown_wj
            // 
            this.numericUpDown_wj.Location = new System.Drawing.Point(95, 162);
            this.numericUpDown_wj.Name = "numericUpDown_wj";
            this.numericUpDown_wj.Size = new System.Drawing.Size(220, 21);
            this.numericUpDown_wj.TabIndex = 10;
            this.numericUpDown_wj.DecimalPlaces = 1;
            this.numericUpDown_wj.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "申请院校：";
            // 
            // textBox_yx
            // 
            this.textBox_yx.Location = new System.Drawing.Point(95, 192);
            this.textBox_yx.Name = "textBox_yx";
            this.textBox_yx.Size = new System.Drawing.Size(220, 21);
            this.textBox_yx.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "申请专业：";
            // 
            // textBox_zy
            // 
            this.textBox_zy.Location = new System.Drawing.Point(95, 222);
            this.textBox_zy.Name = "textBox_zy";
            this.textBox_zy.Size = new System.Drawing.Size(220, 21);
            this.textBox_zy.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "学员类别：";
            // 
            // comboBox_neiwai
            // 
            this.comboBox_neiwai.Location = new System.Drawing.Point(95, 252);
            this.comboBox_neiwai.Name = "comboBox_neiwai";
            this.comboBox_neiwai.Size = new System.Drawing.Size(220, 21);
            this.comboBox_neiwai.TabIndex = 16;
            this.comboBox_neiwai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_neiwai.FormattingEnabled = true;
            this.comboBox_neiwai.Items.AddRange(new object[] {
            "内部学员",
            "外部学员"});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 286);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "负责老师：";
            // 
            // comboBox_tea
            // 
            this.comboBox_tea.Location = new System.Drawing.Point(95, 282);
            this.comboBox_tea.Name = "comboBox_tea";
            this.comboBox_tea.Size = new System.Drawing.Size(220, 21);
            this.comboBox_tea.TabIndex = 18;
            this.comboBox_tea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tea.FormattingEnabled = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 316);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "备注：";
            // 
            // textBox_bz
            // 
            this.textBox_bz.Location = new System.Drawing.Point(95, 312);
            this.textBox_bz.Name = "textBox_bz";
            this.textBox_bz.Size = new System.Drawing.Size(220, 60);
            this.textBox_bz.TabIndex = 20;
            this.textBox_bz.Multiline = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(95, 382);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(220, 30);
            this.button1.TabIndex = 21;
            this.button1.Text = "提交申请";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // mianqian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 427);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label_stu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_pxlx);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_yy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_sqlx);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDown_zj);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.numericUpDown_wj);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox_yx);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox_zy);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comboBox_neiwai);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBox_tea);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBox_bz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "mianqian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "面签培训申请";
            this.Load += new System.EventHandler(this.mianqian_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_stu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_pxlx;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_yy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_sqlx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDown_zj;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_wj;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_yx;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_zy;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_neiwai;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox_tea;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_bz;
        private System.Windows.Forms.Button button1;
    }
}
