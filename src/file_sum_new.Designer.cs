namespace WindowsFormsApplication1
{
    partial class file_sum_new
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
            this.dataGridView_sum = new System.Windows.Forms.DataGridView();
            this.label_count = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sum)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_sum
            // 
            this.dataGridView_sum.AllowUserToAddRows = false;
            this.dataGridView_sum.AllowUserToDeleteRows = false;
            this.dataGridView_sum.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_sum.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_sum.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_sum.Name = "dataGridView_sum";
            this.dataGridView_sum.ReadOnly = true;
            this.dataGridView_sum.RowHeadersWidth = 20;
            this.dataGridView_sum.RowTemplate.Height = 23;
            this.dataGridView_sum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_sum.Size = new System.Drawing.Size(500, 330);
            this.dataGridView_sum.TabIndex = 0;
            // 
            // label_count
            // 
            this.label_count.AutoSize = true;
            this.label_count.Location = new System.Drawing.Point(12, 352);
            this.label_count.Name = "label_count";
            this.label_count.Size = new System.Drawing.Size(0, 12);
            this.label_count.TabIndex = 1;
            // 
            // file_sum_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 374);
            this.Controls.Add(this.label_count);
            this.Controls.Add(this.dataGridView_sum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "file_sum_new";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件上传统计";
            this.Load += new System.EventHandler(this.file_sum_new_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_sum;
        private System.Windows.Forms.Label label_count;
    }
}
