using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using IrisSkin2;
using System.Runtime.Serialization.Json;
using Microsoft.Office.Interop.Word;

namespace WindowsFormsApplication1
{
    public partial class main
    {

        void InitializeComponentPart2()
        {


            this.textBox_guojia.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_guojia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_guojia.Location = new System.Drawing.Point(495, 33);
            this.textBox_guojia.Name = "textBox_guojia";
            this.textBox_guojia.ReadOnly = true;
            this.textBox_guojia.Size = new System.Drawing.Size(53, 23);
            this.textBox_guojia.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 17);
            this.label12.TabIndex = 54;
            this.label12.Text = "用途4";
            // 
            // textBox_pw4
            // 
            this.textBox_pw4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw4.Location = new System.Drawing.Point(364, 109);
            this.textBox_pw4.Name = "textBox_pw4";
            this.textBox_pw4.ReadOnly = true;
            this.textBox_pw4.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw4.TabIndex = 57;
            // 
            // textBox_yt4
            // 
            this.textBox_yt4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt4.Location = new System.Drawing.Point(64, 109);
            this.textBox_yt4.Name = "textBox_yt4";
            this.textBox_yt4.ReadOnly = true;
            this.textBox_yt4.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt4.TabIndex = 55;
            // 
            // textBox_id4
            // 
            this.textBox_id4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id4.Location = new System.Drawing.Point(172, 109);
            this.textBox_id4.Name = "textBox_id4";
            this.textBox_id4.ReadOnly = true;
            this.textBox_id4.Size = new System.Drawing.Size(145, 22);
            this.textBox_id4.TabIndex = 56;
            // 
            // button34
            // 
            this.button34.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button34.Location = new System.Drawing.Point(328, 8);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(35, 23);
            this.button34.TabIndex = 42;
            this.button34.Text = "复制";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 17);
            this.label17.TabIndex = 46;
            this.label17.Text = "用途3";
            // 
            // button33
            // 
            this.button33.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button33.Location = new System.Drawing.Point(135, 8);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(35, 23);
            this.button33.TabIndex = 41;
            this.button33.Text = "复制";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click_1);
            // 
            // button23
            // 
            this.button23.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button23.Location = new System.Drawing.Point(328, 84);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(35, 23);
            this.button23.TabIndex = 53;
            this.button23.Text = "复制";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // textBox_celapw
            // 
            this.textBox_celapw.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_celapw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_celapw.Location = new System.Drawing.Point(364, 8);
            this.textBox_celapw.Name = "textBox_celapw";
            this.textBox_celapw.ReadOnly = true;
            this.textBox_celapw.Size = new System.Drawing.Size(114, 23);
            this.textBox_celapw.TabIndex = 25;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 17);
            this.label19.TabIndex = 44;
            this.label19.Text = "用途2";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(9, 37);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(39, 17);
            this.label75.TabIndex = 43;
            this.label75.Text = "用途1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(492, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 17);
            this.label18.TabIndex = 0;
            this.label18.Text = "申请国家";
            // 
            // textBox_celaid
            // 
            this.textBox_celaid.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_celaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_celaid.Location = new System.Drawing.Point(172, 8);
            this.textBox_celaid.Name = "textBox_celaid";
            this.textBox_celaid.ReadOnly = true;
            this.textBox_celaid.Size = new System.Drawing.Size(145, 23);
            this.textBox_celaid.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 17);
            this.label20.TabIndex = 12;
            this.label20.Text = "EEF用户名与密码";
            // 
            // button38
            // 
            this.button38.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button38.Location = new System.Drawing.Point(328, 108);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(35, 23);
            this.button38.TabIndex = 52;
            this.button38.Text = "复制";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button36
            // 
            this.button36.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button36.Location = new System.Drawing.Point(135, 108);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(35, 23);
            this.button36.TabIndex = 52;
            this.button36.Text = "复制";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click_1);
            // 
            // button24
            // 
            this.button24.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button24.Location = new System.Drawing.Point(135, 84);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(35, 23);
            this.button24.TabIndex = 52;
            this.button24.Text = "复制";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // textBox_pw3
            // 
            this.textBox_pw3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw3.Location = new System.Drawing.Point(364, 84);
            this.textBox_pw3.Name = "textBox_pw3";
            this.textBox_pw3.ReadOnly = true;
            this.textBox_pw3.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw3.TabIndex = 51;
            // 
            // textBox_yt3
            // 
            this.textBox_yt3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt3.Location = new System.Drawing.Point(64, 84);
            this.textBox_yt3.Name = "textBox_yt3";
            this.textBox_yt3.ReadOnly = true;
            this.textBox_yt3.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt3.TabIndex = 49;
            // 
            // textBox_id3
            // 
            this.textBox_id3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id3.Location = new System.Drawing.Point(172, 84);
            this.textBox_id3.Name = "textBox_id3";
            this.textBox_id3.ReadOnly = true;
            this.textBox_id3.Size = new System.Drawing.Size(145, 22);
            this.textBox_id3.TabIndex = 50;
            // 
            // button21
            // 
            this.button21.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button21.Location = new System.Drawing.Point(328, 59);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(35, 23);
            this.button21.TabIndex = 48;
            this.button21.Text = "复制";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button22.Location = new System.Drawing.Point(135, 59);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(35, 23);
            this.button22.TabIndex = 47;
            this.button22.Text = "复制";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // textBox_pw2
            // 
            this.textBox_pw2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw2.Location = new System.Drawing.Point(364, 59);
            this.textBox_pw2.Name = "textBox_pw2";
            this.textBox_pw2.ReadOnly = true;
            this.textBox_pw2.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw2.TabIndex = 46;
            // 
            // textBox_yt2
            // 
            this.textBox_yt2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt2.Location = new System.Drawing.Point(64, 59);
            this.textBox_yt2.Name = "textBox_yt2";
            this.textBox_yt2.ReadOnly = true;
            this.textBox_yt2.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt2.TabIndex = 44;
            // 
            // textBox_id2
            // 
            this.textBox_id2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id2.Location = new System.Drawing.Point(172, 59);
            this.textBox_id2.Name = "textBox_id2";
            this.textBox_id2.ReadOnly = true;
            this.textBox_id2.Size = new System.Drawing.Size(145, 22);
            this.textBox_id2.TabIndex = 45;
            // 
            // button20
            // 
            this.button20.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button20.Location = new System.Drawing.Point(328, 34);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(35, 23);
            this.button20.TabIndex = 43;
            this.button20.Text = "复制";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button19.Location = new System.Drawing.Point(135, 34);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(35, 23);
            this.button19.TabIndex = 42;
            this.button19.Text = "复制";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // textBox_pw1
            // 
            this.textBox_pw1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw1.Location = new System.Drawing.Point(364, 34);
            this.textBox_pw1.Name = "textBox_pw1";
            this.textBox_pw1.ReadOnly = true;
            this.textBox_pw1.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw1.TabIndex = 16;
            // 
            // textBox_yt1
            // 
            this.textBox_yt1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt1.Location = new System.Drawing.Point(64, 34);
            this.textBox_yt1.Name = "textBox_yt1";
            this.textBox_yt1.ReadOnly = true;
            this.textBox_yt1.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt1.TabIndex = 14;
            // 
            // button31
            // 
            this.button31.Image = global::WindowsFormsApplication1.Properties.Resources.pen1;
            this.button31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button31.Location = new System.Drawing.Point(487, 69);
            this.button31.Margin = new System.Windows.Forms.Padding(2);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(61, 62);
            this.button31.TabIndex = 26;
            this.button31.Text = "账 号\r\n管 理";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // textBox_id1
            // 
            this.textBox_id1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id1.Location = new System.Drawing.Point(172, 34);
            this.textBox_id1.Name = "textBox_id1";
            this.textBox_id1.ReadOnly = true;
            this.textBox_id1.Size = new System.Drawing.Size(145, 22);
            this.textBox_id1.TabIndex = 15;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(487, -2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(69, 66);
            this.panel7.TabIndex = 43;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label74);
            this.panel8.Location = new System.Drawing.Point(23, 571);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(38, 73);
            this.panel8.TabIndex = 40;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(9, 3);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 68);
            this.label74.TabIndex = 0;
            this.label74.Text = "负\r\n责\r\n老\r\n师";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label163);
            this.panel18.Location = new System.Drawing.Point(23, 271);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(38, 295);
            this.panel18.TabIndex = 39;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(9, 41);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(20, 187);
            this.label163.TabIndex = 0;
            this.label163.Text = "留\r\n\r\n学\r\n\r\n申\r\n\r\n请\r\n\r\n信\r\n\r\n息";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox_zxzg);
            this.panel4.Controls.Add(this.textBox_zl);
            this.panel4.Controls.Add(this.label146);
            this.panel4.Controls.Add(this.textBox_jingwaiteacher);
            this.panel4.Controls.Add(this.textBox_wazg2);
            this.panel4.Controls.Add(this.textBox_wazg);
            this.panel4.Controls.Add(this.label87);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.textBox_wa2);
            this.panel4.Controls.Add(this.label84);
            this.panel4.Controls.Add(this.textBox_wateacher);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.textBox_zxteacher);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Location = new System.Drawing.Point(59, 571);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(559, 73);
            this.panel4.TabIndex = 21;
            // 
            // textBox_zxzg
            // 
            this.textBox_zxzg.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zxzg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zxzg.Location = new System.Drawing.Point(69, 40);
            this.textBox_zxzg.Name = "textBox_zxzg";
            this.textBox_zxzg.ReadOnly = true;
            this.textBox_zxzg.Size = new System.Drawing.Size(66, 23);
            this.textBox_zxzg.TabIndex = 3;
            // 
            // textBox_zl
            // 
            this.textBox_zl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zl.Location = new System.Drawing.Point(482, 9);
            this.textBox_zl.Name = "textBox_zl";
            this.textBox_zl.ReadOnly = true;
            this.textBox_zl.Size = new System.Drawing.Size(59, 23);
            this.textBox_zl.TabIndex = 12;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(420, 12);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(56, 17);
            this.label146.TabIndex = 13;
            this.label146.Text = "文案助理";
            // 
            // textBox_jingwaiteacher
            // 
            this.textBox_jingwaiteacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_jingwaiteacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_jingwaiteacher.Location = new System.Drawing.Point(482, 40);
            this.textBox_jingwaiteacher.Name = "textBox_jingwaiteacher";
            this.textBox_jingwaiteacher.ReadOnly = true;
            this.textBox_jingwaiteacher.Size = new System.Drawing.Size(59, 23);
            this.textBox_jingwaiteacher.TabIndex = 10;
            // 
            // textBox_wazg
            // 
            this.textBox_wazg.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wazg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wazg.Location = new System.Drawing.Point(207, 40);
            this.textBox_wazg.Name = "textBox_wazg";
            this.textBox_wazg.ReadOnly = true;
            this.textBox_wazg.Size = new System.Drawing.Size(62, 23);
            this.textBox_wazg.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(147, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 8;
            this.label22.Text = "文案组长";
            // 
            // textBox_wateacher
            // 
            this.textBox_wateacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wateacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wateacher.Location = new System.Drawing.Point(207, 9);
            this.textBox_wateacher.Name = "textBox_wateacher";
            this.textBox_wateacher.ReadOnly = true;
            this.textBox_wateacher.Size = new System.Drawing.Size(62, 23);
            this.textBox_wateacher.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(147, 12);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 6;
            this.label23.Text = "文      案";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 17);
            this.label26.TabIndex = 2;
            this.label26.Text = "咨询主管";
            // 
            // textBox_zxteacher
            // 
            this.textBox_zxteacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zxteacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zxteacher.Location = new System.Drawing.Point(69, 9);
            this.textBox_zxteacher.Name = "textBox_zxteacher";
            this.textBox_zxteacher.ReadOnly = true;
            this.textBox_zxteacher.Size = new System.Drawing.Size(66, 23);
            this.textBox_zxteacher.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 12);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 0;
            this.label27.Text = "咨      询";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(420, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 11;
            this.label43.Text = "境外老师";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button27);
            this.panel2.Controls.Add(this.textBox16);
            this.panel2.Controls.Add(this.textBox_shouke_type);
            this.panel2.Controls.Add(this.textBox_cn);
            this.panel2.Controls.Add(this.textBox17);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.textBox_school_type2);
            this.panel2.Controls.Add(this.textBox_school_type);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.textBox_type);
            this.panel2.Controls.Add(this.label69);
            this.panel2.Controls.Add(this.label83);
            this.panel2.Controls.Add(this.label123);
            this.panel2.Location = new System.Drawing.Point(60, 271);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(157, 159);
            this.panel2.TabIndex = 33;
            // 
            // button27
            // 
            this.button27.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button27.Location = new System.Drawing.Point(43, 125);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(20, 23);
            this.button27.TabIndex = 43;
            this.button27.Text = "复";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new System.Drawing.Point(109, 6);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(31, 23);
            this.textBox16.TabIndex = 3;
            // 
            // textBox_shouke_type
            // 
            this.textBox_shouke_type.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_shouke_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_shouke_type.Location = new System.Drawing.Point(64, 36);
            this.textBox_shouke_type.Name = "textBox_shouke_type";
            this.textBox_shouke_type.ReadOnly = true;
            this.textBox_shouke_type.Size = new System.Drawing.Size(76, 23);
            this.textBox_shouke_type.TabIndex = 4;
            // 
            // textBox_cn
            // 
            this.textBox_cn.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_cn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_cn.Location = new System.Drawing.Point(64, 125);
            this.textBox_cn.Name = "textBox_cn";
            this.textBox_cn.ReadOnly = true;
            this.textBox_cn.Size = new System.Drawing.Size(76, 23);
            this.textBox_cn.TabIndex = 22;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new System.Drawing.Point(64, 6);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(47, 23);
            this.textBox17.TabIndex = 1;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 128);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 17);
            this.label41.TabIndex = 39;
            this.label41.Text = "CN号";
            // 
            // textBox_school_type2
            // 
            this.textBox_school_type2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_school_type2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_school_type2.Location = new System.Drawing.Point(64, 96);
            this.textBox_school_type2.Name = "textBox_school_type2";
            this.textBox_school_type2.ReadOnly = true;
            this.textBox_school_type2.Size = new System.Drawing.Size(76, 23);
            this.textBox_school_type2.TabIndex = 3;
            this.textBox_school_type2.TextChanged += new System.EventHandler(this.textBox_school_type_TextChanged);
            // 
            // textBox_school_type
            // 
            this.textBox_school_type.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_school_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_school_type.Location = new System.Drawing.Point(64, 66);
            this.textBox_school_type.Name = "textBox_school_type";
            this.textBox_school_type.ReadOnly = true;
            this.textBox_school_type.Size = new System.Drawing.Size(76, 23);
            this.textBox_school_type.TabIndex = 3;
            this.textBox_school_type.TextChanged += new System.EventHandler(this.textBox_school_type_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 2;
            this.label28.Text = "出国时间";
            // 
            // textBox_type
            // 
            this.textBox_type.BackColor = System.Drawing.Color.LightSalmon;
            this.textBox_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_type.Location = new System.Drawing.Point(64, 36);
            this.textBox_type.Name = "textBox_type";
            this.textBox_type.ReadOnly = true;
            this.textBox_type.Size = new System.Drawing.Size(15, 23);
            this.textBox_type.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(9, 39);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(56, 17);
            this.label69.TabIndex = 5;
            this.label69.Text = "授课类型";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(9, 69);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(56, 17);
            this.label83.TabIndex = 0;
            this.label83.Text = "服务类型";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(9, 99);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(56, 17);
            this.label123.TabIndex = 0;
            this.label123.Text = "学校类型";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.textBox_yuyan2);
            this.panel9.Controls.Add(this.textBox_juqian);
            this.panel9.Controls.Add(this.textBox_sscc);
            this.panel9.Controls.Add(this.textBox_dxcc);
            this.panel9.Controls.Add(this.label29);
            this.panel9.Controls.Add(this.textBox_ss);
            this.panel9.Controls.Add(this.textBox_dx);
            this.panel9.Controls.Add(this.label70);
            this.panel9.Controls.Add(this.label86);
            this.panel9.Controls.Add(this.label119);
            this.panel9.Controls.Add(this.textBox_gaozhong);
            this.panel9.Controls.Add(this.label118);
            this.panel9.Controls.Add(this.textBox_daxue);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.textBox_xueli);
            this.panel9.Controls.Add(this.textBox_gaokao);
            this.panel9.Controls.Add(this.label10);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.textBox_sxgz);
            this.panel9.Controls.Add(this.label85);
            this.panel9.Controls.Add(this.label13);
            this.panel9.Controls.Add(this.label157);
            this.panel9.Controls.Add(this.textBox_yuyan);
            this.panel9.Controls.Add(this.label71);
            this.panel9.Location = new System.Drawing.Point(60, 131);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(557, 134);
            this.panel9.TabIndex = 32;
            // 
            // textBox_yuyan2
            // 
            this.textBox_yuyan2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yuyan2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yuyan2.Location = new System.Drawing.Point(480, 41);
            this.textBox_yuyan2.MaxLength = 50;
            this.textBox_yuyan2.Name = "textBox_yuyan2";
            this.textBox_yuyan2.ReadOnly = true;
            this.textBox_yuyan2.Size = new System.Drawing.Size(62, 23);
            this.textBox_yuyan2.TabIndex = 27;
            // 
            // textBox_juqian
            // 
            this.textBox_juqian.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_juqian.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_juqian.Location = new System.Drawing.Point(480, 71);
            this.textBox_juqian.Name = "textBox_juqian";
            this.textBox_juqian.ReadOnly = true;
            this.textBox_juqian.Size = new System.Drawing.Size(62, 23);
            this.textBox_juqian.TabIndex = 1;
            // 
            // textBox_sscc
            // 
            this.textBox_sscc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_sscc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_sscc.Location = new System.Drawing.Point(63, 73);
            this.textBox_sscc.MaxLength = 50;
            this.textBox_sscc.Name = "textBox_sscc";
            this.textBox_sscc.ReadOnly = true;
            this.textBox_sscc.Size = new System.Drawing.Size(56, 23);
            this.textBox_sscc.TabIndex = 25;
            // 
            // textBox_dxcc
            // 
            this.textBox_dxcc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_dxcc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_dxcc.Location = new System.Drawing.Point(63, 41);
            this.textBox_dxcc.MaxLength = 50;
            this.textBox_dxcc.Name = "textBox_dxcc";
            this.textBox_dxcc.ReadOnly = true;
            this.textBox_dxcc.Size = new System.Drawing.Size(56, 23);
            this.textBox_dxcc.TabIndex = 25;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(426, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 17);
            this.label29.TabIndex = 0;
            this.label29.Text = "拒签次数";
            // 
            // textBox_ss
            // 
            this.textBox_ss.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_ss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ss.Location = new System.Drawing.Point(191, 72);
            this.textBox_ss.Name = "textBox_ss";
            this.textBox_ss.ReadOnly = true;
            this.textBox_ss.Size = new System.Drawing.Size(227, 23);
            this.textBox_ss.TabIndex = 23;
            // 
            // textBox_dx
            // 
            this.textBox_dx.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_dx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_dx.Location = new System.Drawing.Point(191, 41);
            this.textBox_dx.Name = "textBox_dx";
            this.textBox_dx.ReadOnly = true;
            this.textBox_dx.Size = new System.Drawing.Size(128, 23);
            this.textBox_dx.TabIndex = 23;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(426, 44);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 17);
            this.label70.TabIndex = 26;
            this.label70.Text = "英语成绩";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(124, 75);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(68, 17);
            this.label86.TabIndex = 22;
            this.label86.Text = "硕士及专业";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(124, 44);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(68, 17);
            this.label119.TabIndex = 22;
            this.label119.Text = "本科及专业";
            // 
            // textBox_gaozhong
            // 
            this.textBox_gaozhong.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_gaozhong.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_gaozhong.Location = new System.Drawing.Point(191, 9);
            this.textBox_gaozhong.Name = "textBox_gaozhong";
            this.textBox_gaozhong.ReadOnly = true;
            this.textBox_gaozhong.Size = new System.Drawing.Size(128, 23);
            this.textBox_gaozhong.TabIndex = 21;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(124, 12);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 17);
            this.label118.TabIndex = 20;
            this.label118.Text = "高中及文理";
            // 
            // textBox_daxue
            // 
            this.textBox_daxue.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_daxue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_daxue.Location = new System.Drawing.Point(380, 42);
            this.textBox_daxue.MaxLength = 50;
            this.textBox_daxue.Name = "textBox_daxue";
            this.textBox_daxue.ReadOnly = true;
            this.textBox_daxue.Size = new System.Drawing.Size(38, 23);
            this.textBox_daxue.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(325, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 17);
            this.label9.TabIndex = 16;
            this.label9.Text = "大学均分";
            // 
            // textBox_xueli
            // 
            this.textBox_xueli.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_xueli.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_xueli.Location = new System.Drawing.Point(63, 9);
            this.textBox_xueli.Name = "textBox_xueli";
            this.textBox_xueli.ReadOnly = true;
            this.textBox_xueli.Size = new System.Drawing.Size(56, 23);
            this.textBox_xueli.TabIndex = 13;
            // 
            // textBox_gaokao
            // 
            this.textBox_gaokao.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_gaokao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_gaokao.Location = new System.Drawing.Point(380, 9);
            this.textBox_gaokao.MaxLength = 50;
            this.textBox_gaokao.Name = "textBox_gaokao";
            this.textBox_gaokao.ReadOnly = true;
            this.textBox_gaokao.Size = new System.Drawing.Size(38, 23);
            this.textBox_gaokao.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(325, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 14;
            this.label10.Text = "高考成绩";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 12;
            this.label11.Text = "当前学历";
            // 
            // textBox_sxgz
            // 
            this.textBox_sxgz.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_sxgz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_sxgz.Location = new System.Drawing.Point(127, 101);
            this.textBox_sxgz.Name = "textBox_sxgz";
            this.textBox_sxgz.ReadOnly = true;
            this.textBox_sxgz.Size = new System.Drawing.Size(415, 23);
            this.textBox_sxgz.TabIndex = 21;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(9, 75);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(56, 17);
            this.label85.TabIndex = 18;
            this.label85.Text = "硕士层次";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 17);
            this.label13.TabIndex = 18;
            this.label13.Text = "本科层次";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(9, 104);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(116, 17);
            this.label157.TabIndex = 20;
            this.label157.Text = "国际交流及实习工作";
            // 
            // textBox_yuyan
            // 
            this.textBox_yuyan.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yuyan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yuyan.Location = new System.Drawing.Point(480, 9);
            this.textBox_yuyan.Name = "textBox_yuyan";
            this.textBox_yuyan.ReadOnly = true;
            this.textBox_yuyan.Size = new System.Drawing.Size(62, 23);
            this.textBox_yuyan.TabIndex = 19;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(426, 12);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(56, 17);
            this.label71.TabIndex = 24;
            this.label71.Text = "法语成绩";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(237, 750);
            this.textBox15.MaxLength = 10;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(75, 23);
            this.textBox15.TabIndex = 31;
            this.textBox15.Visible = false;
            // 
            // button2
            // 
            this.button2.Image = global::WindowsFormsApplication1.Properties.Resources.pen1;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(318, 750);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 25);
            this.button2.TabIndex = 30;
            this.button2.Text = "    修改姓名";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox_beizhu
            // 
            this.textBox_beizhu.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_beizhu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_beizhu.Location = new System.Drawing.Point(23, 683);
            this.textBox_beizhu.MaxLength = 200;
            this.textBox_beizhu.Multiline = true;
            this.textBox_beizhu.Name = "textBox_beizhu";
            this.textBox_beizhu.ReadOnly = true;
            this.textBox_beizhu.Size = new System.Drawing.Size(594, 64);
            this.textBox_beizhu.TabIndex = 25;
            this.textBox_beizhu.Text = "学生情况说明。";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox_jingwai);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.textBox_qianyue);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Location = new System.Drawing.Point(88, 696);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(143, 73);
            this.panel6.TabIndex = 23;
            this.panel6.Visible = false;
            // 
            // textBox_jingwai
            // 
            this.textBox_jingwai.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_jingwai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_jingwai.Location = new System.Drawing.Point(65, 40);
            this.textBox_jingwai.Name = "textBox_jingwai";
            this.textBox_jingwai.ReadOnly = true;
            this.textBox_jingwai.Size = new System.Drawing.Size(63, 23);
            this.textBox_jingwai.TabIndex = 25;
            this.textBox_jingwai.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 23;
            this.label21.Text = "境外签约";
            this.label21.Visible = false;
            // 
            // textBox_qianyue
            // 
            this.textBox_qianyue.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_qianyue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_qianyue.Location = new System.Drawing.Point(65, 10);
            this.textBox_qianyue.Name = "textBox_qianyue";
            this.textBox_qianyue.ReadOnly = true;
            this.textBox_qianyue.Size = new System.Drawing.Size(63, 23);
            this.textBox_qianyue.TabIndex = 15;
            this.textBox_qianyue.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 17);
            this.label30.TabIndex = 12;
            this.label30.Text = "境内签约";
            this.label30.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.textBox_wante);
            this.panel3.Controls.Add(this.textBox_want5);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(this.textBox_wantd);
            this.panel3.Controls.Add(this.textBox_want4);
            this.panel3.Controls.Add(this.label81);
            this.panel3.Controls.Add(this.button29);
            this.panel3.Controls.Add(this.button25);
            this.panel3.Controls.Add(this.button40);
            this.panel3.Controls.Add(this.button39);
            this.panel3.Controls.Add(this.button37);
            this.panel3.Controls.Add(this.button26);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.button30);
            this.panel3.Controls.Add(this.button17);
            this.panel3.Controls.Add(this.button16);
            this.panel3.Controls.Add(this.textBox_wanta);
            this.panel3.Controls.Add(this.textBox_wantb);
            this.panel3.Controls.Add(this.textBox_wantc);
            this.panel3.Controls.Add(this.textBox_want3);
            this.panel3.Controls.Add(this.textBox_want2);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.textBox_want1);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(204, 271);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(413, 159);
            this.panel3.TabIndex = 20;
            // 
            // textBox_wante
            // 
            this.textBox_wante.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wante.Location = new System.Drawing.Point(146, 125);
            this.textBox_wante.Name = "textBox_wante";
            this.textBox_wante.ReadOnly = true;
            this.textBox_wante.Size = new System.Drawing.Size(188, 23);
            this.textBox_wante.TabIndex = 38;
            // 
            // textBox_want5
            // 
            this.textBox_want5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want5.Location = new System.Drawing.Point(88, 125);
            this.textBox_want5.Name = "textBox_want5";
            this.textBox_want5.ReadOnly = true;
            this.textBox_want5.Size = new System.Drawing.Size(54, 23);
            this.textBox_want5.TabIndex = 37;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(24, 128);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(63, 17);
            this.label82.TabIndex = 36;
            this.label82.Text = "初始志愿5";
            // 
            // textBox_wantd
            // 
            this.textBox_wantd.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantd.Location = new System.Drawing.Point(146, 96);
            this.textBox_wantd.Name = "textBox_wantd";
            this.textBox_wantd.ReadOnly = true;
            this.textBox_wantd.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantd.TabIndex = 35;
            // 
            // textBox_want4
            // 
            this.textBox_want4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want4.Location = new System.Drawing.Point(88, 96);
            this.textBox_want4.Name = "textBox_want4";
            this.textBox_want4.ReadOnly = true;
            this.textBox_want4.Size = new System.Drawing.Size(54, 23);
            this.textBox_want4.TabIndex = 34;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(24, 99);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(63, 17);
            this.label81.TabIndex = 33;
            this.label81.Text = "初始志愿4";
            // 
            // button29
            // 
            this.button29.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button29.Location = new System.Drawing.Point(371, 125);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(33, 23);
            this.button29.TabIndex = 32;
            this.button29.Text = "打开";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button25
            // 
            this.button25.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button25.Location = new System.Drawing.Point(371, 96);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(33, 23);
            this.button25.TabIndex = 32;
            this.button25.Text = "打开";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click_1);
            // 
            // button40
            // 
            this.button40.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button40.Location = new System.Drawing.Point(371, 66);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(33, 23);
            this.button40.TabIndex = 32;
            this.button40.Text = "打开";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click_1);
            // 
            // button39
            // 
            this.button39.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button39.Location = new System.Drawing.Point(371, 36);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(33, 23);
            this.button39.TabIndex = 32;
            this.button39.Text = "打开";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click_1);
            // 
            // button37
            // 
            this.button37.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button37.Location = new System.Drawing.Point(371, 6);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(33, 23);
            this.button37.TabIndex = 32;
            this.button37.Text = "打开";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click_1);
            // 
            // button26
            // 
            this.button26.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button26.Location = new System.Drawing.Point(337, 125);
            this.button26.Margin = new System.Windows.Forms.Padding(2);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(33, 23);
            this.button26.TabIndex = 31;
            this.button26.Text = "链接";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click_1);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(337, 96);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(33, 23);
            this.button8.TabIndex = 31;
            this.button8.Text = "链接";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button30
            // 
            this.button30.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button30.Location = new System.Drawing.Point(337, 66);
            this.button30.Margin = new System.Windows.Forms.Padding(2);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(33, 23);
            this.button30.TabIndex = 31;
            this.button30.Text = "链接";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button17
            // 
            this.button17.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button17.Location = new System.Drawing.Point(337, 36);
            this.button17.Margin = new System.Windows.Forms.Padding(2);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(33, 23);
            this.button17.TabIndex = 30;
            this.button17.Text = "链接";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button16.Location = new System.Drawing.Point(337, 6);
            this.button16.Margin = new System.Windows.Forms.Padding(2);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(33, 23);
            this.button16.TabIndex = 29;
            this.button16.Text = "链接";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // textBox_wanta
            // 
            this.textBox_wanta.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wanta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wanta.Location = new System.Drawing.Point(146, 6);
            this.textBox_wanta.MaxLength = 30;
            this.textBox_wanta.Name = "textBox_wanta";
            this.textBox_wanta.ReadOnly = true;
            this.textBox_wanta.Size = new System.Drawing.Size(188, 23);
            this.textBox_wanta.TabIndex = 28;
            // 
            // textBox_wantb
            // 
            this.textBox_wantb.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantb.Location = new System.Drawing.Point(146, 36);
            this.textBox_wantb.MaxLength = 30;
            this.textBox_wantb.Name = "textBox_wantb";
            this.textBox_wantb.ReadOnly = true;
            this.textBox_wantb.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantb.TabIndex = 27;
            // 
            // textBox_wantc
            // 
            this.textBox_wantc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantc.Location = new System.Drawing.Point(146, 66);
            this.textBox_wantc.Name = "textBox_wantc";
            this.textBox_wantc.ReadOnly = true;
            this.textBox_wantc.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantc.TabIndex = 25;
            // 
            // textBox_want3
            // 
            this.textBox_want3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want3.Location = new System.Drawing.Point(88, 66);
            this.textBox_want3.Name = "textBox_want3";
            this.textBox_want3.ReadOnly = true;
            this.textBox_want3.Size = new System.Drawing.Size(54, 23);
            this.textBox_want3.TabIndex = 22;
            // 
            // textBox_want2
            // 
            this.textBox_want2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want2.Location = new System.Drawing.Point(88, 36);
            this.textBox_want2.Name = "textBox_want2";
            this.textBox_want2.ReadOnly = true;
            this.textBox_want2.Size = new System.Drawing.Size(54, 23);
            this.textBox_want2.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(24, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 17);
            this.label14.TabIndex = 16;
            this.label14.Text = "初始志愿3";
            // 
            // textBox_want1
            // 
            this.textBox_want1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want1.Location = new System.Drawing.Point(88, 6);
            this.textBox_want1.Name = "textBox_want1";
            this.textBox_want1.ReadOnly = true;
            this.textBox_want1.Size = new System.Drawing.Size(54, 23);
            this.textBox_want1.TabIndex = 15;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 17);
            this.label15.TabIndex = 14;
            this.label15.Text = "初始志愿2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 17);
            this.label16.TabIndex = 12;
            this.label16.Text = "初始志愿1";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_laiyuan);
            this.panel1.Controls.Add(this.label138);
            this.panel1.Controls.Add(this.button18);
            this.panel1.Controls.Add(this.button35);
            this.panel1.Controls.Add(this.button13);
            this.panel1.Controls.Add(this.button32);
            this.panel1.Controls.Add(this.textBox_qyid);
            this.panel1.Controls.Add(this.textBox_wx);
            this.panel1.Controls.Add(this.label_wx);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.textBox_birth);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.textBox_tel3);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.textBox_email);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textBox_sex);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBox_city);
            this.panel1.Controls.Add(this.textBox_addr);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.textBox_QQ);
            this.panel1.Controls.Add(this.textBox_tel2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBox_tel);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(60, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(557, 125);
            this.panel1.TabIndex = 5;
            // 
            // textBox_laiyuan
            // 
            this.textBox_laiyuan.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_laiyuan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_laiyuan.Location = new System.Drawing.Point(249, 6);
            this.textBox_laiyuan.Name = "textBox_laiyuan";
            this.textBox_laiyuan.ReadOnly = true;
            this.textBox_laiyuan.Size = new System.Drawing.Size(110, 23);
            this.textBox_laiyuan.TabIndex = 22;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(183, 98);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(56, 17);
            this.label138.TabIndex = 36;
            this.label138.Text = "出生年月";
            // 
            // button18
            // 
            this.button18.Image = global::WindowsFormsApplication1.Properties.Resources.wechat3;
            this.button18.Location = new System.Drawing.Point(249, 65);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(25, 25);
            this.button18.TabIndex = 42;
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click_1);
            // 
            // button35
            // 
            this.button35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button35.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button35.Image = global::WindowsFormsApplication1.Properties.Resources.qq1;
            this.button35.Location = new System.Drawing.Point(434, 65);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(25, 25);
            this.button35.TabIndex = 41;
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click_1);
            // 
            // button13
            // 
            this.button13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button13.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Image = global::WindowsFormsApplication1.Properties.Resources.mail1;
            this.button13.Location = new System.Drawing.Point(66, 65);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(24, 25);
            this.button13.TabIndex = 40;
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // button32
            // 
            this.button32.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button32.Location = new System.Drawing.Point(47, 65);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(20, 25);
            this.button32.TabIndex = 40;
            this.button32.Text = "复";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click_1);
            // 
            // textBox_qyid
            // 
            this.textBox_qyid.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_qyid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_qyid.Location = new System.Drawing.Point(433, 6);
            this.textBox_qyid.MaxLength = 20;
            this.textBox_qyid.Name = "textBox_qyid";
            this.textBox_qyid.ReadOnly = true;
            this.textBox_qyid.Size = new System.Drawing.Size(109, 23);
            this.textBox_qyid.TabIndex = 38;
            // 
            // textBox_wx
            // 
            this.textBox_wx.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wx.Location = new System.Drawing.Point(276, 66);
            this.textBox_wx.Name = "textBox_wx";
            this.textBox_wx.ReadOnly = true;
            this.textBox_wx.Size = new System.Drawing.Size(83, 23);
            this.textBox_wx.TabIndex = 38;
            // 
            // label_wx
            // 
            this.label_wx.AutoSize = true;
            this.label_wx.Location = new System.Drawing.Point(365, 98);
            this.label_wx.Name = "label_wx";
            this.label_wx.Size = new System.Drawing.Size(56, 17);
            this.label_wx.TabIndex = 37;
            this.label_wx.Text = "性      别";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(183, 69);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 17);
            this.label44.TabIndex = 23;
            this.label44.Text = "微信号码";
            // 
            // textBox_birth
            // 
            this.textBox_birth.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_birth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_birth.Location = new System.Drawing.Point(249, 95);
            this.textBox_birth.Name = "textBox_birth";
            this.textBox_birth.ReadOnly = true;
            this.textBox_birth.Size = new System.Drawing.Size(110, 23);
            this.textBox_birth.TabIndex = 21;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(183, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(56, 17);
            this.label121.TabIndex = 20;
            this.label121.Text = "资源来源";
            // 
            // textBox_tel3
            // 
            this.textBox_tel3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_tel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tel3.Location = new System.Drawing.Point(432, 35);
            this.textBox_tel3.Name = "textBox_tel3";
            this.textBox_tel3.ReadOnly = true;
            this.textBox_tel3.Size = new System.Drawing.Size(110, 23);
            this.textBox_tel3.TabIndex = 19;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(365, 38);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(56, 17);
            this.label120.TabIndex = 18;
            this.label120.Text = "母亲电话";
            // 
            // textBox_email
            // 
            this.textBox_email.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
    }
}
