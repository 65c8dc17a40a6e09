// Test helper: answers message boxes and dialogs the program opens, the way a user would.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1.DataClass;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public static class Ui
    {
        /// <summary>Texts of the message boxes shown since the last Reset.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The button clicked in each message box (OK, Yes, ...).</summary>
        public static DialogResult Answer = DialogResult.OK;
        /// <summary>What to do with the next dialog forms that open (fill them, click their buttons).</summary>
        public static readonly Queue<Action<Form>> Dialogs = new Queue<Action<Form>>();

        static readonly HashSet<Form> seen = new HashSet<Form>();
        static Timer timer;

        public static void Reset()
        {
            // Dialogs the program opened and never disposed would be finalized after their owner is gone.
            foreach (Form f in seen)
                if (!f.IsDisposed && !f.Visible) f.Dispose();
            seen.Clear();
            Messages.Clear();
            Dialogs.Clear();
            Answer = DialogResult.OK;
            if (timer != null) timer.Dispose();
            timer = new Timer { Interval = 20 };
            timer.Tick += delegate { Tick(); };
            timer.Start();
        }

        static void Tick()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || seen.Contains(f)) continue;
                seen.Add(f);
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == Answer) ?? f.Controls.OfType<Button>().First();
                    b.PerformClick();
                }
                else if (Dialogs.Count > 0)
                {
                    // Run after this tick returns: Mono's timer does not tick again while a tick runs,
                    // so a message box the action opens would never be answered.
                    Action<Form> act = Dialogs.Dequeue();
                    f.BeginInvoke((MethodInvoker)(() => act(f)));
                }
                else
                {
                    f.Close();
                }
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>Runs SQL straight against the database, for a test's own data.</summary>
        public static DataTable Sql(string sql)
        {
            return DBoperate.getdataset(sql).Tables[0];
        }

        /// <summary>Connections to the database server once the idle pooled ones are closed: a reader left open keeps one.</summary>
        static int Connections()
        {
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            return System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
                .Count(c => c.RemoteEndPoint.Port == 1433 && c.State == System.Net.NetworkInformation.TcpState.Established);
        }

        /// <summary>Whether the action leaves a connection open, as a reader it never closes does.</summary>
        public static bool LeavesConnection(Action act)
        {
            int before = Connections();
            act();
            return Connections() > before;
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }
    }
}
