namespace WindowsFormsApplication1
{
    partial class fileupload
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
            this.dataGridView_file = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_path = new System.Windows.Forms.TextBox();
            this.button_browse = new System.Windows.Forms.Button();
            this.button_upload = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_savedir = new System.Windows.Forms.TextBox();
            this.button_savedir = new System.Windows.Forms.Button();
            this.button_download = new System.Windows.Forms.Button();
            this.button_delete = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_file)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_file
            // 
            this.dataGridView_file.AllowUserToAddRows = false;
            this.dataGridView_file.AllowUserToDeleteRows = false;
            this.dataGridView_file.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_file.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_file.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_file.MultiSelect = false;
            this.dataGridView_file.Name = "dataGridView_file";
            this.dataGridView_file.ReadOnly = true;
            this.dataGridView_file.RowHeadersWidth = 20;
            this.dataGridView_file.RowTemplate.Height = 23;
            this.dataGridView_file.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_file.Size = new System.Drawing.Size(560, 260);
            this.dataGridView_file.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 288);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "文件类别";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.FormattingEnabled = true;
            this.comboBox_type.Items.AddRange(new object[] {
            "合同",
            "递件",
            "录取",
            "签证",
            "其他"});
            this.comboBox_type.Location = new System.Drawing.Point(71, 284);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.Size = new System.Drawing.Size(90, 20);
            this.comboBox_type.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(170, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "文件";
            // 
            // textBox_path
            // 
            this.textBox_path.Location = new System.Drawing.Point(205, 284);
            this.textBox_path.Name = "textBox_path";
            this.textBox_path.Size = new System.Drawing.Size(215, 21);
            this.textBox_path.TabIndex = 4;
            // 
            // button_browse
            // 
            this.button_browse.Location = new System.Drawing.Point(426, 282);
            this.button_browse.Name = "button_browse";
            this.button_browse.Size = new System.Drawing.Size(60, 25);
            this.button_browse.TabIndex = 5;
            this.button_browse.Text = "浏览...";
            this.button_browse.UseVisualStyleBackColor = true;
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            // 
            // button_upload
            // 
            this.button_upload.Location = new System.Drawing.Point(492, 282);
            this.button_upload.Name = "button_upload";
            this.button_upload.Size = new System.Drawing.Size(80, 25);
            this.button_upload.TabIndex = 6;
            this.button_upload.Text = "上传";
            this.button_upload.UseVisualStyleBackColor = true;
            this.button_upload.Click += new System.EventHandler(this.button_upload_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 323);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "下载保存到";
            // 
            // textBox_savedir
            // 
            this.textBox_savedir.Location = new System.Drawing.Point(83, 319);
            this.textBox_savedir.Name = "textBox_savedir";
            this.textBox_savedir.Size = new System.Drawing.Size(215, 21);
            this.textBox_savedir.TabIndex = 8;
            // 
            // button_savedir
            // 
            this.button_savedir.Location = new System.Drawing.Point(304, 317);
            this.button_savedir.Name = "button_savedir";
            this.button_savedir.Size = new System.Drawing.Size(60, 25);
            this.button_savedir.TabIndex = 9;
            this.button_savedir.Text = "浏览...";
            this.button_savedir.UseVisualStyleBackColor = true;
            this.button_savedir.Click += new System.EventHandler(this.button_savedir_Click);
            // 
            // button_download
            // 
            this.button_download.Location = new System.Drawing.Point(390, 317);
            this.button_download.Name = "button_download";
            this.button_download.Size = new System.Drawing.Size(85, 25);
            this.button_download.TabIndex = 10;
            this.button_download.Text = "下载选中";
            this.button_download.UseVisualStyleBackColor = true;
            this.button_download.Click += new System.EventHandler(this.button_download_Click);
            // 
            // button_delete
            // 
            this.button_delete.Location = new System.Drawing.Point(487, 317);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(85, 25);
            this.button_delete.TabIndex = 11;
            this.button_delete.Text = "删除选中";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // fileupload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 356);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_download);
            this.Controls.Add(this.button_savedir);
            this.Controls.Add(this.textBox_savedir);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_upload);
            this.Controls.Add(this.button_browse);
            this.Controls.Add(this.textBox_path);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView_file);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fileupload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件管理";
            this.Load += new System.EventHandler(this.fileupload_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_file)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_file;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_path;
        private System.Windows.Forms.Button button_browse;
        private System.Windows.Forms.Button button_upload;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_savedir;
        private System.Windows.Forms.Button button_savedir;
        private System.Windows.Forms.Button button_download;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
