using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GalvoZa.BMXNet;

namespace CRS.Tests
{
    /// <summary>Helpers of the report tab and report grid tests.</summary>
    internal sealed partial class Crs
    {
        public const string Done = "Queued: Report has been queued";
        public const string NoName = "Required: File Name is required";
        public const string BadName = "Not Allowed: Characters ,/:;*&^%$#@!?<>{}[]'are not allowed in the filename";
        public const string Taken = "Error: A file by this name already exists.  Please choose another.";

        /// <summary>
        /// Opens a report tab: its ribbon section, then the tab. A tab the code itself hides for
        /// version 26 (the caller says why) is made visible first.
        /// </summary>
        public void OpenTab(string section, string tab, bool hidden)
        {
            Tool(section);
            Tabs.Tabs[tab].Visible |= hidden;
            Tabs.SelectedTab = Tabs.Tabs[tab];
            Application.DoEvents();
        }

        /// <summary>Queues the tab's report (controls prefix + "Filename"/"Queue") under each name in turn: the message each attempt ended with.</summary>
        public string[] Queue(string prefix, params string[] names)
        {
            return names.Select(name =>
            {
                Set(prefix + "Filename", name);
                Click(prefix + "Queue");
                return Last;
            }).ToArray();
        }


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

        /// <summary>The last dialog shown ("caption: text").</summary>
        public string Last
        {
            get { return Shown.LastOrDefault(); }
        }

        /// <summary>The errors shown ("Error: ..."), such as a failed server call or a missing intro text.</summary>
        public string[] Errors
        {
            get { return Shown.Where(s => s.StartsWith("Error: ")).ToArray(); }
        }

        /// <summary>The queue RPC's parameter as sent ("p1|p2|..."), rebuilt from the queued report.</summary>
        public string Sent(string file)
        {
            return string.Join("|", Fields(file));
        }

        /// <summary>A pattern for Sent: the "|" fields as given, a field "?" stands for any value.</summary>
        public static string Like(string fields)
        {
            return "^" + string.Join(@"\|", fields.Split('|').Select(f => f == "?" ? "[^|]*" : Regex.Escape(f))) + "$";
        }
    }
}
