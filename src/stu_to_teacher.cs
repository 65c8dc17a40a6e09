/*
 * Assigns teachers to the eight teacher columns of student_base, for one student or for a batch
 * named through the static fields before the form opens. On load, each combo box lists the
 * teachers whose type or type2 matches its slot. For a single student, the stored teacher is
 * preselected. On confirm, each non-empty choice is written for every student, and a notification
 * goes out for each choice that differs from the stored value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //分配老师：单个学生(stu1_name)或批量(stu_name)
    public partial class stu_to_teacher : Form
    {
        public static string stu1_name;
        public static string[] stu_name;

        //student_base 的老师列与可选老师的类型
        private static readonly string[] lie = { "zxteacher", "zxzg", "wateacher", "wazg", "wateacher2", "wazg2", "zlteacher", "jwteacher" };
        /// <summary>
        /// lie[i], leixing[i] and combos[i] are tied together by index, and row values are read by
        /// position, so all three must keep the same order and length.
        /// </summary>
        private static readonly string[] leixing = { "ZX", "ZXZG", "WA", "WAZG", "WA", "WAZG", "WAZL", "JW" };
        private ComboBox[] combos;

        public stu_to_teacher()
        {
            InitializeComponent();
            combos = new ComboBox[] { comboBox_zx, comboBox_zxzg, comboBox_wa, comboBox_wazg, comboBox_wa2, comboBox_wazg2, comboBox_zl, comboBox_jw };
        }

        /// <summary>
        /// Batch names win over the single name; when stu_name is null or empty, stu1_name is used,
        /// so the result always has one or more entries.
        /// </summary>
        private string[] xuesheng()
        {
            return stu_name == null || stu_name.Length == 0 ? new string[] { stu1_name } : stu_name;
        }

        private void stu_to_teacher_Load(object sender, EventArgs e)
        {
            string[] names = xuesheng();
            label_name.Text = names.Length == 1 ? names[0] : "共" + names.Length + "名学生";
            DataSet old = DBoperate.getdataset("select " + string.Join(",", lie) + " from student_base where name=@name", new SqlParameter("@name", names[0]));
            for (int i = 0; i < lie.Length; i++)
            {
                combos[i].Items.Add("");
                DataSet ds = DBoperate.getdataset("select name from teacher where type=@t or type2=@t order by name", new SqlParameter("@t", leixing[i]));
                foreach (DataRow r in ds.Tables[0].Rows) combos[i].Items.Add(r[0].ToString());
                //单个学生时显示现有老师
                string now = names.Length == 1 && old.Tables[0].Rows.Count > 0 ? old.Tables[0].Rows[0][i].ToString() : "";
                // A stored name missing from the teacher list is added so it can still be
                // selected; in batch mode now is "", so index 0 is chosen.
                if (!combos[i].Items.Contains(now)) combos[i].Items.Add(now);
                combos[i].SelectedIndex = combos[i].Items.IndexOf(now);
            }
        }

        private void button1_Click(object sender, EventArgs e)//确定
        {
            // Only non-empty boxes enter the SET clause, so an empty box leaves its column
            // unchanged; with only the jw box filled this gives "jwteacher=@jwteacher,", and the
            // trailing comma joins the fixed columns that follow.
            string set = "";
            for (int i = 0; i < lie.Length; i++)
                if (combos[i].Text != "") set += lie[i] + "=@" + lie[i] + ",";
            if (set == "")
            {
                MessageBox.Show("请选择老师！");
                return;
            }
            foreach (string name in xuesheng())
            {
                // The row is read before the update so the check below sees the previous teacher.
                DataSet old = DBoperate.getdataset("select " + string.Join(",", lie) + " from student_base where name=@name", new SqlParameter("@name", name));
                List<SqlParameter> pars = new List<SqlParameter>();
                for (int i = 0; i < lie.Length; i++) if (combos[i].Text != "") pars.Add(new SqlParameter("@" + lie[i], combos[i].Text));
                pars.Add(new SqlParameter("@tea", main.teachername ?? ""));
                pars.Add(new SqlParameter("@time", DateTime.Now.ToString()));
                pars.Add(new SqlParameter("@name", name));
                DBoperate.sqloperate("update student_base set " + set + "lastmodifyer=@tea,last_modify_time=@time where name=@name", pars.ToArray());
                //新分配的老师收到微信通知
                for (int i = 0; i < lie.Length; i++)
                    if (combos[i].Text != "" && (old.Tables[0].Rows.Count == 0 || old.Tables[0].Rows[0][i].ToString() != combos[i].Text))
                        PublicClass.wechat_xiaoxi.fenpei_tongzhi(combos[i].Text, name);
            }
            MessageBox.Show("分配成功！");
            Close();
        }

        private void button2_Click(object sender, EventArgs e)//取消
        {
            Close();
        }
    }
}
