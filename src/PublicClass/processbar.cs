using System.Windows.Forms;

namespace WindowsFormsApplication1.PublicClass
{
    /// <summary>A small busy window, shown on the caller's thread: a window of a second thread painting beside the
    /// caller's corrupts libgdiplus's memory under Mono.</summary>
    public static class processbar
    {
        static Form bar;

        public static void bar_begin(string text)
        {
            bar_end();
            bar = new Form { Text = text, Width = 300, Height = 80, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, TopMost = true, ShowInTaskbar = false };
            bar.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill });
            bar.Show();
            bar.Refresh();
        }

        public static void bar_end()
        {
            Form f = bar;
            bar = null;
            if (f != null) f.Close();
        }
    }
}
