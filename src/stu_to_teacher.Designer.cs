namespace WindowsFormsApplication1
{
    partial class stu_to_teacher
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
            this.label1 = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_zx = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_zxzg = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_wa = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_wazg = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_wa2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_wazg2 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_zl = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_jw = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 20);
            this.label1.Name = "label1";
            this.label1.Text = "学　　生：";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(110, 20);
            this.label_name.Name = "label_name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 58);
            this.label2.Name = "label2";
            this.label2.Text = "咨询老师：";
            // 
            // comboBox_zx
            // 
            this.comboBox_zx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_zx.Location = new System.Drawing.Point(110, 55);
            this.comboBox_zx.Name = "comboBox_zx";
            this.comboBox_zx.Size = new System.Drawing.Size(150, 20);
            this.comboBox_zx.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 90);
            this.label3.Name = "label3";
            this.label3.Text = "咨询主管：";
            // 
            // comboBox_zxzg
            // 
            this.comboBox_zxzg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_zxzg.Location = new System.Drawing.Point(110, 87);
            this.comboBox_zxzg.Name = "comboBox_zxzg";
            this.comboBox_zxzg.Size = new System.Drawing.Size(150, 20);
            this.comboBox_zxzg.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 122);
            this.label4.Name = "label4";
            this.label4.Text = "文案老师：";
            // 
            // comboBox_wa
            // 
            this.comboBox_wa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_wa.Location = new System.Drawing.Point(110, 119);
            this.comboBox_wa.Name = "comboBox_wa";
            this.comboBox_wa.Size = new System.Drawing.Size(150, 20);
            this.comboBox_wa.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 154);
            this.label5.Name = "label5";
            this.label5.Text = "文案主管：";
            // 
            // comboBox_wazg
            // 
            this.comboBox_wazg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_wazg.Location = new System.Drawing.Point(110, 151);
            this.comboBox_wazg.Name = "comboBox_wazg";
            this.comboBox_wazg.Size = new System.Drawing.Size(150, 20);
            this.comboBox_wazg.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 186);
            this.label6.Name = "label6";
            this.label6.Text = "文案老师2：";
            // 
            // comboBox_wa2
            // 
            this.comboBox_wa2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_wa2.Location = new System.Drawing.Point(110, 183);
            this.comboBox_wa2.Name = "comboBox_wa2";
            this.comboBox_wa2.Size = new System.Drawing.Size(150, 20);
            this.comboBox_wa2.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 218);
            this.label7.Name = "label7";
            this.label7.Text = "文案组长：";
            // 
            // comboBox_wazg2
            // 
            this.comboBox_wazg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_wazg2.Location = new System.Drawing.Point(110, 215);
            this.comboBox_wazg2.Name = "comboBox_wazg2";
            this.comboBox_wazg2.Size = new System.Drawing.Size(150, 20);
            this.comboBox_wazg2.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(30, 250);
            this.label8.Name = "label8";
            this.label8.Text = "文案助理：";
            // 
            // comboBox_zl
            // 
            this.comboBox_zl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_zl.Location = new System.Drawing.Point(110, 247);
            this.comboBox_zl.Name = "comboBox_zl";
            this.comboBox_zl.Size = new System.Drawing.Size(150, 20);
            this.comboBox_zl.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(30, 282);
            this.label9.Name = "label9";
            this.label9.Text = "境外老师：";
            // 
            // comboBox_jw
            // 
            this.comboBox_jw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_jw.Location = new System.Drawing.Point(110, 279);
            this.comboBox_jw.Name = "comboBox_jw";
            this.comboBox_jw.Size = new System.Drawing.Size(150, 20);
            this.comboBox_jw.TabIndex = 7;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(60, 320);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 8;
            this.button1.Text = "确 定";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(170, 320);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.TabIndex = 9;
            this.button2.Text = "取 消";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // stu_to_teacher
            // 
            this.ClientSize = new System.Drawing.Size(300, 365);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_zx);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_zxzg);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox_wa);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox_wazg);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox_wa2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBox_wazg2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comboBox_zl);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBox_jw);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "stu_to_teacher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "分配老师";
            this.Load += new System.EventHandler(this.stu_to_teacher_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_zx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_zxzg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_wa;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_wazg;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_wa2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_wazg2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_zl;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox_jw;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
