using System.Data;
using System.Data.SqlClient;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1.PublicClass
{
    public static class public_class
    {
        /// <summary>The value of a system setting (sys_set); "" when it is not set.</summary>
        public static string get_system_set_zhi(string name)
        {
            DataSet ds = DBoperate.getdataset("select set_zhi from sys_set where set_name=@name", new SqlParameter("@name", name));
            return ds.Tables[0].Rows.Count == 0 ? "" : ds.Tables[0].Rows[0][0].ToString();
        }

        /// <summary>Removes the WeChat push binding (wx_login row) verified under this teacher name.</summary>
        public static void del_wx_phone(string name)
        {
            DBoperate.sqloperate("delete from wx_login where name=@name", new SqlParameter("@name", name));
        }
    }
}
