using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace Tests
{
    /// <summary>Starts the real main window as the program does and works its controls as a user would.</summary>
    static class App
    {
        public static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("WindowsFormsApplication1.Properties.Settings").GetProperty("Default").GetValue(null, null); }
        }

        /// <summary>A fresh working folder (so anbar10.sqlite3 starts anew), the saved settings at their defaults, and a shown Form1.</summary>
        public static Form1 Start()
        {
            string dir = Path.Combine(Path.GetTempPath(), "weigh-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            foreach (SettingsProperty setting in Settings.Properties)
            {
                Settings[setting.Name] = setting.PropertyType == typeof(bool) ? (object)bool.Parse((string)setting.DefaultValue) : setting.DefaultValue;
            }
            Settings.Save();
            return Open();
        }

        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Pump();
            return form;
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Raises a control's event the way Windows Forms does, through its protected On... method.</summary>
        public static void Raise(object control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void DoubleClick(object control)
        {
            Raise(control, "OnDoubleClick", EventArgs.Empty);
        }

        /// <summary>A user's click: unlike setting Checked, it raises CheckStateChanged under Mono too.</summary>
        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void Enter(TextBox box)
        {
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        public static void Pump(int milliseconds = 150)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
            }
            while (DateTime.Now < end);
        }

        public static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Pump(50);
            }
        }

        /// <summary>Runs click; each modal window it opens (a MessageBox or a list) is handed to act, which must close it.</summary>
        public static List<string> WithDialogs(Action click, Action<Form> act)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    seen.Add(dialog.GetType().Name);
                    act(dialog);
                    timer.Start();
                }
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        public static List<string> CloseDialogs(Action click)
        {
            return WithDialogs(click, dialog => dialog.Close());
        }

        public static List<string> Log(Form1 form, string listBox = "listBox1")
        {
            return Get<ListBox>(form, listBox).Items.Cast<object>().Select(item => item.ToString()).ToList();
        }

        public static List<Dictionary<string, string>> Query(string sql)
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            using (SQLiteConnection con = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;"))
            {
                con.Open();
                using (SQLiteDataReader reader = new SQLiteCommand(sql, con).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader[i].ToString()));
                    }
                }
            }
            return rows;
        }
    }
}
