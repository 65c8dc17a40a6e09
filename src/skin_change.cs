/*
 * Fills a list with the .ssk file names in the skin folder under the startup path and applies the
 * chosen one to the owning main form's skinEngine1. The choice is saved in Settings1, and the
 * saved name is preselected on the next load. Double-clicking an item runs the same handler as the
 * button.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    //皮肤切换：皮肤文件在程序目录的 skin 文件夹中
    public partial class skin_change : Form
    {
        public skin_change()
        {
            InitializeComponent();
        }

        private void skin_change_Load(object sender, EventArgs e)
        {
            string dir = Application.StartupPath + "\\skin\\";
            if (Directory.Exists(dir))
            {
                foreach (string f in Directory.GetFiles(dir, "*.ssk"))
                {
                    listBox1.Items.Add(Path.GetFileName(f));
                }
            }
            // If the saved name is not in the list, nothing is selected.
            listBox1.SelectedItem = Settings1.Default.skinname;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
            {
                MessageBox.Show("请选择皮肤！");
                return;
            }
            ((main)this.Owner).skinEngine1.SkinFile = Application.StartupPath + "\\skin\\" + listBox1.Text;
            Settings1.Default.skinname = listBox1.Text;
            Settings1.Default.Save();
            this.Close();
        }
    }
}
