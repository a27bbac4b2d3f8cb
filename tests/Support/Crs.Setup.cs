using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS;

namespace CRS.Tests
{
    /// <summary>Starts that take more than Start, and answers to the system's file and folder dialogs.</summary>
    internal sealed partial class Crs
    {
        /// <summary>
        /// Starts the program as Start does, after before has changed the settings or queued the
        /// answers to the dialogs the start shows (a division, the first-run folder...).
        /// </summary>
        public static Crs Start(string user, Action<Crs> before)
        {
            Crs crs = new Crs(user, null);
            before(crs);
            crs.Open();
            return crs;
        }

        /// <summary>
        /// Runs the program's entry point for a start that ends by itself (no BGPZMENU key, cancelled
        /// login); windowsAuth false makes the login show the access/verify code dialog.
        /// </summary>
        public static Crs Program(string user, bool windowsAuth)
        {
            Crs crs = new Crs(user, null);
            Environment.SetEnvironmentVariable("BMXNET_WINDOWS_AUTH", windowsAuth ? null : "false");
            try
            {
                typeof(MainWin10).Assembly.EntryPoint.Invoke(null, null);
            }
            catch (TargetInvocationException x)
            {
                throw x.InnerException;
            }
            finally
            {
                Environment.SetEnvironmentVariable("BMXNET_WINDOWS_AUTH", null);
            }
            return crs;
        }

        /// <summary>Closes the program and starts it again; the server keeps what it stored.</summary>
        public void Restart()
        {
            Ui.Set(Form, "ShutdownNow", true);
            Form.Close();
            Open();
        }

        private void Open()
        {
            Form = new MainWin10();
            if (!Form.IsDisposed)
            {
                Form.Show();
                Application.DoEvents();
            }
        }

        /// <summary>Answers the next folder dialog: chooses path (OK), or cancels it when path is null.</summary>
        public void Folder(string path)
        {
            Answer(f =>
            {
                if (path != null)
                {
                    Ui.Get<FolderBrowserDialog>(All(f).OfType<TreeView>().Single(), "parentDialog").SelectedPath = path;
                }
                Button(f, path != null ? "OK" : "Cancel").PerformClick();
            });
        }

        /// <summary>Answers the next file dialog: opens the file at path (OK), or cancels it when path is null.</summary>
        public void FileDialog(string path)
        {
            Answer(f =>
            {
                if (path != null)
                {
                    All(f).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                }
                Button(f, path != null ? "Open" : "Cancel").PerformClick();
            });
        }

        /// <summary>Answers the next division dialog with the division of that name.</summary>
        public void Division(string name)
        {
            Answer(f =>
            {
                ((ListBox)f.Controls["Divisions"]).SelectedItem = name;
                Button(f, "OK").PerformClick();
            });
        }

        /// <summary>
        /// Runs open with a script standing in for the system's viewer (found first on PATH when
        /// variable is PATH, else named by variable) and returns the files it was handed, once
        /// count of them have arrived (or two seconds have passed).
        /// </summary>
        public string[] Viewed(string variable, Action open, int count = 1)
        {
            string bin = Directory.CreateDirectory(ReportDirectory + "bin").FullName;
            string viewer = Path.Combine(bin, "xdg-open");
            System.IO.File.WriteAllText(viewer, "#!/bin/sh\necho \"$@\" >> \"$0.log\"\n");
            System.IO.File.WriteAllText(viewer + ".log", "");
            Process.Start("chmod", "+x " + viewer).WaitForExit();
            string old = Environment.GetEnvironmentVariable(variable);
            Environment.SetEnvironmentVariable(variable, variable == "PATH" ? bin + ":" + old : viewer);
            try
            {
                open();
                string[] viewed = new string[0];
                for (int i = 0; i < 40 && (viewed.Length < count || count == 0); i++)
                {
                    Thread.Sleep(50);
                    viewed = System.IO.File.ReadAllLines(viewer + ".log");
                }
                return viewed;
            }
            finally
            {
                Environment.SetEnvironmentVariable(variable, old);
            }
        }

        /// <summary>Gives the seed user duz these keys (";"-separated) on the server.</summary>
        public static void Keys(string duz, string keys)
        {
            RpmsServer.Current.Data.Tables["Users"].Select("DUZ = '" + duz + "'")[0]["Keys"] = keys;
        }

        private static Button Button(Form f, string text)
        {
            return All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == text);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
