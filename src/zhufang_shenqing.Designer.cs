namespace WindowsFormsApplication1
{
    partial class zhufang_shenqing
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
            this.comboBox_tea = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_neirong = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_stu
            // 
            this.label_stu.AutoSize = true;
            this.label_stu.Location = new System.Drawing.Point(20, 18);
            this.label_stu.Name = "label_stu";
            this.label_stu.Size = new System.Drawing.Size(41, 12);
            this.label_stu.TabIndex = 0;
            this.label_stu.Text = "学生：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "处理老师：";
            // 
            // comboBox_tea
            // 
            this.comboBox_tea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tea.FormattingEnabled = true;
            this.comboBox_tea.Location = new System.Drawing.Point(90, 44);
            this.comboBox_tea.Name = "comboBox_tea";
            this.comboBox_tea.Size = new System.Drawing.Size(180, 20);
            this.comboBox_tea.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "文书要求：";
            // 
            // textBox_neirong
            // 
            this.textBox_neirong.Location = new System.Drawing.Point(90, 75);
            this.textBox_neirong.MaxLength = 200;
            this.textBox_neirong.Multiline = true;
            this.textBox_neirong.Name = "textBox_neirong";
            this.textBox_neirong.Size = new System.Drawing.Size(260, 110);
            this.textBox_neirong.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(90, 198);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(260, 30);
            this.button1.TabIndex = 5;
            this.button1.Text = "提交申请";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // zhufang_shenqing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 246);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_neirong);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_tea);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_stu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "zhufang_shenqing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文书拟制申请";
            this.Load += new System.EventHandler(this.zhufang_shenqing_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_stu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_tea;
        protected System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_neirong;
        private System.Windows.Forms.Button button1;
    }
}
