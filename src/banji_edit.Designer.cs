namespace WindowsFormsApplication1
{
    partial class banji_edit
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
            this.dataGridView_bj = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_banji = new System.Windows.Forms.TextBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_bj)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_bj
            // 
            this.dataGridView_bj.AllowUserToAddRows = false;
            this.dataGridView_bj.AllowUserToDeleteRows = false;
            this.dataGridView_bj.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_bj.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_bj.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_bj.MultiSelect = false;
            this.dataGridView_bj.Name = "dataGridView_bj";
            this.dataGridView_bj.ReadOnly = true;
            this.dataGridView_bj.RowHeadersWidth = 20;
            this.dataGridView_bj.RowTemplate.Height = 23;
            this.dataGridView_bj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_bj.Size = new System.Drawing.Size(420, 250);
            this.dataGridView_bj.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "班级名称";
            // 
            // textBox_banji
            // 
            this.textBox_banji.Location = new System.Drawing.Point(71, 274);
            this.textBox_banji.MaxLength = 100;
            this.textBox_banji.Name = "textBox_banji";
            this.textBox_banji.Size = new System.Drawing.Size(361, 21);
            this.textBox_banji.TabIndex = 2;
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(71, 310);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(100, 28);
            this.button_add.TabIndex = 3;
            this.button_add.Text = "添加班级";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(279, 310);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(100, 28);
            this.button_del.TabIndex = 4;
            this.button_del.Text = "删除选中班级";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // banji_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 352);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.textBox_banji);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView_bj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "banji_edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "培训班维护";
            this.Load += new System.EventHandler(this.banji_edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_bj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_bj;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_banji;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_del;
    }
}
