using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace WindowsFormsApplication1.DataClass
{
    /// <summary>
    /// Database access for the whole program. Each call opens its own connection, since readers are
    /// nested; a statement given a transaction runs on that transaction's connection.
    /// </summary>
    public static class DBoperate
    {
        public static string connstr = ConfigurationManager.ConnectionStrings["xsgl"].ConnectionString;

        static SqlCommand command(string sql, SqlParameter[] pars)
        {
            SqlCommand cmd = new SqlCommand(sql, new SqlConnection(connstr));
            cmd.Parameters.AddRange(pars);
            cmd.Connection.Open();
            return cmd;
        }

        /// <summary>The reader closes its connection when it is closed.</summary>
        public static SqlDataReader getreader(string sql, params SqlParameter[] pars)
        {
            SqlCommand cmd = command(sql, pars);
            try
            {
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                cmd.Connection.Close();
                throw;
            }
        }

        public static DataSet getdataset(string sql, params SqlParameter[] pars)
        {
            DataSet ds = new DataSet();
            using (SqlCommand cmd = command(sql, pars))
            using (cmd.Connection)
                new SqlDataAdapter(cmd).Fill(ds);
            if (ds.Tables.Count == 0) ds.Tables.Add();
            return ds;
        }

        public static int sqloperate(string sql, params SqlParameter[] pars)
        {
            using (SqlCommand cmd = command(sql, pars))
            using (cmd.Connection)
                return cmd.ExecuteNonQuery();
        }

        public static int sqloperate(SqlTransaction tran, string sql, params SqlParameter[] pars)
        {
            using (SqlCommand cmd = new SqlCommand(sql, tran.Connection, tran))
            {
                cmd.Parameters.AddRange(pars);
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
