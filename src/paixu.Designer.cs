namespace WindowsFormsApplication1
{
    partial class paixu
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(paixu));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_px1 = new System.Windows.Forms.ComboBox();
            this.comboBox_ty1 = new System.Windows.Forms.ComboBox();
            this.comboBox_px2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ty2 = new System.Windows.Forms.ComboBox();
            this.comboBox_px3 = new System.Windows.Forms.ComboBox();
            this.comboBox_ty3 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "主排序列";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "次排序列";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "三排序列";
            // 
            // comboBox_px1
            // 
            this.comboBox_px1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_px1.FormattingEnabled = true;
            this.comboBox_px1.Items.AddRange(new object[] {
            "0姓名",
            "1出国时间",
            "2类型&签约",
            "3咨询老师",
            "4文案老师",
            "5服务类型",
            "6院校类型",
            "7授课语言",
            "8来源",
            "9录入日期",
            "10录入老师",
            "11境内签约时间",
            "12最后修改"});
            this.comboBox_px1.Location = new System.Drawing.Point(114, 32);
            this.comboBox_px1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_px1.Name = "comboBox_px1";
            this.comboBox_px1.Size = new System.Drawing.Size(122, 25);
            this.comboBox_px1.TabIndex = 1;
            // 
            // comboBox_ty1
            // 
            this.comboBox_ty1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ty1.FormattingEnabled = true;
            this.comboBox_ty1.Items.AddRange(new object[] {
            "升序asc",
            "降序desc"});
            this.comboBox_ty1.Location = new System.Drawing.Point(274, 32);
            this.comboBox_ty1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_ty1.Name = "comboBox_ty1";
            this.comboBox_ty1.Size = new System.Drawing.Size(122, 25);
            this.comboBox_ty1.TabIndex = 1;
            // 
            // comboBox_px2
            // 
            this.comboBox_px2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_px2.FormattingEnabled = true;
            this.comboBox_px2.Items.AddRange(new object[] {
            "0姓名",
            "1出国时间",
            "2类型&签约",
            "3咨询老师",
            "4文案老师",
            "5服务类型",
            "6院校类型",
            "7授课语言",
            "8来源",
            "9录入日期",
            "10录入老师",
            "11境内签约时间",
            "12最后修改"});
            this.comboBox_px2.Location = new System.Drawing.Point(114, 81);
            this.comboBox_px2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_px2.Name = "comboBox_px2";
            this.comboBox_px2.Size = new System.Drawing.Size(122, 25);
            this.comboBox_px2.TabIndex = 1;
            // 
            // comboBox_ty2
            // 
            this.comboBox_ty2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ty2.FormattingEnabled = true;
            this.comboBox_ty2.Items.AddRange(new object[] {
            "升序asc",
            "降序desc"});
            this.comboBox_ty2.Location = new System.Drawing.Point(274, 81);
            this.comboBox_ty2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_ty2.Name = "comboBox_ty2";
            this.comboBox_ty2.Size = new System.Drawing.Size(122, 25);
            this.comboBox_ty2.TabIndex = 1;
            // 
            // comboBox_px3
            // 
            this.comboBox_px3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_px3.FormattingEnabled = true;
            this.comboBox_px3.Items.AddRange(new object[] {
            "0姓名",
            "1出国时间",
            "2类型&签约",
            "3咨询老师",
            "4文案老师",
            "5服务类型",
            "6院校类型",
            "7授课语言",
            "8来源",
            "9录入日期",
            "10录入老师",
            "11境内签约时间",
            "12最后修改"});
            this.comboBox_px3.Location = new System.Drawing.Point(114, 131);
            this.comboBox_px3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_px3.Name = "comboBox_px3";
            this.comboBox_px3.Size = new System.Drawing.Size(122, 25);
            this.comboBox_px3.TabIndex = 1;
            // 
            // comboBox_ty3
            // 
            this.comboBox_ty3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ty3.FormattingEnabled = true;
            this.comboBox_ty3.Items.AddRange(new object[] {
            "升序asc",
            "降序desc"});
            this.comboBox_ty3.Location = new System.Drawing.Point(274, 131);
            this.comboBox_ty3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_ty3.Name = "comboBox_ty3";
            this.comboBox_ty3.Size = new System.Drawing.Size(122, 25);
            this.comboBox_ty3.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Image = global::WindowsFormsApplication1.Properties.Resources.good1;
            this.button1.Location = new System.Drawing.Point(114, 177);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(282, 39);
            this.button1.TabIndex = 2;
            this.button1.Text = "                 确 定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // paixu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 228);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox_ty3);
            this.Controls.Add(this.comboBox_ty2);
            this.Controls.Add(this.comboBox_px3);
            this.Controls.Add(this.comboBox_px2);
            this.Controls.Add(this.comboBox_ty1);
            this.Controls.Add(this.comboBox_px1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "paixu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "排序选项";
            this.Load += new System.EventHandler(this.paixu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_px1;
        private System.Windows.Forms.ComboBox comboBox_ty1;
        private System.Windows.Forms.ComboBox comboBox_px2;
        private System.Windows.Forms.ComboBox comboBox_ty2;
        private System.Windows.Forms.ComboBox comboBox_px3;
        private System.Windows.Forms.ComboBox comboBox_ty3;
        private System.Windows.Forms.Button button1;
    }
}
