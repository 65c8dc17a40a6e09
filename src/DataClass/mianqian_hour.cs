using System.Data.SqlClient;

namespace WindowsFormsApplication1.DataClass
{
    /// <summary>Hours already booked for a training request, with Chinese (中教) or foreign (外教) teachers.</summary>
    public static class mianqian_hour
    {
        static decimal done_hour(int id, string zhongwaijiao)
        {
            object sum = DBoperate.getdataset("select sum(cast(shichang as decimal(10,1))) from mianqian_paike where id=@id and zhongwaijiao=@zwj", new SqlParameter("@id", id), new SqlParameter("@zwj", zhongwaijiao)).Tables[0].Rows[0][0];
            return sum is System.DBNull ? 0 : System.Convert.ToDecimal(sum);
        }

        public static decimal zj_done_hour(int id)
        {
            return done_hour(id, "中教");
        }

        public static decimal wj_done_hour(int id)
        {
            return done_hour(id, "外教");
        }
    }
}
