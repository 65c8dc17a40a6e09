/*
 * Manages one student's files: lists their records from student_filedir, uploads a local file into
 * a server directory named after the chosen category, and downloads or deletes the selected
 * record. student_name and teacher_name are static and must be set before the form loads, since
 * every query and each new record use them. After an upload or delete, file_init reloads the grid
 * from the database, so the grid shows the table rather than a server listing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;
using WindowsFormsApplication1.PublicClass;

namespace WindowsFormsApplication1
{
    public partial class fileupload : Form
    {
        public static string student_name, teacher_name;

        public fileupload()
        {
            InitializeComponent();
        }

        private void fileupload_Load(object sender, EventArgs e)
        {
            this.Text = "文件管理 - " + student_name;
            comboBox_type.SelectedIndex = 0;
            textBox_savedir.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            file_init();
        }

        //该学生已上传的文件
        public void file_init()
        {
            // Column order matters: the download and delete handlers read the category from cell 0
            // and the file name from cell 1.
            DataSet ds = DBoperate.getdataset("select dir as '类别',filename as '文件名',teacher as '上传老师',uptime as '上传时间' from student_filedir where student=@s order by dir,uptime", new SqlParameter("@s", student_name));
            dataGridView_file.DataSource = ds.Tables[0];
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBox_path.Text = openFileDialog1.FileName;
        }

        private void button_savedir_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                textBox_savedir.Text = folderBrowserDialog1.SelectedPath;
        }

        //上传：文件服务器上按类别分目录，文件名前加学生姓名
        private void button_upload_Click(object sender, EventArgs e)
        {
            if (!File.Exists(textBox_path.Text))
            {
                MessageBox.Show("请选择要上传的文件！");
                return;
            }
            string dir = comboBox_type.Text;
            // With student S and the path C:\docs\a.pdf, the stored name becomes S_a.pdf.
            string filename = student_name + "_" + Path.GetFileName(textBox_path.Text);
            // The file is sent under its original name and renamed only when the reply starts with
            // the success text; on any other reply nothing is renamed or recorded.
            string result = FtpUpDown.Upload(dir, textBox_path.Text);
            if (result.StartsWith("上传成功"))
            {
                FtpUpDown.Rename(dir, textBox_path.Text, filename);
                // Deleting a matching row first means a re-upload with the same name and category
                // leaves one record carrying the new teacher and time.
                DBoperate.sqloperate("delete from student_filedir where student=@s and dir=@d and filename=@f", new SqlParameter("@s", student_name), new SqlParameter("@d", dir), new SqlParameter("@f", filename));
                DBoperate.sqloperate("insert into student_filedir(student,dir,teacher,filename,uptime) values(@s,@d,@t,@f,@u)", new SqlParameter("@s", student_name), new SqlParameter("@d", dir), new SqlParameter("@t", teacher_name), new SqlParameter("@f", filename), new SqlParameter("@u", DateTime.Now.ToString()));
                textBox_path.Text = "";
                file_init();
            }
            MessageBox.Show(result);
        }

        //下载选中的文件到保存目录
        private void button_download_Click(object sender, EventArgs e)
        {
            if (dataGridView_file.CurrentRow == null)
            {
                MessageBox.Show("请选择一个文件！");
                return;
            }
            string filename = dataGridView_file.CurrentRow.Cells[1].Value.ToString();
            // The category value from the grid is used as the server directory, matching where the
            // upload placed the file.
            MessageBox.Show(FtpUpDown.Download(dataGridView_file.CurrentRow.Cells[0].Value.ToString(), filename, Path.Combine(textBox_savedir.Text, filename)));
        }

        //删除选中的文件
        private void button_delete_Click(object sender, EventArgs e)
        {
            if (dataGridView_file.CurrentRow == null)
            {
                MessageBox.Show("请选择一个文件！");
                return;
            }
            string dir = dataGridView_file.CurrentRow.Cells[0].Value.ToString();
            string filename = dataGridView_file.CurrentRow.Cells[1].Value.ToString();
            if (MessageBox.Show("确定删除文件“" + filename + "”吗？", "删除文件", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // The server file is removed first, and the database row is then deleted whatever the
            // delete call returns.
            FtpUpDown.Delete(dir, filename);
            DBoperate.sqloperate("delete from student_filedir where student=@s and dir=@d and filename=@f", new SqlParameter("@s", student_name), new SqlParameter("@d", dir), new SqlParameter("@f", filename));
            file_init();
        }
    }
}
