using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CRS.Tests
{
    /// <summary>Filling in report tabs and reading what their Queue sent.</summary>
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
                Type(prefix + "Filename", name);
                Click(prefix + "Queue");
                return Last;
            }).ToArray();
        }

        /// <summary>Types into a text box, or picks the combo entry with that text.</summary>
        public void Type(string control, string text)
        {
            Get<Control>(control).Text = text;
            Application.DoEvents();
        }

        /// <summary>Checks (or unchecks) a radio button or check box.</summary>
        public void Check(string control, bool check = true)
        {
            ButtonBase box = Get<ButtonBase>(control);
            if (box is RadioButton)
            {
                ((RadioButton)box).Checked = check;
            }
            else
            {
                ((CheckBox)box).Checked = check;
            }
            Application.DoEvents();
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
            return string.Join("|", Queued()[file].Split('\n').Where(l => l.StartsWith("Parameter ")).Select(l => l.Substring(l.IndexOf('^') + 1)));
        }

        /// <summary>A pattern for Sent: the "|" fields as given, a field "?" stands for any value.</summary>
        public static string Like(string fields)
        {
            return "^" + string.Join(@"\|", fields.Split('|').Select(f => f == "?" ? "[^|]*" : Regex.Escape(f))) + "$";
        }
    }
}
