/*
 * Calls the DBoperate helpers directly against the database, checking readers, datasets, row
 * counts from writes, parameters and how a bad statement fails.
 */
using System.Data;
using System.Data.SqlClient;
using WindowsFormsApplication1.DataClass;
using Xunit;

namespace Tests
{
    public class DBoperateTests
    {
        [Fact]
        public void Reader_returns_chinese_text_under_string_aliases()
        {
            // The aliases are quoted Chinese strings, and they must come back as column names. The
            // using block disposes the reader.
            using (SqlDataReader dr = DBoperate.getreader("select name as '姓名',type as '类型' from teacher where name='管理员'"))
            {
                // Read advances to the first row, which GetString needs before it can return
                // values.
                dr.Read();
                Assert.True(dr.HasRows);
                Assert.Equal("姓名", dr.GetName(0));
                Assert.Equal("管理员", dr.GetString(0));
                Assert.Equal("admin", dr.GetString(1));
            }
        }

        [Fact]
        public void Dataset_without_rows_still_has_its_table()
        {
            // No teacher matches, yet the table and its aliased column are still built, so callers
            // can index Tables[0] on an empty result.
            DataSet ds = DBoperate.getdataset("select name as '姓名' from teacher where name='没有这个人'");
            Assert.Equal(0, ds.Tables[0].Rows.Count);
            Assert.Equal("姓名", ds.Tables[0].Columns[0].ColumnName);
        }

        [Fact]
        public void Write_reports_rows_and_parameters_carry_values()
        {
            DBoperate.sqloperate("delete from student_tuijian where name='参数测试'");
            // The return value is the number of rows affected. The apostrophe in O'Neil travels as
            // a parameter value, not as SQL text.
            Assert.Equal(1, DBoperate.sqloperate("insert into student_tuijian(name,teacher) values(@name,@tea)", new SqlParameter("@name", "参数测试"), new SqlParameter("@tea", "O'Neil")));
            Assert.Equal(1, DBoperate.sqloperate("update student_tuijian set teacher='张老师' where name='参数测试'"));
            DataSet ds = DBoperate.getdataset("select teacher from student_tuijian where name=@name", new SqlParameter("@name", "参数测试"));
            Assert.Equal("张老师", ds.Tables[0].Rows[0][0]);
        }

        [Fact]
        public void Bad_statement_raises_SqlException()
        {
            // The helper does not catch the failure, so the SqlException reaches the caller with
            // the table name in its message.
            SqlException e = Assert.Throws<SqlException>(() => DBoperate.sqloperate("update no_such_table set x=1"));
            Assert.Contains("no_such_table", e.Message);
        }
    }
}
