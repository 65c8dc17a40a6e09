/*
 * Lists every row of wx_xiaoxi_list, newest first, in a read-only grid and shows the row count
 * below it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1.temp_form
{
    public partial class wechat_xiaoxi : Form
    {
        public wechat_xiaoxi()
        {
            InitializeComponent();
        }

        //列出服务号发送的模板消息记录
        private void wechat_xiaoxi_Load(object sender, EventArgs e)
        {
            // The aliases become the grid's column headers; the count comes from the same table,
            // so it matches the rows shown.
            string sql = "select teacher as 发送人,stu_name as 接收人,datetime as 发送时间,xiaoxi_neirong as 消息内容,id as 消息编号 from wx_xiaoxi_list order by datetime desc";
            DataSet ds = DBoperate.getdataset(sql);
            this.dataGridView1.DataSource = ds.Tables[0];
            this.label1.Text = "共有" + ds.Tables[0].Rows.Count + "条消息记录";
        }
    }
}
