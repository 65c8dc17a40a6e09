/*
 * Counts follow-up records per teacher across four tables within a date range, once at load for
 * the current month and again on each button press. kejian decides from the static teacher_type
 * which teachers' rows the user may see; tongji creates one zero row per visible teacher, then
 * scans every record of each table in memory, adding to that teacher's column and to the total.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// 回访统计：所选日期内每位老师在咨询、文案、境外、培训回访表中的回访条数。
    /// 管理员看全部老师，咨询主管看咨询老师，文案主管看文案老师，市场主管看市场老师，其他老师只看自己。
    /// </summary>
    public partial class huifang_tongji : Form
    {
        public static string teacher_name, teacher_type, teacher_type2;

        public huifang_tongji()
        {
            InitializeComponent();
        }

        private void huifang_tongji_Load(object sender, EventArgs e)
        {
            dateTimePicker1.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePicker2.Value = DateTime.Today;
            tongji();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            tongji();
        }

        // 该角色可以看到的老师
        private bool kejian(string type)
        {
            // The role is trimmed and null becomes empty, so a missing or unknown role matches
            // nothing here and the user sees only their own row; the admin role or the name 管理员
            // sees every teacher.
            string t = (teacher_type ?? "").Trim();
            if (t == "admin" || teacher_name == "管理员") return true;
            if (t == "ZXZG") return type == "ZX" || type == "ZXZG";
            if (t == "WAZG") return type == "WA" || type == "WAZL" || type == "WAZG";
            if (t == "SMZG") return type == "SQ" || type == "SMZG";
            return false;
        }

        private void tongji()
        {
            DateTime begin = dateTimePicker1.Value.Date;
            // The end is midnight of the day after the second date and is compared exclusively, so
            // choosing the 5th counts records up to 23:59:59 on the 5th.
            DateTime end = dateTimePicker2.Value.Date.AddDays(1);
            DataTable dt = new DataTable();
            dt.Columns.Add("老师");
            dt.Columns.Add("咨询回访", typeof(int));
            dt.Columns.Add("文案回访", typeof(int));
            dt.Columns.Add("境外回访", typeof(int));
            dt.Columns.Add("培训回访", typeof(int));
            dt.Columns.Add("合计", typeof(int));
            Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>();
            DataSet ds_tea = DataClass.DBoperate.getdataset("select name,type from teacher order by name");
            foreach (DataRow r in ds_tea.Tables[0].Rows)
            {
                string name = r[0].ToString().Trim();
                // Names are trimmed and only the first row per name is kept; the user's own name
                // is added whatever its type.
                if (rows.ContainsKey(name) || !(name == teacher_name || kejian(r[1].ToString().Trim()))) continue;
                rows[name] = dt.Rows.Add(name, 0, 0, 0, 0, 0);
            }
            string[] tables = { "student_huifang", "student_WAhuifang", "student_jingwai", "px_huifang" };
            for (int i = 0; i < tables.Length; i++)
            {
                DataSet ds = DataClass.DBoperate.getdataset("select teacher,time from " + tables[i]);
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    // 前三个表中老师存为“姓名:”
                    string name = r[0].ToString().Trim().TrimEnd(':');
                    DateTime time;
                    if (!rows.ContainsKey(name) || !DateTime.TryParse(r[1].ToString(), out time) || time < begin || time >= end) continue;
                    // Table index i maps to column i+1, so student_WAhuifang at i=1 adds to 文案回访,
                    // while column 5 holds the running total.
                    rows[name][i + 1] = (int)rows[name][i + 1] + 1;
                    rows[name][5] = (int)rows[name][5] + 1;
                }
            }
            dataGridView1.DataSource = dt;
        }
    }
}
