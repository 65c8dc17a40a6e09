namespace WindowsFormsApplication1
{
    partial class mianqian_view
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
            this.dataGridView_sq = new System.Windows.Forms.DataGridView();
            this.dataGridView_pk = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pk)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_sq
            // 
            this.dataGridView_sq.AllowUserToAddRows = false;
            this.dataGridView_sq.AllowUserToDeleteRows = false;
            this.dataGridView_sq.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_sq.ColumnHeadersHeight = 22;
            this.dataGridView_sq.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_sq.MultiSelect = false;
            this.dataGridView_sq.Name = "dataGridView_sq";
            this.dataGridView_sq.ReadOnly = true;
            this.dataGridView_sq.RowHeadersWidth = 20;
            this.dataGridView_sq.RowTemplate.Height = 23;
            this.dataGridView_sq.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_sq.Size = new System.Drawing.Size(760, 230);
            this.dataGridView_sq.TabIndex = 0;
            this.dataGridView_sq.SelectionChanged += new System.EventHandler(this.dataGridView_sq_SelectionChanged);
            // 
            // dataGridView_pk
            // 
            this.dataGridView_pk.AllowUserToAddRows = false;
            this.dataGridView_pk.AllowUserToDeleteRows = false;
            this.dataGridView_pk.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_pk.ColumnHeadersHeight = 22;
            this.dataGridView_pk.Location = new System.Drawing.Point(12, 275);
            this.dataGridView_pk.Name = "dataGridView_pk";
            this.dataGridView_pk.ReadOnly = true;
            this.dataGridView_pk.RowHeadersWidth = 20;
            this.dataGridView_pk.RowTemplate.Height = 23;
            this.dataGridView_pk.Size = new System.Drawing.Size(760, 180);
            this.dataGridView_pk.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 255);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "已排课程：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(652, 246);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 26);
            this.button1.TabIndex = 3;
            this.button1.Text = "为选中申请排课";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // mianqian_view
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 467);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView_pk);
            this.Controls.Add(this.dataGridView_sq);
            this.Name = "mianqian_view";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "面签培训申请查看";
            this.Load += new System.EventHandler(this.mianqian_view_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_sq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_sq;
        private System.Windows.Forms.DataGridView dataGridView_pk;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
    }
}
