using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GalvoZa.BMXNet;

namespace CRS.Tests
{
    /// <summary>Helpers of the report tab and report grid tests.</summary>
    internal sealed partial class Crs
    {
        private static string _Opener;

        /// <summary>The "|" fields of the queue RPC that queued the report of that file name.</summary>
        public string[] Fields(string file)
        {
            string text = Queued()[file];
            return text.Split('\n').Where(l => l.StartsWith("Parameter ")).Select(l => l.Substring(l.IndexOf('^') + 1)).ToArray();
        }

        /// <summary>Sets a control's text (a combo picks its item) or checks a box or option.</summary>
        public void Set(string name, object value)
        {
            Control c = Get<Control>(name);
            if (value is bool)
            {
                ButtonBase box = (ButtonBase)c;
                if (box is RadioButton)
                {
                    ((RadioButton)box).Checked = (bool)value;
                }
                else
                {
                    ((CheckBox)box).Checked = (bool)value;
                }
            }
            else
            {
                c.Text = (string)value;
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Answers the next Measures dialog: at every step moves the entries whose name starts
        /// with one of the names (the first entry when none does) to the right and presses OK.
        /// </summary>
        public void PickMeasures(params string[] names)
        {
            Answer(f =>
            {
                for (int step = 0; step < 20 && f.Visible; step++)
                {
                    ListView left = Ui.Get<ListView>(f, "Measure");
                    bool any = left.Items.Cast<ListViewItem>().Any(i => names.Any(n => i.SubItems[2].Text.StartsWith(n)));
                    foreach (ListViewItem i in left.Items)
                    {
                        i.Selected = any ? names.Any(n => i.SubItems[2].Text.StartsWith(n)) : i.Index == 0;
                    }
                    Ui.Get<Button>(f, "Add").PerformClick();
                    Ui.Get<Button>(f, "OKButton").PerformClick();
                    Application.DoEvents();
                }
            });
        }

        /// <summary>A copy of the stand-in's own seed with these rows (seed XML) added.</summary>
        public static string Seed(string rows)
        {
            string seed = Path.Combine(Path.GetTempPath(), "crs-seed-" + Process.GetCurrentProcess().Id + ".xml");
            string own = Path.Combine(Path.GetDirectoryName(typeof(RpmsServer).Assembly.Location), "BMXNetSeed.xml");
            File.WriteAllText(seed, File.ReadAllText(own).Replace("</BMXNetSeed>", rows + "\n</BMXNetSeed>"));
            return seed;
        }

        /// <summary>
        /// Puts a fake xdg-open first on PATH that records each file it is handed; returns the
        /// record, emptied.
        /// </summary>
        public static string Opener()
        {
            if (_Opener == null)
            {
                string bin = Path.Combine(Path.GetTempPath(), "crs-opener-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(bin);
                _Opener = Path.Combine(bin, "opened.txt");
                File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"" + _Opener + "\"\n");
                Process.Start("chmod", "+x \"" + Path.Combine(bin, "xdg-open") + "\"").WaitForExit();
                Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            }
            File.WriteAllText(_Opener, "");
            return _Opener;
        }

        /// <summary>The files handed to xdg-open, once count of them have arrived (or 5 s passed).</summary>
        public static string[] Opened(int count)
        {
            string[] opened = new string[0];
            for (int i = 0; i < 50 && opened.Length < count; i++)
            {
                Thread.Sleep(100);
                opened = File.ReadAllLines(_Opener);
            }
            return opened;
        }
    }
}
