/*
 * Reuses the student_add form to edit an existing student. main fills the static fields, and the
 * overridden Load copies them into the inherited controls after the base Load has run. Saving
 * builds one UPDATE on student_base for the row whose name is stu_name: three fixed columns
 * (modifier, modify time, departure time) followed by one column for each control whose Tag is a
 * string, named by that Tag and given the control's trimmed text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public class stu_modify : student_add
    {
        /// <summary>
        /// Static, so each opening overwrites the values from the last; a null value leaves its box
        /// empty.
        /// </summary>
        public static string birthday, chuguo_nianfen, chuguo_yuefen, city, cn, daxue, gaozhong, guojia, laiyuan, lastmodifyer, schooltype, schooltype2, shenqing_type, shuoshi, sscc, stu_QQ, stu_addr, stu_beizhu, stu_celaid, stu_celapw, stu_daxue, stu_email, stu_gaokao, stu_juqian, stu_name, stu_sex, stu_tel, stu_tel2, stu_tel3, stu_type, stu_want1, stu_want2, stu_want3, stu_want4, stu_want5, stu_wanta, stu_wantb, stu_wantc, stu_wantd, stu_wante, stu_xueli, stu_yuyan, sxgz, wechat, yuyan2, yxcc;

        //与添加学生同一表单：姓名不可改，按钮为保存
        public stu_modify()
        {
            // Read-only because the name is the key in the save's WHERE clause.
            textBox_name.ReadOnly = true;
            // DropDown accepts text not among the items, so a stored type that is not in the list
            // still appears.
            comboBox_type.DropDownStyle = ComboBoxStyle.DropDown;
            button1.Text = "保存";
            Name = "stu_modify";
            Text = "修改学生信息";
        }

        //main在构造之后才给静态字段赋值，所以在Load里读
        protected override void student_add_Load(object sender, EventArgs e)
        {
            // The base Load runs first, so the values set below are the ones left in the controls.
            base.student_add_Load(sender, e);
            textBox_name.Text = stu_name;
            textBox_sex.Text = stu_sex;
            textBox_birth.Text = birthday;
            textBox_tel.Text = stu_tel;
            textBox_tel2.Text = stu_tel2;
            textBox_tel3.Text = stu_tel3;
            textBox_QQ.Text = stu_QQ;
            textBox_wx.Text = wechat;
            textBox_email.Text = stu_email;
            textBox_addr.Text = stu_addr;
            textBox_guojia.Text = guojia;
            textBox_city.Text = city;
            textBox_xueli.Text = stu_xueli;
            textBox_gaozhong.Text = gaozhong;
            textBox_gaokao.Text = stu_gaokao;
            textBox_dx.Text = daxue;
            textBox_dxcc.Text = yxcc;
            textBox_daxue.Text = stu_daxue;
            textBox_ss.Text = shuoshi;
            textBox_sscc.Text = sscc;
            textBox_juqian.Text = stu_juqian;
            textBox_yuyan.Text = stu_yuyan;
            textBox_yuyan2.Text = yuyan2;
            comboBox_nian.Text = chuguo_nianfen;
            comboBox_yue.Text = chuguo_yuefen;
            textBox_school_type.Text = schooltype;
            textBox_school_type2.Text = schooltype2;
            comboBox_shouke.Text = shenqing_type;
            comboBox_type.Text = stu_type;
            comboBox_laiyuan.Text = laiyuan;
            textBox_cn.Text = cn;
            textBox_celaid.Text = stu_celaid;
            textBox_celapw.Text = stu_celapw;
            textBox_want1.Text = stu_want1;
            textBox_want2.Text = stu_want2;
            textBox_want3.Text = stu_want3;
            textBox_want4.Text = stu_want4;
            textBox_want5.Text = stu_want5;
            textBox_wanta.Text = stu_wanta;
            textBox_wantb.Text = stu_wantb;
            textBox_wantc.Text = stu_wantc;
            textBox_wantd.Text = stu_wantd;
            textBox_wante.Text = stu_wante;
            textBox_sxgz.Text = sxgz;
            textBox_beizhu.Text = stu_beizhu;
        }

        //保存：姓名不在这里改（main的修改姓名按钮负责改名）
        protected override void button1_Click(object sender, EventArgs e)
        {
            // 出国时间存成“年”+“月”（两位月份，文本顺序即时间顺序），main按Substring(0,5)和Substring(5)拆开
            string sql = "update student_base set lastmodifyer=@lastmodifyer,last_modify_time=@time,chuguoshijian=@chuguoshijian";
            List<SqlParameter> ps = new List<SqlParameter>();
            ps.Add(new SqlParameter("@name", stu_name));
            ps.Add(new SqlParameter("@lastmodifyer", lastmodifyer));
            // Zero-padded 24-hour fields, so the text sorts in time order.
            ps.Add(new SqlParameter("@time", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")));
            // Year and month texts are trimmed and joined with no separator.
            ps.Add(new SqlParameter("@chuguoshijian", comboBox_nian.Text.Trim() + comboBox_yue.Text.Trim()));
            // 资料框的Tag是student_base的列名
            foreach (Control c in this.Controls)
            {
                // Only direct children of the form are visited; controls inside a container are
                // not included.
                if (c.Tag is string)
                {
                    // The Tag text becomes both the column name and the parameter name, so each
                    // Tag must match a student_base column.
                    sql += "," + c.Tag + "=@" + c.Tag;
                    ps.Add(new SqlParameter("@" + c.Tag, c.Text.Trim()));
                }
            }
            // @name was added first, so the WHERE clause can use it after all the SET parts.
            DBoperate.sqloperate(sql + " where name=@name", ps.ToArray());
            // The message is shown whatever number of rows the update changed.
            MessageBox.Show("修改成功！");
            this.Close();
        }
    }
}
