using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS;
using Infragistics.Win.UltraWinTabControl;

namespace CRS.Tests
{
    /// <summary>
    /// The CRS program as a user starts it: the stand-in server starts over from its seed, the saved
    /// settings point at a fresh report directory, and the main form is built and shown. Every dialog
    /// the program shows is recorded in Shown ("caption: text") and answered: by the next handler
    /// queued with Answer, else with its first button.
    /// </summary>
    internal sealed partial class Crs : IDisposable
    {
        private readonly Queue<Action<Form>> _Answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> _Seen = new HashSet<Form>();
        private readonly Timer _Timer = new Timer();

        public readonly List<string> Shown = new List<string>();
        public readonly string ReportDirectory;
        public MainWin10 Form;

        private Crs(string user, string seedFile)
        {
            Environment.SetEnvironmentVariable("BMXNET_USER", user);
            Environment.SetEnvironmentVariable("BMXNET_SEED_FILE", seedFile);
            RpmsServer.Reset();
            ReportDirectory = Path.Combine(Path.GetTempPath(), "crs-tests-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(ReportDirectory);
            Setting("FirstTime", true);
            Setting("DefaultDirectory", ReportDirectory);
            _Timer.Interval = 30;
            _Timer.Tick += (s, e) => AnswerDialogs();
            _Timer.Start();
        }

        /// <summary>Starts the program for the seed user with that DUZ (default: the seed connection's user).</summary>
        public static Crs Start(string user = null, string seedFile = null)
        {
            Crs crs = new Crs(user, seedFile);
            crs.Form = new MainWin10();
            if (!crs.Form.IsDisposed)
            {
                crs.Form.Show();
                Application.DoEvents();
            }
            return crs;
        }

        /// <summary>The program's saved settings (Properties.Settings.Default).</summary>
        public static ApplicationSettingsBase Settings
        {
            get
            {
                Type settings = typeof(MainWin10).Assembly.GetType("GalvoZa.CRS.Properties.Settings");
                return (ApplicationSettingsBase)settings.GetProperty("Default", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
            }
        }

        public static void Setting(string name, object value)
        {
            Settings[name] = value;
            Settings.Save();
        }

        /// <summary>The next dialog shown is handed to this handler instead of being closed.</summary>
        public void Answer(Action<Form> handler)
        {
            _Answers.Enqueue(handler);
        }

        /// <summary>The next message box is closed with the button of this result.</summary>
        public void Answer(DialogResult result)
        {
            Answer(f => Ui.Get<Button[]>(f, "buttons").First(b => b != null && b.Text.Replace("&", "") == result.ToString()).PerformClick());
        }

        /// <summary>
        /// Answers the next Search dialog: types the text, searches, picks the hits whose name
        /// starts with one of the names (the first hit when none is given) and presses OK.
        /// </summary>
        public void Search(string text, params string[] names)
        {
            Answer(f =>
            {
                Ui.Get<TextBox>(f, "SearchText").Text = text;
                Ui.Get<Button>(f, "SearchButton").PerformClick();
                ListView hits = Ui.Get<ListView>(f, "Results");
                foreach (ListViewItem hit in hits.Items)
                {
                    hit.Selected = names.Length == 0 ? hit.Index == 0 : names.Any(n => hit.SubItems[1].Text.StartsWith(n));
                }
                Ui.Get<Button>(f, "OK").PerformClick();
            });
        }

        /// <summary>
        /// Answers the next Measures dialog (measures, patient lists or facilities): at every step
        /// moves the first count entries of the left list to the right and presses OK, until the
        /// dialog closes.
        /// </summary>
        public void Measures(int count = 1)
        {
            Answer(f => Steps(f, count, 20));
        }

        /// <summary>Takes up to steps steps of an open Measures dialog as Measures does.</summary>
        public static void Steps(Form f, int count, int steps)
        {
            for (int step = 0; step < steps && f.Visible; step++)
            {
                ListView left = Ui.Get<ListView>(f, "Measure");
                for (int i = 0; i < left.Items.Count; i++)
                {
                    left.Items[i].Selected = i < count;
                }
                Ui.Get<Button>(f, "Add").PerformClick();
                Ui.Get<Button>(f, "OKButton").PerformClick();
                Application.DoEvents();
            }
        }

        public T Get<T>(string name)
        {
            return Ui.Get<T>(Form, name);
        }

        public object Call(string name, params object[] args)
        {
            return Ui.Call(Form, name, args);
        }

        /// <summary>Clicks a button of the form by its field name.</summary>
        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks the ribbon tool with that key, as shown on the form's menu.</summary>
        public void Tool(string key)
        {
            ToolStripItem item = FindItem(Form.MainMenuStrip.Items, key);
            if (item == null)
            {
                throw new ArgumentException("No ribbon tool " + key);
            }
            item.PerformClick();
            Application.DoEvents();
        }

        public ToolStripItem FindItem(ToolStripItemCollection items, string key)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == key)
                {
                    return item;
                }
                ToolStripDropDownItem menu = item as ToolStripDropDownItem;
                ToolStripItem found = menu == null ? null : FindItem(menu.DropDownItems, key);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public UltraTabControl Tabs
        {
            get { return Get<UltraTabControl>("ultraTabControlMain"); }
        }

        /// <summary>Opens a report tab: its ribbon section, then the tab itself.</summary>
        public void OpenTab(string section, string tab)
        {
            Tool(section);
            Tabs.SelectedTab = Tabs.Tabs[tab];
            Application.DoEvents();
        }

        /// <summary>The rows of the report-status grid, by report name.</summary>
        public List<string> GridNames()
        {
            return Get<DataGridView>("ultraGridMain").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Name"].Value)).ToList();
        }

        /// <summary>The parameter of every report the calling user has queued on the server, by file name.</summary>
        public Dictionary<string, string> Queued()
        {
            Dictionary<string, string> queued = new Dictionary<string, string>();
            DataTable reports = RpmsServer.Current.Data.Tables["Reports"];
            if (reports != null)
            {
                foreach (DataRow row in reports.Rows)
                {
                    queued[row["Name"].ToString()] = row["Text"].ToString();
                }
            }
            return queued;
        }

        private void AnswerDialogs()
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
            {
                if (!f.Modal || _Seen.Contains(f) || !f.Visible)
                {
                    continue;
                }
                _Seen.Add(f);
                string text = f.GetType().Name == "MessageBoxForm" ? Ui.Get<string>(f, "msgbox_text") : f.GetType().Name;
                Shown.Add(f.Text + ": " + text);
                Action<Form> answer = _Answers.Count > 0 ? _Answers.Dequeue() : null;
                // Answered after this tick ends, so a dialog the answer opens is answered too.
                f.BeginInvoke((MethodInvoker)(() => Answer(f, answer)));
            }
        }

        /// <summary>Hands a dialog to the handler; a handler that fails is recorded and the dialog closed.</summary>
        public void Answer(Form f, Action<Form> answer)
        {
            if (answer != null)
            {
                try
                {
                    answer(f);
                }
                catch (Exception x)
                {
                    // A handler that does not fit the dialog must not leave it open.
                    Shown.Add("answer failed: " + x.Message);
                    f.Close();
                }
            }
            else if (f.GetType().Name == "MessageBoxForm")
            {
                Ui.Get<Button[]>(f, "buttons")[0].PerformClick();
            }
            else
            {
                f.DialogResult = DialogResult.Cancel;
            }
        }

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed)
            {
                Ui.Set(Form, "ShutdownNow", true);
                Form.Close();
                Form.Dispose();
            }
            Application.DoEvents();
            _Timer.Stop();
            _Timer.Dispose();
            try
            {
                Directory.Delete(ReportDirectory, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
