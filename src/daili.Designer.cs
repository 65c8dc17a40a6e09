namespace WindowsFormsApplication1
{
    partial class daili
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
            this.dataGridView_dl = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_father = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dl)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_dl
            // 
            this.dataGridView_dl.AllowUserToAddRows = false;
            this.dataGridView_dl.AllowUserToDeleteRows = false;
            this.dataGridView_dl.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_dl.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_dl.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_dl.MultiSelect = false;
            this.dataGridView_dl.Name = "dataGridView_dl";
            this.dataGridView_dl.ReadOnly = true;
            this.dataGridView_dl.RowHeadersWidth = 20;
            this.dataGridView_dl.RowTemplate.Height = 23;
            this.dataGridView_dl.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_dl.Size = new System.Drawing.Size(420, 250);
            this.dataGridView_dl.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "一级渠道";
            // 
            // comboBox_father
            // 
            this.comboBox_father.FormattingEnabled = true;
            this.comboBox_father.Location = new System.Drawing.Point(71, 274);
            this.comboBox_father.MaxLength = 50;
            this.comboBox_father.Name = "comboBox_father";
            this.comboBox_father.Size = new System.Drawing.Size(130, 20);
            this.comboBox_father.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(220, 278);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "代理名称";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(279, 274);
            this.textBox_name.MaxLength = 50;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(153, 21);
            this.textBox_name.TabIndex = 4;
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(71, 310);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(100, 28);
            this.button_add.TabIndex = 5;
            this.button_add.Text = "添加代理";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(279, 310);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(100, 28);
            this.button_del.TabIndex = 6;
            this.button_del.Text = "删除选中代理";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // daili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 352);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_father);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView_dl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "daili";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "代理管理";
            this.Load += new System.EventHandler(this.daili_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_dl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_father;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_del;
    }
}
