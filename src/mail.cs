/*
 * Composes a mail to the addresses preset in the static receive array and sends it through the
 * system mailbox, whose account, server, port and password are read with
 * public_class.get_system_set_zhi. On load the form joins receive with ";". On send it turns both
 * ";" and full-width "；" into commas and line breaks into <br />, because mail_send always sends
 * HTML. mail_to_teacher looks up a teacher's address in teacher_mail and reuses mail_send. Both
 * callers catch send failures and show them in a message box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    //写邮件发给 receive 中的收件人；并提供经系统邮箱发信的静态方法
    public partial class mail : Form
    {
        /// <summary>
        /// Static, so it must be set before the form is shown, and it keeps its value across
        /// instances until reassigned. When it is null the To box starts empty.
        /// </summary>
        public static string[] receive;

        public mail()
        {
            InitializeComponent();
        }

        private void mail_Load(object sender, EventArgs e)
        {
            textBox_to.Text = receive == null ? "" : string.Join(";", receive);
        }

        private void button1_Click(object sender, EventArgs e)//发送
        {
            string to = textBox_to.Text.Replace(";", ",").Replace("；", ",").Trim(',', ' ');
            if (to == string.Empty)
            {
                MessageBox.Show("请填写收件人！");
                return;
            }
            try
            {
                // "\r\n" is replaced first, so a Windows line break yields one <br /> rather than
                // two.
                mail_send(to, textBox_body.Text.Replace("\r\n", "<br />").Replace("\n", "<br />"), textBox_subject.Text);
                MessageBox.Show("发送成功！");
                // The form closes only after a successful send, so a failed mail stays open for
                // another try.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("发送失败：" + ex.Message);
            }
        }

        private void button2_Click(object sender, EventArgs e)//取消
        {
            Close();
        }

        //经系统邮箱(系统邮箱设置)发送 HTML 邮件，多个收件人以逗号分隔
        public static void mail_send(string to, string body, string subject)
        {
            // The same account is both the sender address and the SMTP user name.
            string zhanghao = public_class.get_system_set_zhi("系统邮箱账号");
            MailMessage msg = new MailMessage();
            msg.From = new MailAddress(zhanghao, "学生管理系统");
            msg.To.Add(to);
            msg.Subject = subject;
            msg.SubjectEncoding = Encoding.UTF8;
            msg.Body = body;
            msg.BodyEncoding = Encoding.UTF8;
            msg.IsBodyHtml = true;
            // A port setting that is not numeric makes Convert.ToInt32 throw. The exception
            // reaches the caller's catch before any connection is tried.
            SmtpClient client = new SmtpClient(public_class.get_system_set_zhi("系统邮箱服务器"), Convert.ToInt32(public_class.get_system_set_zhi("系统邮箱端口")));
            client.Credentials = new NetworkCredential(zhanghao, public_class.get_system_set_zhi("系统邮箱密码"));
            client.Send(msg);
            msg.Dispose();
        }

        //学生分配给老师后，发通知邮件到该老师的邮箱(teacher_mail)
        public static void mail_to_teacher(string teacher, string student)
        {
            DataSet ds = DBoperate.getdataset("select mail from teacher_mail where teachername=@name", new SqlParameter("@name", teacher));
            // No matching row and an empty mail column both give "", and only the first row is
            // used.
            string toaddress = ds.Tables[0].Rows.Count == 0 ? "" : ds.Tables[0].Rows[0][0].ToString();
            if (toaddress == string.Empty)
            {
                MessageBox.Show(teacher + "老师未设置邮箱！未发送通知邮件！");
                return;
            }
            try
            {
                mail_send(toaddress, teacher + "老师您好！<br />学生：" + student + "<br />已分配给您，请及时跟进。", "学生分配通知");
            }
            catch (Exception ex)
            {
                MessageBox.Show("通知邮件发送失败：" + ex.Message);
            }
        }
    }
}
