using System;
using WindowsFormsApplication1.Properties;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
namespace WindowsFormsApplication1
{
    public partial class main : System.Windows.Forms.Form
    {
private void InitializeListsAndMenus()
{

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imageList1.Images.SetKeyName(12, "13.ico");
            this.toolTip1.AutomaticDelay = 200;
            //
            // button12
            //
            this.button12.BackColor = System.Drawing.Color.White;
            this.button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Image = global::WindowsFormsApplication1.Properties.Resources.mail;
            this.button12.Location = new System.Drawing.Point(298, 27);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(35, 35);
            this.button12.TabIndex = 21;
            this.toolTip1.SetToolTip(this.button12, "邮件发送");
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click_1);
            //
            // button3
            //
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Image = global::WindowsFormsApplication1.Properties.Resources.add;
            this.button3.Location = new System.Drawing.Point(4, 27);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(35, 35);
            this.button3.TabIndex = 2;
            this.toolTip1.SetToolTip(this.button3, "添加新学生");
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // button74
            //
            this.button74.BackColor = System.Drawing.Color.White;
            this.button74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button74.FlatAppearance.BorderSize = 0;
            this.button74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button74.Image = global::WindowsFormsApplication1.Properties.Resources.woshou;
            this.button74.Location = new System.Drawing.Point(130, 27);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(35, 35);
            this.button74.TabIndex = 16;
            this.toolTip1.SetToolTip(this.button74, "代理管理");
            this.button74.UseVisualStyleBackColor = false;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            //
            // button_tx
            //
            this.button_tx.BackColor = System.Drawing.Color.White;
            this.button_tx.FlatAppearance.BorderSize = 0;
            this.button_tx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_tx.Image = global::WindowsFormsApplication1.Properties.Resources.naozhong;
            this.button_tx.Location = new System.Drawing.Point(172, 27);
            this.button_tx.Name = "button_tx";
            this.button_tx.Size = new System.Drawing.Size(35, 35);
            this.button_tx.TabIndex = 17;
            this.toolTip1.SetToolTip(this.button_tx, "查看提醒");
            this.button_tx.UseVisualStyleBackColor = false;
            this.button_tx.Click += new System.EventHandler(this.button_tx_Click);
            //
            // button11
            //
            this.button11.BackColor = System.Drawing.Color.White;
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Image = global::WindowsFormsApplication1.Properties.Resources.suo;
            this.button11.Location = new System.Drawing.Point(339, 27);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(35, 35);
            this.button11.TabIndex = 3;
            this.toolTip1.SetToolTip(this.button11, "更改密码");
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            //
            // button41
            //
            this.button41.BackColor = System.Drawing.Color.White;
            this.button41.FlatAppearance.BorderSize = 0;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.Image = global::WindowsFormsApplication1.Properties.Resources.dianhua;
            this.button41.Location = new System.Drawing.Point(214, 27);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(35, 35);
            this.button41.TabIndex = 18;
            this.toolTip1.SetToolTip(this.button41, "回访检测");
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.button41_Click_1);
            //
            // button15
            //
            this.button15.BackColor = System.Drawing.Color.White;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Image = global::WindowsFormsApplication1.Properties.Resources.tel_2;
            this.button15.Location = new System.Drawing.Point(256, 27);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(35, 35);
            this.button15.TabIndex = 18;
            this.toolTip1.SetToolTip(this.button15, "回访统计");
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click_1);
            //
            // button69
            //
            this.button69.BackColor = System.Drawing.Color.White;
            this.button69.FlatAppearance.BorderSize = 0;
            this.button69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button69.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button69.Image = global::WindowsFormsApplication1.Properties.Resources.heiban;
            this.button69.Location = new System.Drawing.Point(88, 27);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(35, 35);
            this.button69.TabIndex = 11;
            this.toolTip1.SetToolTip(this.button69, "添加培训班");
            this.button69.UseVisualStyleBackColor = false;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            //
            // button47
            //
            this.button47.BackColor = System.Drawing.Color.White;
            this.button47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button47.FlatAppearance.BorderSize = 0;
            this.button47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button47.Image = global::WindowsFormsApplication1.Properties.Resources.totea;
            this.button47.Location = new System.Drawing.Point(46, 27);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(35, 35);
            this.button47.TabIndex = 8;
            this.toolTip1.SetToolTip(this.button47, "分配老师");
            this.button47.UseVisualStyleBackColor = false;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            //
            // tabControl2
            //
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage17);
            this.tabControl2.Controls.Add(this.tabPage15);
            this.tabControl2.Controls.Add(this.tabPage13);
            this.tabControl2.Controls.Add(this.tabPage12);
            this.tabControl2.ImageList = this.imageList1;
            this.tabControl2.ItemSize = new System.Drawing.Size(55, 20);
            this.tabControl2.Location = new System.Drawing.Point(2, 158);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(599, 315);
            this.tabControl2.TabIndex = 8;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            //
            // tabPage8
            //
            this.tabPage8.Controls.Add(this.dataGridView_noqianyue);
            this.tabPage8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage8.ImageKey = "9.ico";
            this.tabPage8.Location = new System.Drawing.Point(4, 24);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(591, 287);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "未签约";
            this.tabPage8.UseVisualStyleBackColor = true;
            //
            // dataGridView_noqianyue
            //
            this.dataGridView_noqianyue.AllowUserToAddRows = false;
            this.dataGridView_noqianyue.AllowUserToDeleteRows = false;
            this.dataGridView_noqianyue.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Silver;
            this.dataGridView_noqianyue.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView_noqianyue.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_noqianyue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_noqianyue.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView_noqianyue.ColumnHeadersHeight = 30;
            this.dataGridView_noqianyue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_noqianyue.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridView_noqianyue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_noqianyue.GridColor = System.Drawing.Color.SkyBlue;
            this.dataGridView_noqianyue.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_noqianyue.Name = "dataGridView_noqianyue";
            this.dataGridView_noqianyue.ReadOnly = true;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_noqianyue.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridView_noqianyue.RowHeadersWidth = 25;
            this.dataGridView_noqianyue.RowTemplate.Height = 23;
            this.dataGridView_noqianyue.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_noqianyue.Size = new System.Drawing.Size(585, 281);
            this.dataGridView_noqianyue.TabIndex = 1;
            this.dataGridView_noqianyue.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_noqianyue_CellMouseDown);
            this.dataGridView_noqianyue.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_noqianyue_ColumnHeaderMouseClick);
            this.dataGridView_noqianyue.SelectionChanged += new System.EventHandler(this.dataGridView6_SelectionChanged);
            this.dataGridView_noqianyue.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_noqianyue_RowPrePaint);
            //
            // tabPage7
            //
            this.tabPage7.Controls.Add(this.dataGridView_qianyue);
            this.tabPage7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage7.ImageIndex = 10;
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(591, 287);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "全程留学";
            this.tabPage7.UseVisualStyleBackColor = true;

            //
            // tabPage17
            //
            this.tabPage17.Controls.Add(this.dataGridView_dx);
            this.tabPage17.ImageIndex = 6;
            this.tabPage17.Location = new System.Drawing.Point(4, 24);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(591, 287);
            this.tabPage17.TabIndex = 7;
            this.tabPage17.Text = "单项服务";
            this.tabPage17.UseVisualStyleBackColor = true;
            //
            // dataGridView_dx
            //
            this.dataGridView_dx.AllowUserToAddRows = false;
            this.dataGridView_dx.AllowUserToDeleteRows = false;
            this.dataGridView_dx.AllowUserToResizeRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            this.dataGridView_dx.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView_dx.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_dx.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_dx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridView_dx.ColumnHeadersHeight = 30;
            this.dataGridView_dx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.MidnightBlue;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_dx.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView_dx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dx.GridColor = System.Drawing.Color.Pink;
            this.dataGridView_dx.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_dx.Name = "dataGridView_dx";
            this.dataGridView_dx.ReadOnly = true;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_dx.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridView_dx.RowHeadersWidth = 25;
            this.dataGridView_dx.RowTemplate.Height = 23;
            this.dataGridView_dx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_dx.Size = new System.Drawing.Size(591, 287);
            this.dataGridView_dx.TabIndex = 4;
            this.dataGridView_dx.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_dx_CellMouseDown);
            this.dataGridView_dx.SelectionChanged += new System.EventHandler(this.dataGridView_dx_SelectionChanged);
            this.dataGridView_dx.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_dx_RowPrePaint);
            //
            // tabPage15
            //
            this.tabPage15.Controls.Add(this.dataGridView_mianqian);
            this.tabPage15.ImageIndex = 9;
            this.tabPage15.Location = new System.Drawing.Point(4, 24);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(591, 287);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "作品集辅导";
            this.tabPage15.UseVisualStyleBackColor = true;
            //
            // dataGridView_mianqian
            //
            this.dataGridView_mianqian.AllowUserToAddRows = false;
            this.dataGridView_mianqian.AllowUserToDeleteRows = false;
            this.dataGridView_mianqian.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Silver;
            this.dataGridView_mianqian.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridView_mianqian.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_mianqian.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_mianqian.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView_mianqian.ColumnHeadersHeight = 30;
            this.dataGridView_mianqian.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_mianqian.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView_mianqian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_mianqian.GridColor = System.Drawing.Color.SkyBlue;
            this.dataGridView_mianqian.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_mianqian.Name = "dataGridView_mianqian";
            this.dataGridView_mianqian.ReadOnly = true;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_mianqian.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView_mianqian.RowHeadersWidth = 25;
            this.dataGridView_mianqian.RowTemplate.Height = 23;
            this.dataGridView_mianqian.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_mianqian.Size = new System.Drawing.Size(591, 287);
            this.dataGridView_mianqian.TabIndex = 1;
            this.dataGridView_mianqian.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_mianqian_CellMouseDown);
            this.dataGridView_mianqian.SelectionChanged += new System.EventHandler(this.dataGridView_mianqian_SelectionChanged);
            this.dataGridView_mianqian.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_mianqian_RowPrePaint);
            //
            // tabPage13
            //
            this.tabPage13.Controls.Add(this.dataGridView_px);
            this.tabPage13.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.tabPage13.ImageIndex = 11;
            this.tabPage13.Location = new System.Drawing.Point(4, 24);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(591, 287);
            this.tabPage13.TabIndex = 5;
            this.tabPage13.Text = "面签班";
            this.tabPage13.UseVisualStyleBackColor = true;
            //
            // dataGridView_px
            //
            this.dataGridView_px.AllowUserToAddRows = false;
            this.dataGridView_px.AllowUserToDeleteRows = false;
            this.dataGridView_px.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Silver;
            this.dataGridView_px.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridView_px.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_px.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_px.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridView_px.ColumnHeadersHeight = 30;
            this.dataGridView_px.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.MediumVioletRed;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_px.DefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridView_px.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_px.GridColor = System.Drawing.Color.SkyBlue;
            this.dataGridView_px.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_px.Name = "dataGridView_px";
            this.dataGridView_px.ReadOnly = true;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_px.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridView_px.RowHeadersWidth = 25;
            this.dataGridView_px.RowTemplate.Height = 23;
            this.dataGridView_px.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_px.Size = new System.Drawing.Size(591, 287);
            this.dataGridView_px.TabIndex = 2;
            this.dataGridView_px.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_px_CellMouseDown);
            this.dataGridView_px.SelectionChanged += new System.EventHandler(this.dataGridView_px_SelectionChanged);
            this.dataGridView_px.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_px_RowPrePaint);
            //
            // tabPage12
            //
            this.tabPage12.Controls.Add(this.dataGridView_jw);
            this.tabPage12.ImageIndex = 12;
            this.tabPage12.Location = new System.Drawing.Point(4, 24);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(591, 287);
            this.tabPage12.TabIndex = 4;
            this.tabPage12.Text = "境外服务";
            this.tabPage12.UseVisualStyleBackColor = true;
            //
            // dataGridView_jw
            //
            this.dataGridView_jw.AllowUserToAddRows = false;
            this.dataGridView_jw.AllowUserToDeleteRows = false;
            this.dataGridView_jw.AllowUserToResizeRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.Silver;
            this.dataGridView_jw.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridView_jw.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_jw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_jw.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridView_jw.ColumnHeadersHeight = 30;
            this.dataGridView_jw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.MidnightBlue;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_jw.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridView_jw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_jw.GridColor = System.Drawing.Color.SkyBlue;
            this.dataGridView_jw.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_jw.Name = "dataGridView_jw";
            this.dataGridView_jw.ReadOnly = true;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_jw.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridView_jw.RowHeadersWidth = 25;
            this.dataGridView_jw.RowTemplate.Height = 23;
            this.dataGridView_jw.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_jw.Size = new System.Drawing.Size(591, 287);
            this.dataGridView_jw.TabIndex = 3;
            this.dataGridView_jw.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_jw_CellMouseDown);
            this.dataGridView_jw.SelectionChanged += new System.EventHandler(this.dataGridView_zanhuan_SelectionChanged);
            //
            // skinCollectionItem1
            //
            this.skinCollectionItem1.SkinPassword = null;
            this.skinCollectionItem1.SkinSteam = null;
            //
            // skinEngine1
            //
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = null;
            this.openFileDialog2.FileName = "openFileDialog2";
            this.openFileDialog2.Filter = "文本文件(*.pdf)|*.pdf";
            this.openFileDialog2.Title = "选择PDF合同";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new System.Drawing.Point(2, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(210, 34);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.label168);
            this.groupBox3.Location = new System.Drawing.Point(395, 86);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(205, 34);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            //
            // comboBox1
            //
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.ItemHeight = 17;
            this.comboBox1.Items.AddRange(new object[] { "已签约", "已完成", "暂缓", "退费" });
            this.comboBox1.Location = new System.Drawing.Point(98, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 25);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            //
            // label168
            //
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label168.Location = new System.Drawing.Point(9, 12);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(92, 17);
            this.label168.TabIndex = 1;
            this.label168.Text = "当前显示状态：";
            //
            // contextMenuStrip_px
            //
            this.contextMenuStrip_px.Name = "contextMenuStrip_px";
            this.contextMenuStrip_px.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip_px.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_px_ItemClicked);
            //
            // menuStrip1
            //
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.学生管理ToolStripMenuItem,
            this.推出ToolStripMenuItem,
            this.系统设置ToolStripMenuItem,
            this.服务号管理ToolStripMenuItem,
            this.意见建议ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(608, 25);
            this.menuStrip1.TabIndex = 20;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            //
            // 学生管理ToolStripMenuItem
            //
            this.学生管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加学生ToolStripMenuItem,
            this.分配老师ToolStripMenuItem,
            this.拼音首字母补全ToolStripMenuItem,
            this.文案办理进程ToolStripMenuItem,
            this.笔记本电脑查看学生状态ToolStripMenuItem});
            this.学生管理ToolStripMenuItem.Name = "学生管理ToolStripMenuItem";
            this.学生管理ToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
            this.学生管理ToolStripMenuItem.Text = "| 学生管理";
            //
            // 添加学生ToolStripMenuItem
            //
            this.添加学生ToolStripMenuItem.Name = "添加学生ToolStripMenuItem";
            this.添加学生ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.添加学生ToolStripMenuItem.Text = "添加学生";
            this.添加学生ToolStripMenuItem.Click += new System.EventHandler(this.添加学生ToolStripMenuItem_Click);
            //
            // 分配老师ToolStripMenuItem
            //
            this.分配老师ToolStripMenuItem.Name = "分配老师ToolStripMenuItem";
            this.分配老师ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.分配老师ToolStripMenuItem.Text = "分配老师";
            this.分配老师ToolStripMenuItem.Click += new System.EventHandler(this.分配老师ToolStripMenuItem_Click);
            //
            // 拼音首字母补全ToolStripMenuItem
            //
            this.拼音首字母补全ToolStripMenuItem.Name = "拼音首字母补全ToolStripMenuItem";
            this.拼音首字母补全ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.拼音首字母补全ToolStripMenuItem.Text = "拼音首字母补全";
            this.拼音首字母补全ToolStripMenuItem.Click += new System.EventHandler(this.拼音首字母补全ToolStripMenuItem_Click);
            //
            // 文案办理进程ToolStripMenuItem
            //
            this.文案办理进程ToolStripMenuItem.Name = "文案办理进程ToolStripMenuItem";
            this.文案办理进程ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.文案办理进程ToolStripMenuItem.Text = "学生类型统计";
            this.文案办理进程ToolStripMenuItem.Click += new System.EventHandler(this.文案办理进程ToolStripMenuItem_Click);
            //
            // 笔记本电脑查看学生状态ToolStripMenuItem
            //
            this.笔记本电脑查看学生状态ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.已签约ToolStripMenuItem,
            this.已完成ToolStripMenuItem,
            this.暂缓ToolStripMenuItem,
            this.退费ToolStripMenuItem});
            this.笔记本电脑查看学生状态ToolStripMenuItem.Name = "笔记本电脑查看学生状态ToolStripMenuItem";
            this.笔记本电脑查看学生状态ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.笔记本电脑查看学生状态ToolStripMenuItem.Text = "切换当前显示状态";
            //
            // 已签约ToolStripMenuItem
            //
            this.已签约ToolStripMenuItem.Name = "已签约ToolStripMenuItem";
            this.已签约ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.已签约ToolStripMenuItem.Text = "已签约";
            this.已签约ToolStripMenuItem.Click += new System.EventHandler(this.已签约ToolStripMenuItem_Click);
            //
            // 已完成ToolStripMenuItem
            //
            this.已完成ToolStripMenuItem.Name = "已完成ToolStripMenuItem";
            this.已完成ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.已完成ToolStripMenuItem.Text = "已完成";
            this.已完成ToolStripMenuItem.Click += new System.EventHandler(this.已完成ToolStripMenuItem_Click);
            //
            // 暂缓ToolStripMenuItem
            //
            this.暂缓ToolStripMenuItem.Name = "暂缓ToolStripMenuItem";
            this.暂缓ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.暂缓ToolStripMenuItem.Text = "暂缓";
            this.暂缓ToolStripMenuItem.Click += new System.EventHandler(this.暂缓ToolStripMenuItem_Click);
            //
            // 退费ToolStripMenuItem
            //
            this.退费ToolStripMenuItem.Name = "退费ToolStripMenuItem";
            this.退费ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.退费ToolStripMenuItem.Text = "退费";
            this.退费ToolStripMenuItem.Click += new System.EventHandler(this.退费ToolStripMenuItem_Click);
            //
            // 推出ToolStripMenuItem
            //
            this.推出ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.面签申请查看ToolStripMenuItem,
            this.文书申请ToolStripMenuItem,
            this.住房证明ToolStripMenuItem,
            this.行政审批ToolStripMenuItem,
            this.行政审批查看ToolStripMenuItem});
            this.推出ToolStripMenuItem.Name = "推出ToolStripMenuItem";
            this.推出ToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
            this.推出ToolStripMenuItem.Text = "| 事务管理";
            this.推出ToolStripMenuItem.Click += new System.EventHandler(this.推出ToolStripMenuItem_Click);
            //
            // 面签申请查看ToolStripMenuItem
            //
            this.面签申请查看ToolStripMenuItem.Name = "面签申请查看ToolStripMenuItem";
            this.面签申请查看ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.面签申请查看ToolStripMenuItem.Text = "面签培训";
            this.面签申请查看ToolStripMenuItem.Click += new System.EventHandler(this.面签申请查看ToolStripMenuItem_Click);
            //
            // 文书申请ToolStripMenuItem
            //
            this.文书申请ToolStripMenuItem.Name = "文书申请ToolStripMenuItem";
            this.文书申请ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.文书申请ToolStripMenuItem.Text = "文书申请";
            this.文书申请ToolStripMenuItem.Click += new System.EventHandler(this.文书申请ToolStripMenuItem_Click);
            //
            // 住房证明ToolStripMenuItem
            //
            this.住房证明ToolStripMenuItem.Name = "住房证明ToolStripMenuItem";
            this.住房证明ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.住房证明ToolStripMenuItem.Text = "住房证明";
            this.住房证明ToolStripMenuItem.Click += new System.EventHandler(this.住房证明ToolStripMenuItem_Click);
            //
            // 行政审批ToolStripMenuItem
            //
            this.行政审批ToolStripMenuItem.Name = "行政审批ToolStripMenuItem";
            this.行政审批ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.行政审批ToolStripMenuItem.Text = "行政审批申请";
            this.行政审批ToolStripMenuItem.Click += new System.EventHandler(this.行政审批ToolStripMenuItem_Click);
            //
            // 行政审批查看ToolStripMenuItem
            //
            this.行政审批查看ToolStripMenuItem.Name = "行政审批查看ToolStripMenuItem";
            this.行政审批查看ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.行政审批查看ToolStripMenuItem.Text = "行政审批查看";
            this.行政审批查看ToolStripMenuItem.Click += new System.EventHandler(this.行政审批查看ToolStripMenuItem_Click);
            //
            // 系统设置ToolStripMenuItem
            //
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.皮肤切换ToolStripMenuItem,
            this.个人邮箱设置ToolStripMenuItem,
            this.老师注册ToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.业务参数设置ToolStripMenuItem,
            this.自动分配资源ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
            this.系统设置ToolStripMenuItem.Text = "| 系统设置";
            //
            // 皮肤切换ToolStripMenuItem
            //
            this.皮肤切换ToolStripMenuItem.Name = "皮肤切换ToolStripMenuItem";
            this.皮肤切换ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.皮肤切换ToolStripMenuItem.Text = "皮肤切换";
            this.皮肤切换ToolStripMenuItem.Click += new System.EventHandler(this.皮肤切换ToolStripMenuItem_Click);
            //
            // 个人邮箱设置ToolStripMenuItem
            //
            this.个人邮箱设置ToolStripMenuItem.Name = "个人邮箱设置ToolStripMenuItem";
            this.个人邮箱设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.个人邮箱设置ToolStripMenuItem.Text = "邮箱与手机设置";
            this.个人邮箱设置ToolStripMenuItem.Click += new System.EventHandler(this.个人邮箱设置ToolStripMenuItem_Click);
            //
            // 老师注册ToolStripMenuItem
            //
            this.老师注册ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.老师注册ToolStripMenuItem1,
            this.老师修改ToolStripMenuItem,
            this.老师改名ToolStripMenuItem1});
            this.老师注册ToolStripMenuItem.Name = "老师注册ToolStripMenuItem";
            this.老师注册ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.老师注册ToolStripMenuItem.Text = "老师管理";
            this.老师注册ToolStripMenuItem.Click += new System.EventHandler(this.老师注册ToolStripMenuItem_Click);
            //
            // 老师注册ToolStripMenuItem1
            //
            this.老师注册ToolStripMenuItem1.Name = "老师注册ToolStripMenuItem1";
            this.老师注册ToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.老师注册ToolStripMenuItem1.Text = "新老师注册";
            this.老师注册ToolStripMenuItem1.Click += new System.EventHandler(this.老师注册ToolStripMenuItem1_Click);
            //
            // 老师修改ToolStripMenuItem
            //
            this.老师修改ToolStripMenuItem.Name = "老师修改ToolStripMenuItem";
            this.老师修改ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.老师修改ToolStripMenuItem.Text = "老师修改与删除";
            this.老师修改ToolStripMenuItem.Click += new System.EventHandler(this.老师修改ToolStripMenuItem_Click);
            //
            // 老师改名ToolStripMenuItem1
            //
            this.老师改名ToolStripMenuItem1.Name = "老师改名ToolStripMenuItem1";
            this.老师改名ToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.老师改名ToolStripMenuItem1.Text = "老师改名";
            this.老师改名ToolStripMenuItem1.Click += new System.EventHandler(this.老师改名ToolStripMenuItem1_Click);
            //
            // 修改密码ToolStripMenuItem
            //
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click_1);
            //
            // 业务参数设置ToolStripMenuItem
            //
            this.业务参数设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统邮箱设置ToolStripMenuItem,
            this.其他参数设置ToolStripMenuItem});
            this.业务参数设置ToolStripMenuItem.Name = "业务参数设置ToolStripMenuItem";
            this.业务参数设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.业务参数设置ToolStripMenuItem.Text = "业务参数设置";
            //
            // 系统邮箱设置ToolStripMenuItem
            //
            this.系统邮箱设置ToolStripMenuItem.Name = "系统邮箱设置ToolStripMenuItem";
            this.系统邮箱设置ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.系统邮箱设置ToolStripMenuItem.Text = "系统邮箱设置";
            this.系统邮箱设置ToolStripMenuItem.Click += new System.EventHandler(this.系统邮箱设置ToolStripMenuItem_Click);
            //
            // 其他参数设置ToolStripMenuItem
            //
            this.其他参数设置ToolStripMenuItem.Name = "其他参数设置ToolStripMenuItem";
            this.其他参数设置ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.其他参数设置ToolStripMenuItem.Text = "其他参数设置";
            this.其他参数设置ToolStripMenuItem.Click += new System.EventHandler(this.其他参数设置ToolStripMenuItem_Click);
            //
            // 自动分配资源ToolStripMenuItem
            //
            this.自动分配资源ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动分配设置ToolStripMenuItem,
            this.自动分配统计ToolStripMenuItem});
            this.自动分配资源ToolStripMenuItem.Name = "自动分配资源ToolStripMenuItem";
            this.自动分配资源ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.自动分配资源ToolStripMenuItem.Text = "自动分配资源";
            this.自动分配资源ToolStripMenuItem.Click += new System.EventHandler(this.自动分配资源ToolStripMenuItem_Click);
            //
            // 自动分配设置ToolStripMenuItem
            //
            this.自动分配设置ToolStripMenuItem.Name = "自动分配设置ToolStripMenuItem";
            this.自动分配设置ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自动分配设置ToolStripMenuItem.Text = "自动分配设置";
            this.自动分配设置ToolStripMenuItem.Click += new System.EventHandler(this.自动分配设置ToolStripMenuItem_Click);
            //
            // 自动分配统计ToolStripMenuItem
            //
            this.自动分配统计ToolStripMenuItem.Name = "自动分配统计ToolStripMenuItem";
            this.自动分配统计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自动分配统计ToolStripMenuItem.Text = "自动分配统计";
            this.自动分配统计ToolStripMenuItem.Click += new System.EventHandler(this.自动分配统计ToolStripMenuItem_Click);
            //
            // 退出ToolStripMenuItem
            //
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            //
            // 服务号管理ToolStripMenuItem
            //
            this.服务号管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义菜单ToolStripMenuItem,
            this.验证用户查看ToolStripMenuItem,
            this.消息发送记录ToolStripMenuItem});
            this.服务号管理ToolStripMenuItem.Name = "服务号管理ToolStripMenuItem";
            this.服务号管理ToolStripMenuItem.Size = new System.Drawing.Size(87, 21);
            this.服务号管理ToolStripMenuItem.Text = "| 微信服务号";
            //
            // 自定义菜单ToolStripMenuItem
            //
            this.自定义菜单ToolStripMenuItem.Name = "自定义菜单ToolStripMenuItem";
            this.自定义菜单ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.自定义菜单ToolStripMenuItem.Text = "| 自定义菜单";
            this.自定义菜单ToolStripMenuItem.Click += new System.EventHandler(this.自定义菜单ToolStripMenuItem_Click);
            //
            // 验证用户查看ToolStripMenuItem
            //
            this.验证用户查看ToolStripMenuItem.Name = "验证用户查看ToolStripMenuItem";
            this.验证用户查看ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.验证用户查看ToolStripMenuItem.Text = "| 登录用户查看";
            this.验证用户查看ToolStripMenuItem.Click += new System.EventHandler(this.验证用户查看ToolStripMenuItem_Click);
            //
            // 消息发送记录ToolStripMenuItem
            //
            this.消息发送记录ToolStripMenuItem.Name = "消息发送记录ToolStripMenuItem";
            this.消息发送记录ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.消息发送记录ToolStripMenuItem.Text = "| 消息发送记录";
            this.消息发送记录ToolStripMenuItem.Click += new System.EventHandler(this.消息发送记录ToolStripMenuItem_Click);
            //
            // 意见建议ToolStripMenuItem
            //
            this.意见建议ToolStripMenuItem.Name = "意见建议ToolStripMenuItem";
            this.意见建议ToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
            this.意见建议ToolStripMenuItem.Text = "| 意见建议";
            this.意见建议ToolStripMenuItem.Click += new System.EventHandler(this.意见建议ToolStripMenuItem_Click);
            //
            // skinCollectionItem9
            //
            this.skinCollectionItem9.SkinPassword = null;
            this.skinCollectionItem9.SkinSteam = null;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.comboBox_dlfather);
            this.groupBox4.Controls.Add(this.comboBox_dl);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Location = new System.Drawing.Point(212, 86);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(182, 34);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            //
            // comboBox_dlfather
            //
            this.comboBox_dlfather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlfather.DropDownWidth = 100;
            this.comboBox_dlfather.FormattingEnabled = true;
            this.comboBox_dlfather.ItemHeight = 12;
            this.comboBox_dlfather.Location = new System.Drawing.Point(38, 11);
            this.comboBox_dlfather.Name = "comboBox_dlfather";
            this.comboBox_dlfather.Size = new System.Drawing.Size(60, 20);
            this.comboBox_dlfather.TabIndex = 23;
            this.comboBox_dlfather.SelectedIndexChanged += new System.EventHandler(this.comboBox_dlfather_SelectedIndexChanged);
            //
            // comboBox_dl
            //
            this.comboBox_dl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dl.DropDownWidth = 110;
            this.comboBox_dl.FormattingEnabled = true;
            this.comboBox_dl.ItemHeight = 12;
            this.comboBox_dl.Location = new System.Drawing.Point(102, 11);
            this.comboBox_dl.Name = "comboBox_dl";
            this.comboBox_dl.Size = new System.Drawing.Size(75, 20);
            this.comboBox_dl.TabIndex = 1;
            this.comboBox_dl.SelectedIndexChanged += new System.EventHandler(this.comboBox_dl_SelectedIndexChanged);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 15);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "代理：";
            //
            // checkbox_onlywa
            //
            this.checkbox_onlywa.AutoSize = true;
            this.checkbox_onlywa.Location = new System.Drawing.Point(491, 39);
            this.checkbox_onlywa.Name = "checkbox_onlywa";
            this.checkbox_onlywa.Size = new System.Drawing.Size(102, 16);
            this.checkbox_onlywa.TabIndex = 23;
            this.checkbox_onlywa.Text = "我是咨询/文案";
            this.checkbox_onlywa.UseVisualStyleBackColor = true;
            this.checkbox_onlywa.CheckedChanged += new System.EventHandler(this.checkbox_onlywa_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.tu;
            this.pictureBox1.Location = new System.Drawing.Point(189, 805);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(600, 13);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(282, 12);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(55, 17);
            this.label84.TabIndex = 6;
            this.label84.Text = "文    案2";
            //
            // textBox_wa2
            //
            this.textBox_wa2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wa2.Location = new System.Drawing.Point(342, 9);
            this.textBox_wa2.Name = "textBox_wa2";
            this.textBox_wa2.ReadOnly = true;
            this.textBox_wa2.Size = new System.Drawing.Size(62, 23);
            this.textBox_wa2.TabIndex = 7;
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(282, 43);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(56, 17);
            this.label87.TabIndex = 8;
            this.label87.Text = "文案组长";
            //
            // textBox_wazg2
            //
            this.textBox_wazg2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wazg2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wazg2.Location = new System.Drawing.Point(342, 40);
            this.textBox_wazg2.Name = "textBox_wazg2";
            this.textBox_wazg2.ReadOnly = true;
            this.textBox_wazg2.Size = new System.Drawing.Size(62, 23);
            this.textBox_wazg2.TabIndex = 9;
            //
            // main
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(1373, 673);
            this.Controls.Add(this.checkbox_onlywa);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button74);
            this.Controls.Add(this.button_tx);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button41);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button69);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button47);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "鑫慧迪学生管理系统";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.main_FormClosed);
            this.Load += new System.EventHandler(this.main_Load);
            this.Shown += new System.EventHandler(this.main_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_qianyue)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabControl6.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabControl5.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pxjilu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pxfee)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_noqianyue)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dx)).EndInit();
            this.tabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_mianqian)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_px)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_jw)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

}
}
}
