using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1.PublicClass
{
    /// <summary>A small busy window on its own thread, so the caller's long work does not block it.</summary>
    public static class processbar
    {
        static Form bar;

        public static void bar_begin(string text)
        {
            bar_end();
            Form f = new Form { Text = text, Width = 300, Height = 80, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, TopMost = true, ShowInTaskbar = false };
            f.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill });
            bar = f;
            Thread t = new Thread(() => Application.Run(f)) { IsBackground = true };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void bar_end()
        {
            Form f = bar;
            bar = null;
            if (f == null) return;
            try
            {
                if (f.IsHandleCreated) f.BeginInvoke(new MethodInvoker(f.Close));
                else f.Shown += delegate { f.Close(); };
            }
            catch (System.InvalidOperationException) { }
        }
    }
}
