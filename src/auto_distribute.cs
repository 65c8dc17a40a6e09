using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    //自动分配设置：勾选参加新学生自动分配的咨询老师（auto_fenpei）
    public partial class auto_distribute : Form
    {
        public auto_distribute()
        {
            InitializeComponent();
        }

        private void auto_distribute_Load(object sender, EventArgs e)
        {
            DataTable dt = DBoperate.getdataset("select t.name,a.teacher from teacher t left join auto_fenpei a on a.teacher=t.name where t.type in ('ZX','ZXZG') or t.type2 in ('ZX','ZXZG') order by t.name").Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                checkedListBox1.Items.Add(row[0].ToString(), row[1] != DBNull.Value);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DBoperate.sqloperate("delete from auto_fenpei");
            foreach (object tea in checkedListBox1.CheckedItems)
            {
                DBoperate.sqloperate("insert into auto_fenpei(teacher) values(@tea)", new SqlParameter("@tea", tea.ToString()));
            }
            MessageBox.Show("保存成功！");
            this.Close();
        }
    }
}
