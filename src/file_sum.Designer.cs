namespace WindowsFormsApplication1
{
    partial class file_sum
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
            this.listBox_file = new System.Windows.Forms.ListBox();
            this.label_count = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_savedir = new System.Windows.Forms.TextBox();
            this.button_savedir = new System.Windows.Forms.Button();
            this.button_download = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // listBox_file
            // 
            this.listBox_file.FormattingEnabled = true;
            this.listBox_file.ItemHeight = 12;
            this.listBox_file.Location = new System.Drawing.Point(12, 12);
            this.listBox_file.Name = "listBox_file";
            this.listBox_file.Size = new System.Drawing.Size(440, 292);
            this.listBox_file.TabIndex = 0;
            // 
            // label_count
            // 
            this.label_count.AutoSize = true;
            this.label_count.Location = new System.Drawing.Point(12, 312);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(0, 12);
            this.label_count.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 340);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "下载保存到";
            // 
            // textBox_savedir
            // 
            this.textBox_savedir.Location = new System.Drawing.Point(83, 336);
            this.textBox_savedir.Name = "textBox_savedir";
            this.textBox_savedir.Size = new System.Drawing.Size(200, 21);
            this.textBox_savedir.TabIndex = 3;
            // 
            // button_savedir
            // 
            this.button_savedir.Location = new System.Drawing.Point(289, 334);
            this.button_savedir.Name = "button_savedir";
            this.button_savedir.Size = new System.Drawing.Size(60, 25);
            this.button_savedir.TabIndex = 4;
            this.button_savedir.Text = "浏览...";
            this.button_savedir.UseVisualStyleBackColor = true;
            this.button_savedir.Click += new System.EventHandler(this.button_savedir_Click);
            // 
            // button_download
            // 
            this.button_download.Location = new System.Drawing.Point(367, 334);
            this.button_download.Name = "button_download";
            this.button_download.Size = new System.Drawing.Size(85, 25);
            this.button_download.TabIndex = 5;
            this.button_download.Text = "下载选中";
            this.button_download.UseVisualStyleBackColor = true;
            this.button_download.Click += new System.EventHandler(this.button_download_Click);
            // 
            // file_sum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 372);
            this.Controls.Add(this.button_download);
            this.Controls.Add(this.button_savedir);
            this.Controls.Add(this.textBox_savedir);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_count);
            this.Controls.Add(this.listBox_file);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "file_sum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "老文件（2018年1月1日前）";
            this.Load += new System.EventHandler(this.file_sum_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox listBox_file;
        private System.Windows.Forms.Label label_count;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_savedir;
        private System.Windows.Forms.Button button_savedir;
        private System.Windows.Forms.Button button_download;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
