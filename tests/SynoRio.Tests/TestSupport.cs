using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

// The program keeps its state in statics (connection, settings, current user): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SynoRio.Tests
{
    /// <summary>A fresh database made from AppDB.sql in a temporary working folder, opened as the program opens it.</summary>
    static class TestDb
    {
        static readonly string Schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppDB.sql");

        /// <summary>As the splash leaves it: connection string loaded, the database upgraded and the settings read.</summary>
        public static string Fresh(bool upgrade = true)
        {
            string dir = Path.Combine(Path.GetTempPath(), "synorio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            Run("AppDB.mdb", File.ReadAllText(Schema));
            ResetConnection();
            Configration.LoadConnStr();
            if (!upgrade) return dir;
            Configration.UpgradeDatabaseFields();
            Utils.LoadSettings();
            Utils.LoadSMSSettings();
            return dir;
        }

        public static void ResetConnection()
        {
            typeof(Configration).GetField("con", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public static void Run(string file, string sql)
        {
            using (var c = new SqliteConnection("Data Source=" + file))
            {
                c.Open();
                using (var cmd = new SqliteCommand(sql, c)) cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (var c = new SqliteConnection("Data Source=AppDB.mdb"))
            {
                c.Open();
                using (var cmd = new SqliteCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>A subscriber of 5 visits with remaining left, bought a year before expiry.</summary>
        public static long Subscriber(string name, string expiry, int remaining)
        {
            return new Customer
            {
                CustomerName = name, CustomerMobileNumber = "05" + name.Length + remaining, IsSubscriber = 1, NumberOfVisiting = 5,
                NumberOfRemainderVisiting = remaining, PurchaseDate = DateWrapper.GetAddedDays(expiry, -365), ExpiryDate = expiry,
                address = "", Email = ""
            }.insertSubscriber();
        }
    }

    /// <summary>Answers the modal boxes the code opens while an action runs, and records what they said.</summary>
    static class Dialogs
    {
        static readonly Type MessageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");

        public static List<string> Answer(DialogResult answer, Action action)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal) continue;
                    shown.Add(f.GetType() == MessageBoxForm
                        ? (string)MessageBoxForm.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)
                        : f.GetType().Name);
                    f.DialogResult = answer;
                    f.Close();
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }

        /// <summary>
        /// Runs the action answering each modal box it opens in turn: true presses OK, false Cancel (a box
        /// without that button is closed with that answer); the last answer goes for any box past them,
        /// none given is OK. Returns what each box said (a dialog's message, or a form's type name).
        /// </summary>
        public static List<string> Confirm(Action action, params bool[] answers)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal || !f.Visible) continue;
                    bool ok = answers.Length == 0 || answers[Math.Min(shown.Count, answers.Length - 1)];
                    var message = f.Controls["LBL_Message"];
                    shown.Add(message != null ? message.Text : f.GetType().Name);
                    var button = f.Controls[ok ? "BTN_OK" : "BTN_Cancel"] as Button;
                    if (button != null && button.Visible) button.PerformClick();
                    else { f.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel; f.Close(); }
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }

        /// <summary>Runs the action; the first modal form of type T it opens is handed to handle (once).</summary>
        public static void OnModal<T>(Action<T> handle, Action action) where T : Form
        {
            bool done = false;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (done) return;
                foreach (Form f in Application.OpenForms)
                {
                    if (!(f is T) || !f.Modal || !f.Visible) continue;
                    done = true;
                    try { handle((T)f); }
                    catch (Exception ex) { failure = ex; f.Close(); }
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.True(done, typeof(T).Name + " was not opened");
            if (failure != null) throw new Exception("in " + typeof(T).Name, failure);
        }
    }

    /// <summary>Drives a screen as a user would: show it, find its controls by name, type, click.</summary>
    static class UI
    {
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            var found = form.Controls.Find(name, true);
            if (found.Length > 0) return (T)found[0];
            // Controls that are not placed on the form (or not yet) are reached through their field.
            var field = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)field.GetValue(form);
        }

        public static void Type(Form form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
            Application.DoEvents();
        }

        /// <summary>Moves the focus into the control (so the one left gets its Leave) and types.</summary>
        public static void Enter(Form form, string name, string text)
        {
            form.ActiveControl = Find<Control>(form, name);
            Application.DoEvents();
            if (text.Length > 0) Type(form, name, text);
        }

        public static void Click(Form form, string name)
        {
            Raise(Find<Control>(form, name), "OnClick");
        }

        /// <summary>Raises a control's event through its protected On... method (OnLeave, OnClick, ...).</summary>
        public static void Raise(Control control, string onMethod, EventArgs args = null)
        {
            var m = control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { args == null ? typeof(EventArgs) : args.GetType() }, null)
                ?? control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance);
            m.Invoke(control, new object[] { args ?? EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>The error a screen's validation extender or error provider shows beside the control, "" when none.</summary>
        public static string Mark(Form form, string provider, string control)
        {
            object p = form.GetType().GetField(provider, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            var marks = p as ErrorProvider ?? (ErrorProvider)p.GetType().GetField("marks", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            return marks == null ? "" : marks.GetError(Find<Control>(form, control));
        }

        /// <summary>The text of a screen's status bar label.</summary>
        public static string Status(Form form, string label)
        {
            return ((ToolStripStatusLabel)form.GetType().GetField(label, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text;
        }

        /// <summary>Lets the program run (its timers, workers' callbacks) until done holds; 15 s at most.</summary>
        public static void WaitFor(Func<bool> done)
        {
            var until = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "timed out");
        }
    }

    /// <summary>Printed pages compared pixel by pixel.</summary>
    static class Pages
    {
        public static bool Same(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }
    }
}
