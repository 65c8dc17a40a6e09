/*
 * Lists gl_sp requests whose current approver (sp_dqspr) is the teacher in the static tea_name and
 * whose status is 未完成, and records that teacher's verdict. Opening the form also zeroes the
 * teacher's sp_num in the database and in main. shenpi reads the request's level count and
 * completed count, writes the verdict and opinion into the columns for the next level, then either
 * passes the request to the next approver or closes it, and reloads the list so the handled row
 * drops out.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public partial class shenpi_view : Form
    {
        public static string tea_name;

        public shenpi_view()
        {
            InitializeComponent();
        }

        private void shenpi_view_Load(object sender, EventArgs e)
        {
            load_list();
            // 打开即视为已读：清零本人的未读数及 main 记下的计数
            DBoperate.sqloperate("update teacher set sp_num=0 where name=@t", new SqlParameter("@t", tea_name ?? ""));
            main.sp_num = 0;
        }

        /// <summary>等待本人审批的申请（shenpi_sq 写入 gl_sp，sp_dqspr 为当前审批人）。</summary>
        private void load_list()
        {
            string sql = "select sq_no as '申请编号',sq_time as '申请时间',sq_tea as '申请人',sq_type as '申请类型',sq_neirong as '备注说明',sp_num as '审批级数',sp_done_num as '已审批',sq_canshu as '附件' from gl_sp where sp_dqspr=@t and sp_zhuangtai='未完成' order by sq_no";
            // A null tea_name is sent as an empty string; finished requests also get an empty
            // sp_dqspr but are excluded by the status filter.
            dataGridView1.DataSource = DBoperate.getdataset(sql, new SqlParameter("@t", tea_name ?? "")).Tables[0];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            shenpi("同意");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            shenpi("不同意");
        }

        /// <summary>记下本级审批结论和意见；同意则交下一级，最后一级同意为“已通过”，不同意即结束为“未通过”。</summary>
        private void shenpi(string jl)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // Column 0 is sq_no, following the column order of the query in load_list.
            string no = dataGridView1.CurrentRow.Cells[0].Value.ToString();
            DataRow r = DBoperate.getdataset("select sp_num,sp_done_num,spr1,spr2,spr3 from gl_sp where sq_no=@no", new SqlParameter("@no", no)).Tables[0].Rows[0];
            // Row columns are 0 sp_num, 1 sp_done_num, 2 spr1, 3 spr2, 4 spr3.
            int num = Convert.ToInt32(r[0]);
            // k is the one-based level being decided now.
            int k = Convert.ToInt32(r[1]) + 1;
            string dqspr = string.Empty;
            // Defaults cover a refusal at any level: status 未通过 and no next approver.
            string zhuangtai = "未通过";
            if (jl == "同意")
            {
                if (k < num)
                {
                    // Example: sp_num 3, sp_done_num 0 gives k 1, so r[3] (spr2) becomes current
                    // approver; at k 2 it is r[4] (spr3); at k 3 the else branch marks it 已通过.
                    dqspr = r[k + 2].ToString();
                    zhuangtai = "未完成";
                }
                else
                {
                    zhuangtai = "已通过";
                }
            }
            // Only k is joined into the column names; every value goes through a parameter.
            string sql = "update gl_sp set spr" + k + "_spjl=@jl,spr" + k + "_spnr=@nr,sp_done_num=@k,sp_dqspr=@dq,sp_zhuangtai=@zt where sq_no=@no";
            DBoperate.sqloperate(sql, new SqlParameter("@jl", jl), new SqlParameter("@nr", textBox_spnr.Text.Trim()), new SqlParameter("@k", k),
                new SqlParameter("@dq", dqspr), new SqlParameter("@zt", zhuangtai), new SqlParameter("@no", no));
            MessageBox.Show("审批完成！");
            textBox_spnr.Text = string.Empty;
            load_list();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            try
            {
                // Column 7 is the attachment path (sq_canshu), opened as an http address on the
                // FTP server host with the system's default handler.
                System.Diagnostics.Process.Start("http://" + FtpUpDown.ftpServerIP + "/" + dataGridView1.CurrentRow.Cells[7].Value.ToString());
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message + "附件服务器路径有误，无法查看");
            }
        }
    }
}
