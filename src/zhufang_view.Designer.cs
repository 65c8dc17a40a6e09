namespace WindowsFormsApplication1
{
    partial class zhufang_view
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_neirong = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_chuli = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView1.ColumnHeadersHeight = 22;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(560, 300);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(585, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "申请内容：";
            // 
            // textBox_neirong
            // 
            this.textBox_neirong.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_neirong.Location = new System.Drawing.Point(587, 30);
            this.textBox_neirong.Multiline = true;
            this.textBox_neirong.Name = "textBox_neirong";
            this.textBox_neirong.ReadOnly = true;
            this.textBox_neirong.Size = new System.Drawing.Size(200, 120);
            this.textBox_neirong.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(585, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "处理说明：";
            // 
            // textBox_chuli
            // 
            this.textBox_chuli.Location = new System.Drawing.Point(587, 178);
            this.textBox_chuli.MaxLength = 500;
            this.textBox_chuli.Multiline = true;
            this.textBox_chuli.Name = "textBox_chuli";
            this.textBox_chuli.Size = new System.Drawing.Size(200, 90);
            this.textBox_chuli.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(587, 280);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 32);
            this.button1.TabIndex = 5;
            this.button1.Text = "处理完成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // zhufang_view
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 326);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_chuli);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_neirong);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "zhufang_view";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "住房证明申请查看";
            this.Load += new System.EventHandler(this.zhufang_view_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_neirong;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_chuli;
        private System.Windows.Forms.Button button1;
    }
}
