/*
 * Lets a user rename a teacher by rewriting every table column that records a teacher by name. On
 * load the form fills a drop-down-only list with the names from the teacher table, so the chosen
 * text is always one of those names or empty. On the confirm click the handler checks that a new
 * name is typed, that a teacher is chosen and that the new name is not already in the teacher
 * table. Only then does it run one update per column, changing each value equal to the old name,
 * and then it closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class tea_name_change : Form
    {
        /// <summary>
        /// Building the controls here also wires up the Load and click handlers, so the list is
        /// filled only when the form is first shown.
        /// </summary>
        public tea_name_change()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads only the first column, the name, though the query returns three, and adds one item
        /// per row in the order the reader returns them. A name stored twice in the table would
        /// appear twice in the list.
        /// </summary>
        private void tea_name_change_Load(object sender, EventArgs e)
        {
            string sqlstr = "select name,type,type2 from teacher";
            SqlDataReader dr = DataClass.DBoperate.getreader(sqlstr);
           
            while (dr.Read())
            {
                comboBox1.Items.AddRange(new object[] { dr.GetString(0)} );               
            }
            dr.Dispose();
        }

        /// <summary>
        /// The checks run in order and stop at the first that fails: empty new name, then no
        /// teacher chosen, then new name already taken. Nothing is written unless all three pass.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A name of only spaces counts as empty, since the name is trimmed before it is written.
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("请输入新名字！");
                // Focus goes back to the name box so the user can retype at once; the other failed
                // checks leave focus where it was.
                textBox1.Focus();
            }

            else if (comboBox1.Text == "")
            {
                // Because the list cannot be typed into, empty text means no name has been picked
                // yet, which is the state right after load.
                MessageBox.Show("请选择老师！");
            }
            // Every table keys the teacher by name, so a name another teacher has would merge the two.
            else if (DataClass.DBoperate.getdataset("select name from teacher where name=@new", new SqlParameter("@new", textBox1.Text.Trim())).Tables[0].Rows.Count > 0)
            {
                // This also rejects renaming a teacher to the same name. For example, choosing Li
                // and typing Li finds Li's own row, so the count is 1 and the taken-name message
                // shows.
                MessageBox.Show("该老师已存在！");
            }
            else
            {
                // The progress display stays open across every update below and is closed by
                // bar_end just before the completion message.
                PublicClass.processbar.bar_begin("正在为老师改名...");
                string sqlstr;
                // Doubling each apostrophe keeps the value inside its quoted SQL literal: a name
                // O'Li is written as 'O''Li', which the server reads back as O'Li.
                string new_name = textBox1.Text.Trim().Replace("'", "''");
                string new_name_colon;
                // The old name is not trimmed, so the where clauses compare against the listed
                // name exactly as it came from the teacher table.
                string old_name = comboBox1.Text.Replace("'", "''");
                string old_name_colon;

                // Each gl_sp column gets its own statement, so a row that holds the old name in
                // several columns has every one of them rewritten.
                sqlstr = "update gl_sp set sq_tea='" + new_name + "' where sq_tea='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_sp set spr1='" + new_name + "' where spr1='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_sp set spr2='" + new_name + "' where spr2='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_sp set spr3='" + new_name + "' where spr3='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_sp set sp_dqspr=@new where sp_dqspr=@old";
                // Parameterised statements take the raw text, with only the new name trimmed and
                // no apostrophe doubling, because the parameter carries the value itself rather
                // than a literal; doubling here would store two apostrophes.
                DataClass.DBoperate.sqloperate(sqlstr, new SqlParameter("@new", textBox1.Text.Trim()), new SqlParameter("@old", comboBox1.Text));

                sqlstr = "update gl_spr set spr1='" + new_name + "' where spr1='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_spr set spr2='" + new_name + "' where spr2='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update gl_spr set spr3='" + new_name + "' where spr3='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);


                sqlstr = "update px_banji set creator='" + new_name + "' where creator='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update px_fee set jiluren='" + new_name + "' where jiluren='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update px_huifang set teacher='" + new_name + "' where teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update px_stu_base set teacher='" + new_name + "' where teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update px_teacher set creator='" + new_name + "' where creator='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);


                sqlstr = "update px_yiduiyi_pj set jiluren='" + new_name + "' where jiluren='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);


                // Every student_base role column has its own statement, so a student with the same
                // teacher in two roles, say zxteacher and wateacher, is changed in both.
                sqlstr = "update student_base set zxteacher='" + new_name + "' where zxteacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set wateacher='" + new_name + "' where wateacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set wazg='" + new_name + "' where wazg='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set zxzg='" + new_name + "' where zxzg='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set jwteacher='" + new_name + "' where jwteacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set laiyuan='" + new_name + "' where laiyuan='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set lastmodifyer='" + new_name + "' where lastmodifyer='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set jwqianyueteacher='" + new_name + "' where jwqianyueteacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set jnqianyueteacher='" + new_name + "' where jnqianyueteacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);


                sqlstr = "update student_base set zlteacher='" + new_name + "' where zlteacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_base set wateacher2=@new where wateacher2=@old";
                DataClass.DBoperate.sqloperate(sqlstr, new SqlParameter("@new", textBox1.Text.Trim()), new SqlParameter("@old", comboBox1.Text));

                sqlstr = "update student_base set wazg2=@new where wazg2=@old";
                DataClass.DBoperate.sqloperate(sqlstr, new SqlParameter("@new", textBox1.Text.Trim()), new SqlParameter("@old", comboBox1.Text));


                sqlstr = "update student_filedir set teacher='" + new_name + "' where teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                // These four tables store the name with a trailing colon, so Li is matched as Li:
                // and rewritten as the new name plus a colon. The equality test only hits values
                // that are exactly name plus colon, not longer text that starts with it.
                new_name_colon = textBox1.Text.Trim().Replace("'", "''")  + ":";
                // The old name is taken as listed, as in old_name, since the follow-up logs store the
                // login name as it is followed by the colon.
                old_name_colon = comboBox1.Text.Replace("'", "''")  + ":";

                sqlstr = "update student_huifang set teacher='" + new_name_colon + "' where teacher='" + old_name_colon + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_WAhuifang set teacher='" + new_name_colon + "' where teacher='" + old_name_colon + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_jingwai set teacher='" + new_name_colon + "' where teacher='" + old_name_colon + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_qianzheng set teacher='" + new_name_colon + "' where teacher='" + old_name_colon + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_mianqian set send_teacher='" + new_name + "' where send_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_mianqian set rev_teacher='" + new_name + "' where rev_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_school_add set teacher='" + new_name + "' where teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_tixing set send_teacher='" + new_name + "' where send_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_tixing set rev_teacher='" + new_name + "' where rev_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_tuijian set teacher='" + new_name + "' where teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);


                // The teacher row itself is renamed only after the dependent tables. The
                // taken-name check above ran against this table before any of these writes.
                sqlstr = "update teacher set name='" + new_name + "' where name='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update teacher_mail set teachername='" + new_name + "' where teachername='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_mianqian set send_teacher='" + new_name + "' where send_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                sqlstr = "update student_mianqian set rev_teacher='" + new_name + "' where rev_teacher='" + old_name + "'";
                DataClass.DBoperate.sqloperate(sqlstr);

                //删除微信推送设置
                PublicClass.public_class.del_wx_phone(comboBox1.Text.Trim());  
               
                // MessageBox.Show blocks until the user dismisses it, so the form closes only
                // after the completion message has been acknowledged.
                PublicClass.processbar.bar_end();
                MessageBox.Show("更改完毕！");
                this.Close();

            }

        }

    }

}
