/*
 * Sets the signing status of one service line for one student (stu_name) or for a batch
 * (stu_name_all), which the caller sets beforehand. The type box chooses a student_base column,
 * and choosing it shows the first student's current value. Confirming writes the chosen status for
 * every student. Through main.qianyue_change, qianyue_type and qianyue_state, the caller learns
 * whether any row actually changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //签约状态：单个学生(stu_name)或批量(stu_name_all)
    public partial class qianyue : Form
    {
        public static string stu_name;
        public static string[] stu_name_all;

        public qianyue()
        {
            InitializeComponent();
        }

        //业务线对应的签约状态列
        private string qianyue_lie()
        {
            // For example, 面签 maps to mq_qianyue, while 留学 or any other text maps to qianyue; the
            // column name built into the SQL is always one of these five fixed strings.
            switch (comboBox_type.Text)
            {
                case "单项": return "dx_qianyue";
                case "面签": return "mq_qianyue";
                case "培训": return "px_qianyue";
                case "境外": return "jingwai";
                default: return "qianyue";
            }
        }

        private string[] xuesheng()
        {
            // A non-empty batch takes priority; otherwise the result is a one-element array
            // holding stu_name.
            return stu_name_all == null || stu_name_all.Length == 0 ? new string[] { stu_name } : stu_name_all;
        }

        private void qianyue_Load(object sender, EventArgs e)
        {
            // This is reset first so the caller reads 没改 if the dialog is cancelled or no row
            // changes.
            main.qianyue_change = "没改";
            string[] names = xuesheng();
            label_name.Text = names.Length == 1 ? names[0] : "共" + names.Length + "名学生";
            // Setting the index raises SelectedIndexChanged, which loads the current value of the
            // qianyue column.
            comboBox_type.SelectedIndex = 0;
        }

        private void comboBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = DBoperate.getdataset("select " + qianyue_lie() + " from student_base where name=@name", new SqlParameter("@name", xuesheng()[0]));
            // In batch mode only the first student's value is shown; if there is no row, or the
            // value is not in the list, IndexOf gives -1 and nothing is selected.
            comboBox_state.SelectedIndex = ds.Tables[0].Rows.Count == 0 ? -1 : comboBox_state.Items.IndexOf(ds.Tables[0].Rows[0][0].ToString());
        }

        private void button1_Click(object sender, EventArgs e)//确定
        {
            if (comboBox_state.SelectedIndex < 0)
            {
                MessageBox.Show("请选择签约状态！");
                return;
            }
            string lie = qianyue_lie();
            string zt = comboBox_state.Text;
            int n = 0;
            foreach (string name in xuesheng())
            {
                string sql = "update student_base set " + lie + "=@zt,last_modify_time=@time,lastmodifyer=@tea";
                // Only 已签约 on the qianyue or jingwai columns also records who signed, and for
                // qianyue the date.
                if (zt == "已签约" && lie == "qianyue") sql += ",jnqianyue_date=@time,jnqianyueteacher=@tea";
                if (zt == "已签约" && lie == "jingwai") sql += ",jwqianyueteacher=@tea";
                // Students who already have this status are skipped, so n counts only real
                // changes; the is-null test is needed because <> against NULL is never true in
                // SQL.
                n += DBoperate.sqloperate(sql + " where name=@name and (" + lie + " is null or " + lie + "<>@zt)",
                    new SqlParameter("@zt", zt), new SqlParameter("@time", DateTime.Now.ToString()),
                    new SqlParameter("@tea", main.teachername ?? ""), new SqlParameter("@name", name));
            }
            if (n > 0)
            {
                // 未签约 is reported as its own value, and any other new status is reported as 已改.
                main.qianyue_change = zt == "未签约" ? "未签约" : "已改";
                main.qianyue_type = comboBox_type.Text;
                main.qianyue_state = zt;
            }
            Close();
        }

        private void button2_Click(object sender, EventArgs e)//取消
        {
            Close();
        }
    }
}
