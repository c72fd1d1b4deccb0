using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using MobileCenters;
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
    }
}
