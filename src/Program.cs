using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            denglu login = new denglu();
            if (login.ShowDialog() == DialogResult.OK)
                Application.Run(new main());
        }
    }
}
