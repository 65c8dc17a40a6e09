// Reminders, training / document / housing requests, administrative approvals, driven through the forms.
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.DataClass;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each fact deletes and reinserts the teacher and request rows it needs under fixed test
    /// names. It then drives the request form and the matching view form, checking the database
    /// after every step, so the facts can run again against the same database.
    /// </summary>
    public class RequestsTests
    {
        /// <summary>
        /// Every write in this class goes through here, with the SQL text and its parameters handed
        /// unchanged to DBoperate.sqloperate.
        /// </summary>
        static void Exec(string sql, params SqlParameter[] ps) { DBoperate.sqloperate(sql, ps); }

        static string Val(string sql, string p)
        {
            return DBoperate.getdataset(sql, new SqlParameter("@p", p)).Tables[0].Rows[0][0].ToString();
        }

        /// <summary>
        /// Deleting before inserting leaves exactly one row per name, with xx_num, sp_num, mq_num,
        /// ws_num and zf_num all at 0. The later checks that a counter reads "1" after one request
        /// and "0" after the view opens rely on that start.
        /// </summary>
        static void Teacher(string name)
        {
            Exec("delete from teacher where name=@n", new SqlParameter("@n", name));
            Exec("insert into teacher(name,type,type2,xx_num,sp_num,mq_num,ws_num,zf_num,password) values(@n,'WA','',0,0,0,0,0,'x')", new SqlParameter("@n", name));
        }

        /// <summary>
        /// The facts set a form's static fields between construction and this call. Show and
        /// Ui.Pump both run before the same instance is returned.
        /// </summary>
        static T Show<T>(T f) where T : Form { f.Show(); Ui.Pump(); return f; }

        /// <summary>
        /// Makes column 0 of the first row whose cell in column col has this text the current cell.
        /// First throws when no row matches, and a null cell value throws on ToString; either one
        /// fails the fact.
        /// </summary>
        static void Choose(DataGridView g, int col, string value)
        {
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[col].Value.ToString() == value).Cells[0];
        }

        [Fact]
        public void Reminder_sent_received_completed()
        {
            Ui.Reset();
            Teacher("测试发件_h5"); Teacher("测试收件_h5");
            // Without this delete, rows from earlier runs would remain, and Val would read only
            // the first of them.
            Exec("delete from student_tixing where name='测试学生_h5tx'");
            // The static stu_name and tea1_name are assigned before Show, the order every form in
            // this class is given them.
            var f = new tixing(); tixing.stu_name = "测试学生_h5tx"; tixing.tea1_name = "测试发件_h5";
            Show(f);
            Ui.Find<ComboBox>(f, "comboBox_tea").SelectedItem = "测试收件_h5";
            Ui.Find<TextBox>(f, "textBox_neirong").Text = "请补交成绩单";
            Ui.Click(f, "button1");
            Assert.Contains("提醒已发送！", Ui.Messages);
            // One sent reminder raises the receiver's xx_num from 0 to 1, and the new row starts
            // in state "待办".
            Assert.Equal("1", Val("select xx_num from teacher where name=@p", "测试收件_h5"));
            Assert.Equal("待办", Val("select state from student_tixing where name=@p", "测试学生_h5tx"));

            var v = new tixing_view(); tixing_view.tea_name = "测试收件_h5";
            Show(v);
            // Opening tixing_view as the receiver puts xx_num back to "0" before any row is
            // touched.
            Assert.Equal("0", Val("select xx_num from teacher where name=@p", "测试收件_h5"));
            // Column 2 of dataGridView_tx holds the student name.
            Choose(Ui.Find<DataGridView>(v, "dataGridView_tx"), 2, "测试学生_h5tx");
            // contextMenuStrip1 is a private instance field of tixing_view, so it is read through
            // reflection.
            var menu = (ContextMenuStrip)typeof(tixing_view).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(v);
            // a mouse click on the item raises the menu's ItemClicked (Mono's PerformClick raises only the item's Click)
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items.Cast<ToolStripItem>().First(i => i.Text == "完成此条")) });
            // Choosing "完成此条" on the current row moves that row from "待办" to "完成".
            Assert.Equal("完成", Val("select state from student_tixing where name=@p", "测试学生_h5tx"));
            v.Close();
        }

        [Fact]
        public void Training_request_scheduled_and_viewed()
        {
            Ui.Reset();
            Teacher("测试申请_h5mq"); Teacher("测试培训_h5mq");
            // The mianqian_paike rows must go first, because they are found through
            // student_mianqian ids that the next delete removes.
            Exec("delete from mianqian_paike where id in (select id from student_mianqian where name='测试学生_h5mq')");
            Exec("delete from student_mianqian where name='测试学生_h5mq'");
            Exec("delete from mianqian_teacher where tea_name='测试中教_h5'");
            // This single 中教 teacher is the one the queued dialog picks in its teacher combo.
            Exec("insert into mianqian_teacher(tea_name,type) values('测试中教_h5','中教')");
            var f = new mianqian(); mianqian.stu_name = "测试学生_h5mq"; mianqian.tea1_name = "测试申请_h5mq";
            Show(f);
            Ui.Find<ComboBox>(f, "comboBox_pxlx").SelectedIndex = 0;
            Ui.Find<ComboBox>(f, "comboBox_yy").SelectedIndex = 1;
            // The 4 set here is the 中教 hour limit that the second booking below runs into; 2 goes
            // to numericUpDown_wj.
            Ui.Find<NumericUpDown>(f, "numericUpDown_zj").Value = 4;
            Ui.Find<NumericUpDown>(f, "numericUpDown_wj").Value = 2;
            Ui.Find<ComboBox>(f, "comboBox_tea").SelectedItem = "测试培训_h5mq";
            Ui.Click(f, "button1");
            // Submitting raises the chosen teacher's mq_num to 1, and zj_hour_done starts at 0.
            Assert.Equal("1", Val("select mq_num from teacher where name=@p", "测试培训_h5mq"));
            Assert.Equal("0", Val("select zj_hour_done from student_mianqian where name=@p", "测试学生_h5mq"));

            var v = new mianqian_view(); mianqian_view.tea_name = "测试培训_h5mq";
            Show(v);
            Assert.Equal("0", Val("select mq_num from teacher where name=@p", "测试培训_h5mq"));
            // Column 1 of dataGridView_sq holds the student name.
            Choose(Ui.Find<DataGridView>(v, "dataGridView_sq"), 1, "测试学生_h5mq");
            // Fills the dialog with the test teacher, the given hours text and the first online
            // option, then presses its button. Both bookings below reuse it with different hours.
            Action<Form, string> paike = (d, hours) =>
            {
                Ui.Find<ComboBox>(d, "comboBox_teatype").SelectedItem = "中教";
                Ui.Find<ComboBox>(d, "comboBox_tea").SelectedItem = "测试中教_h5";
                Ui.Find<ComboBox>(d, "comboBox_time").SelectedItem = hours;
                Ui.Find<ComboBox>(d, "comboBox_online").SelectedIndex = 0;
                // clicked from the dialog's own message loop, so the message boxes it opens get answered
                d.BeginInvoke((Action)(() => { Ui.Click(d, "button1"); if (d.Visible) d.Close(); }));
            };
            // The handler is queued before the click that opens the dialog.
            Ui.Dialogs.Enqueue(d => paike(d, "2.5"));
            Ui.Click(v, "button1");
            Assert.Contains("排课成功！", Ui.Messages);
            // zj_hour_done goes from 0 to 2.5. It is compared as a decimal, so the column's text
            // format does not matter.
            Assert.Equal(2.5m, Convert.ToDecimal(Val("select zj_hour_done from student_mianqian where name=@p", "测试学生_h5mq")));
            Assert.Equal(1, Ui.Find<DataGridView>(v, "dataGridView_pk").Rows.Count);

            // 2.5 booked + 2.0 > 4 requested: refused, nothing booked
            Ui.Dialogs.Enqueue(d => paike(d, "2.0"));
            Ui.Click(v, "button1");
            Assert.Contains("中教课时数超过需求", Ui.Messages);
            // Still one row in dataGridView_pk, so the refused booking added nothing.
            Assert.Equal(1, Ui.Find<DataGridView>(v, "dataGridView_pk").Rows.Count);
            v.Close();
        }

        /// <summary>
        /// Used by the document and housing facts. table is the request table and counter the
        /// teacher column a request raises; both are joined into the SQL text, so only the fixed
        /// names passed below reach it. The request goes to "测试处理_h5", whose counter goes 0 → 1 → 0
        /// while the row goes "待办" → "完成".
        /// </summary>
        static void SendAndHandle(Form req, Form view, string table, string counter, string stu)
        {
            Show(req);
            Ui.Find<ComboBox>(req, "comboBox_tea").SelectedItem = "测试处理_h5";
            Ui.Find<TextBox>(req, "textBox_neirong").Text = "请尽快办理";
            Ui.Click(req, "button1");
            Assert.Contains("申请已提交！", Ui.Messages);
            Assert.Equal("1", Val("select " + counter + " from teacher where name=@p", "测试处理_h5"));
            Assert.Equal("待办", Val("select state from " + table + " where name=@p", stu));

            Show(view);
            Assert.Equal("0", Val("select " + counter + " from teacher where name=@p", "测试处理_h5"));
            // Column 2 of dataGridView1 holds the student name.
            Choose(Ui.Find<DataGridView>(view, "dataGridView1"), 2, stu);
            Ui.Find<TextBox>(view, "textBox_chuli").Text = "已办好";
            Ui.Click(view, "button1");
            Assert.Equal("完成", Val("select state from " + table + " where name=@p", stu));
            // The text typed into textBox_chuli is stored in chuli_neirong of the same row.
            Assert.Equal("已办好", Val("select chuli_neirong from " + table + " where name=@p", stu));
            view.Close();
        }

        [Fact]
        public void Document_request_sent_and_handled()
        {
            Ui.Reset();
            Teacher("测试处理_h5");
            Exec("delete from student_wenshu where name='测试学生_h5ws'");
            var f = new zhufang_shenqing(); zhufang_shenqing.stu_name = "测试学生_h5ws"; zhufang_shenqing.tea1_name = "测试申请_h5ws";
            var v = new wenshu_view(); wenshu_view.teacher_name = "测试处理_h5";
            // zhufang_shenqing sends this request and wenshu_view handles it, against
            // student_wenshu and ws_num.
            SendAndHandle(f, v, "student_wenshu", "ws_num", "测试学生_h5ws");
        }

        [Fact]
        public void Housing_request_sent_and_handled()
        {
            Ui.Reset();
            Teacher("测试处理_h5");
            Exec("delete from student_zhufang where name='测试学生_h5zf'");
            var f = new zhufang_sq(); zhufang_sq.stu_name = "测试学生_h5zf"; zhufang_sq.tea1_name = "测试申请_h5zf";
            var v = new zhufang_view(); zhufang_view.teacher_name = "测试处理_h5";
            // zhufang_sq sends this request and zhufang_view handles it, against student_zhufang
            // and zf_num.
            SendAndHandle(f, v, "student_zhufang", "zf_num", "测试学生_h5zf");
        }

        [Fact]
        public void Administrative_request_uploaded_and_approved_at_all_levels()
        {
            Ui.Reset();
            // Array order is approval order: spr[0], spr[1] and spr[2] become spr1, spr2 and spr3
            // of the approval type.
            string[] spr = { "测试审批甲_h5", "测试审批乙_h5", "测试审批丙_h5" };
            Teacher("测试申请_h5sp"); foreach (string s in spr) Teacher(s);
            Exec("delete from gl_spr where sp_name='测试请假_h5'");
            // sp_num 3 gives this approval type three levels, matching the three approvers.
            Exec("insert into gl_spr(sp_name,type,spr1,spr2,spr3,sp_num) values('测试请假_h5','行政',@a,@b,@c,3)",
                new SqlParameter("@a", spr[0]), new SqlParameter("@b", spr[1]), new SqlParameter("@c", spr[2]));
            Exec("delete from gl_sp where sq_tea='测试申请_h5sp'");
            string file = Path.Combine(Path.GetTempPath(), "h5sp.docx");
            // The file gets known text so the downloaded copy can be compared with it.
            File.WriteAllText(file, "请假申请表");

            var f = new shenpi_sq(); shenpi_sq.teachername = "测试申请_h5sp";
            Show(f);
            Ui.Find<ComboBox>(f, "comboBox_lx").SelectedItem = "测试请假_h5";
            Ui.Click(f, "button1");
            // The first submit has no file chosen, so the prompt is expected.
            Assert.Contains("请选择要上传的申请表！", Ui.Messages);
            Ui.Find<TextBox>(f, "textBox_canshu").Text = file;
            Ui.Find<TextBox>(f, "textBox_neirong").Text = "事假一天";
            Ui.Click(f, "button1");
            Assert.Contains("上传成功！", Ui.Messages);
            Assert.Contains("申请提交成功！", Ui.Messages);
            string canshu = Val("select sq_canshu from gl_sp where sq_tea=@p", "测试申请_h5sp");
            // sq_canshu must equal "shenpi/" followed by the request's own sq_no and ".docx".
            Assert.Equal("shenpi/" + Val("select sq_no from gl_sp where sq_tea=@p", "测试申请_h5sp") + ".docx", canshu);
            // The stored path is fetched over HTTP from the local host, decoded as UTF-8, and must
            // match the file's text.
            Assert.Equal("请假申请表", new WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString("http://127.0.0.1/" + canshu));
            // Straight after submission the third approver, spr[2], has sp_num 1.
            Assert.Equal("1", Val("select sp_num from teacher where name=@p", spr[2]));

            string no = Val("select sq_no from gl_sp where sq_tea=@p", "测试申请_h5sp");
            // Each approver in order opens shenpi_view, picks the row whose column 0 is sq_no,
            // enters text and approves. Their sp_num reads 0 afterwards.
            foreach (string s in spr)
            {
                var v = new shenpi_view(); shenpi_view.tea_name = s;
                Show(v);
                Choose(Ui.Find<DataGridView>(v, "dataGridView1"), 0, no);
                Ui.Find<TextBox>(v, "textBox_spnr").Text = "准予，" + s;
                Ui.Click(v, "button1");
                v.Close();
                Assert.Equal("0", Val("select sp_num from teacher where name=@p", s));
            }
            DataRow r = DBoperate.getdataset("select sp_zhuangtai,sp_done_num,sp_dqspr,spr1_spjl,spr3_spjl,spr3_spnr from gl_sp where sq_no=@p", new SqlParameter("@p", no)).Tables[0].Rows[0];
            // Every value is turned to text, so sp_done_num compares as "3" whatever its column
            // type. The expected state is "已通过", no current approver, "同意" at levels 1 and 3, and
            // the third approver's own text.
            Assert.Equal(new object[] { "已通过", "3", "", "同意", "同意", "准予，测试审批丙_h5" }, r.ItemArray.Select(x => (object)x.ToString()).ToArray());
        }
    }
}
