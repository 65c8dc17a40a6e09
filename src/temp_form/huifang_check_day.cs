/*
 * Asks for a follow-up interval in days and returns it in main.huifang_day; every path except a
 * valid positive entry leaves it 0.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1.temp_form
{
    /// <summary>
    /// 回访检测天数：输入回访间隔天数，写入 main.huifang_day（取消或未填为 0）。
    /// </summary>
    public partial class huifang_check_day : Form
    {
        public huifang_check_day()
        {
            InitializeComponent();
        }

        private void huifang_check_day_Load(object sender, EventArgs e)
        {
            main.huifang_day = 0;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            int day;
            // Non-numeric, zero or negative input is stored as 0; for example " 7 " trims to 7,
            // while "-3" gives 0.
            main.huifang_day = int.TryParse(textBox_day.Text.Trim(), out day) && day > 0 ? day : 0;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            main.huifang_day = 0;
            this.Close();
        }
    }
}
