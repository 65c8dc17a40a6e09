namespace WindowsFormsApplication1
{
    partial class tixing_view
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tixing_view));
            this.dataGridView_tx = new System.Windows.Forms.DataGridView();
            this.tabControl_rev = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridView_f = new System.Windows.Forms.DataGridView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.此条完成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.挂起此条ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.回复此条ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tx)).BeginInit();
            this.tabControl_rev.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_f)).BeginInit();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_tx
            // 
            this.dataGridView_tx.AllowUserToAddRows = false;
            this.dataGridView_tx.AllowUserToDeleteRows = false;
            this.dataGridView_tx.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView_tx.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_tx.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_tx.ColumnHeadersHeight = 22;
            this.dataGridView_tx.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dataGridView_tx.Location = new System.Drawing.Point(4, 6);
            this.dataGridView_tx.Name = "dataGridView_tx";
            this.dataGridView_tx.ReadOnly = true;
            this.dataGridView_tx.RowHeadersWidth = 20;
            this.dataGridView_tx.RowTemplate.Height = 23;
            this.dataGridView_tx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_tx.Size = new System.Drawing.Size(471, 291);
            this.dataGridView_tx.TabIndex = 0;
            this.dataGridView_tx.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_tx_CellMouseDown);
            this.dataGridView_tx.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_tx_RowPrePaint);
            this.dataGridView_tx.SelectionChanged += new System.EventHandler(this.dataGridView_tx_SelectionChanged);
            // 
            // tabControl_rev
            // 
            this.tabControl_rev.Controls.Add(this.tabPage1);
            this.tabControl_rev.Controls.Add(this.tabPage2);
            this.tabControl_rev.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl_rev.Location = new System.Drawing.Point(12, 14);
            this.tabControl_rev.Name = "tabControl_rev";
            this.tabControl_rev.SelectedIndex = 0;
            this.tabControl_rev.Size = new System.Drawing.Size(486, 331);
            this.tabControl_rev.TabIndex = 1;
            this.tabControl_rev.SelectedIndexChanged += new System.EventHandler(this.tabControl_rev_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView_tx);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(478, 301);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "收到的提醒";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView_f);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(478, 301);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "我发出的提醒";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridView_f
            // 
            this.dataGridView_f.AllowUserToAddRows = false;
            this.dataGridView_f.AllowUserToDeleteRows = false;
            this.dataGridView_f.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView_f.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView_f.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView_f.ColumnHeadersHeight = 22;
            this.dataGridView_f.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dataGridView_f.Location = new System.Drawing.Point(4, 5);
            this.dataGridView_f.Name = "dataGridView_f";
            this.dataGridView_f.ReadOnly = true;
            this.dataGridView_f.RowHeadersWidth = 20;
            this.dataGridView_f.RowTemplate.Height = 23;
            this.dataGridView_f.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_f.Size = new System.Drawing.Size(471, 294);
            this.dataGridView_f.TabIndex = 2;
            this.dataGridView_f.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_f_RowPrePaint);
            this.dataGridView_f.SelectionChanged += new System.EventHandler(this.dataGridView_f_SelectionChanged);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox1.Location = new System.Drawing.Point(4, 24);
            this.textBox1.MaxLength = 200;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(181, 294);
            this.textBox1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(505, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(189, 330);
            this.panel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "提醒内容：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(263, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "（点击右键处理消息）";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.此条完成ToolStripMenuItem,
            this.挂起此条ToolStripMenuItem,
            this.回复此条ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 92);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // 此条完成ToolStripMenuItem
            // 
            this.此条完成ToolStripMenuItem.Name = "此条完成ToolStripMenuItem";
            this.此条完成ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.此条完成ToolStripMenuItem.Text = "完成此条";
            // 
            // 挂起此条ToolStripMenuItem
            // 
            this.挂起此条ToolStripMenuItem.Name = "挂起此条ToolStripMenuItem";
            this.挂起此条ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.挂起此条ToolStripMenuItem.Text = "挂起此条";
            // 
            // 回复此条ToolStripMenuItem
            // 
            this.回复此条ToolStripMenuItem.Name = "回复此条ToolStripMenuItem";
            this.回复此条ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.回复此条ToolStripMenuItem.Text = "回复此条";
            // 
            // tixing_view
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 351);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl_rev);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "tixing_view";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看提醒";
            this.Load += new System.EventHandler(this.tixing_view_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tx)).EndInit();
            this.tabControl_rev.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_f)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_tx;
        private System.Windows.Forms.TabControl tabControl_rev;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dataGridView_f;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 此条完成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 挂起此条ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 回复此条ToolStripMenuItem;
    }
}
