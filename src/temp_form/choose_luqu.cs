/*
 * Lets the user pick which of a student's five intended schools admitted them, plus an admission
 * screenshot path, and returns both through main.anli_luqu_name_num and main.anli_luqu_dir. Load
 * clears both fields first, so closing without the button leaves them empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WindowsFormsApplication1.temp_form
{
    /// <summary>
    /// 选择录取：选出学生五个意向院校中录取的那一个和录取截图，写回 main.anli_luqu_name_num / anli_luqu_dir。
    /// </summary>
    public partial class choose_luqu : Form
    {
        /// <summary>
        /// Set by the caller before showing the form; null is queried as an empty name.
        /// </summary>
        public static string stuname;

        public choose_luqu()
        {
            InitializeComponent();
        }

        private void choose_luqu_Load(object sender, EventArgs e)
        {
            // 上次的选择不保留，关闭窗口即为未选择
            main.anli_luqu_name_num = string.Empty;
            main.anli_luqu_dir = string.Empty;
            label_name.Text = "学生：" + stuname;
            comboBox1.Items.Clear();
            // Columns come back in school/major pairs, so intention i+1 sits at ordinals i*2 and
            // i*2+1; keep the select list in this order.
            DataSet ds = DataClass.DBoperate.getdataset("select yixiangxuexiao1,yixiang_zhuanye1,yixiangxuexiao2,yixiang_zhuanye2,yixiangxuexiao3,yixiang_zhuanye3,yixiangxuexiao4,yixiang_zhuanye4,yixiangxuexiao5,yixiang_zhuanye5 from student_base where name=@name",
                new SqlParameter("@name", stuname ?? string.Empty));
            for (int i = 0; i < 5; i++)
            {
                string school = "", zhuanye = "";
                // With no matching row, five items are still added with blank text, so item index
                // 0 to 4 always means intention 1 to 5.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    school = ds.Tables[0].Rows[0][i * 2].ToString();
                    zhuanye = ds.Tables[0].Rows[0][i * 2 + 1].ToString();
                }
                comboBox1.Items.Add("意向" + (i + 1) + "：" + school + "  " + zhuanye);
            }
        }

        private void button_liulan_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "图片|*.jpg;*.jpeg;*.png;*.gif;*.tif;*.bmp|所有文件|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                textBox_dir.Text = ofd.FileName;
            }
        }

        /// <summary>
        /// Stores the 1-based intention number, so picking the third item gives index 2 and the
        /// string "3".
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            // 未选择时为空，main 将院校和专业两格留空
            main.anli_luqu_name_num = comboBox1.SelectedIndex < 0 ? string.Empty : (comboBox1.SelectedIndex + 1).ToString();
            main.anli_luqu_dir = textBox_dir.Text.Trim();
            this.Close();
        }
    }
}
