// Stand-in for the BMXNet broker library (outside code that can't be had): the WinForms login
// framework. It logs a seed user of the in-process stand-in server (RpmsServer) in, by Windows
// authentication (no dialog) or through a small access/verify code dialog, and picks the division.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GalvoZa.BMXNet.WinForm.Configuration;

namespace GalvoZa.BMXNet.WinForm
{
    public class WinFramework
    {
        private readonly ConnectionSettings _ConnectionSettings = new ConnectionSettings();

        private WinFramework()
        {
        }

        public static WinFramework CreateWithNetworkBroker(bool networkBroker)
        {
            return new WinFramework();
        }

        public ConnectionSettings ConnectionSettings
        {
            get { return _ConnectionSettings; }
        }

        public LocalSession LocalSession { get; private set; }
        public RemoteSession PrimaryRemoteSession { get; private set; }

        /// <summary>
        /// Adds the connections of store. A stand-in store holds one set of connections, so the keys
        /// (application and section names) select nothing.
        /// </summary>
        public void LoadConnectionSpecs(LocalPersistentStore store, params string[] keys)
        {
            _ConnectionSettings.ConnectionSpecs.AddRange(store.ReadConnectionSpecs());
        }

        public LoginProcess CreateLoginProcess()
        {
            return new LoginProcess(this);
        }

        /// <summary>The divisions of user duz: columns BMXIEN and Name.</summary>
        public DataTable DivisionTable(string duz)
        {
            return RpmsServer.Current.DivisionTable(duz);
        }

        /// <summary>Lets the logged-in user pick one of the user's divisions; false on Cancel.</summary>
        public bool AttemptUserInputSetDivision(string title, IWin32Window owner)
        {
            if (LocalSession == null)
            {
                return false;
            }
            DataTable divisions = DivisionTable(LocalSession.User.Duz);
            if (divisions.Rows.Count == 0)
            {
                return false;
            }
            using (DivisionDialog dialog = new DivisionDialog(title, divisions))
            {
                if (LoginProcess.Show(dialog, owner) != DialogResult.OK)
                {
                    return false;
                }
                DataRow row = dialog.Selected;
                LocalSession.User.Division = new Division(row["BMXIEN"].ToString(), row["Name"].ToString());
                return true;
            }
        }

        internal void LogIn(User user)
        {
            LocalSession = new LocalSession(user);
            PrimaryRemoteSession = new RemoteSession(user);
        }
    }

    public class LoginProcess
    {
        private readonly WinFramework _Framework;

        internal LoginProcess(WinFramework framework)
        {
            _Framework = framework;
        }

        public bool AutoSetDivisionToLastLookup { get; set; }
        public bool WasLoginAttempted { get; private set; }
        public bool WasSuccessful { get; private set; }
        public bool Cancel { get; private set; }

        /// <summary>The default (first) connection uses Windows authentication (see StandInSettings.WindowsAuth).</summary>
        public bool HasDefaultConnectionWithUseWindowsAuth
        {
            get
            {
                List<RpmsConnectionSpec> specs = _Framework.ConnectionSettings.ConnectionSpecs;
                return specs.Count > 0 && (StandInSettings.WindowsAuth ?? specs[0].UseWindowsAuthentication);
            }
        }

        /// <summary>
        /// Logs in, without a dialog, the seed user the default connection maps Windows authentication to
        /// (or StandInSettings.User). Calling it again once logged in changes nothing and returns true.
        /// </summary>
        public bool AttemptWindowsAuthLogin()
        {
            WasLoginAttempted = true;
            if (_Framework.LocalSession == null && HasDefaultConnectionWithUseWindowsAuth)
            {
                User user = RpmsServer.Current.LogIn(StandInSettings.User ?? _Framework.ConnectionSettings.ConnectionSpecs[0].WindowsUser);
                if (user != null)
                {
                    _Framework.LogIn(user);
                }
            }
            WasSuccessful = _Framework.LocalSession != null;
            return WasSuccessful;
        }

        /// <summary>
        /// Asks for the access and verify codes, up to maxAttempts times, and checks them against the seed
        /// users. Cancel stops and sets Cancel. (flag is not used by the stand-in.)
        /// </summary>
        public bool AttemptUserInputLogin(string title, int maxAttempts, bool flag, IWin32Window owner)
        {
            WasLoginAttempted = true;
            for (int attempt = 0; attempt < maxAttempts && _Framework.LocalSession == null; attempt++)
            {
                using (LoginDialog dialog = new LoginDialog(title))
                {
                    if (Show(dialog, owner) != DialogResult.OK)
                    {
                        Cancel = true;
                        break;
                    }
                    User user = RpmsServer.Current.LogIn(dialog.AccessCode, dialog.VerifyCode);
                    if (user != null)
                    {
                        _Framework.LogIn(user);
                    }
                    else
                    {
                        MessageBox.Show("Not a valid ACCESS CODE/VERIFY CODE pair.", title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            WasSuccessful = _Framework.LocalSession != null;
            return WasSuccessful;
        }

        /// <summary>An owner that is not on screen yet (a form still in its constructor) is not used.</summary>
        internal static DialogResult Show(Form dialog, IWin32Window owner)
        {
            Control control = owner as Control;
            return control != null && control.Visible ? dialog.ShowDialog(owner) : dialog.ShowDialog();
        }
    }

    /// <summary>Access/verify code dialog (controls named AccessCode, VerifyCode, OK, Cancel).</summary>
    internal sealed class LoginDialog : Form
    {
        private readonly TextBox _AccessCode = new TextBox { Name = "AccessCode", PasswordChar = '*', Location = new Point(100, 12), Width = 180 };
        private readonly TextBox _VerifyCode = new TextBox { Name = "VerifyCode", PasswordChar = '*', Location = new Point(100, 42), Width = 180 };

        internal LoginDialog(string title)
        {
            Name = "LoginDialog";
            Text = title;
            DialogForm.Setup(this, 300, 115);
            Controls.Add(new Label { Text = "Access Code:", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Verify Code:", Location = new Point(12, 45), AutoSize = true });
            Controls.Add(_AccessCode);
            Controls.Add(_VerifyCode);
        }

        internal string AccessCode
        {
            get { return _AccessCode.Text; }
        }

        internal string VerifyCode
        {
            get { return _VerifyCode.Text; }
        }
    }

    /// <summary>Division picker (controls named Divisions, OK, Cancel); the first division is preselected.</summary>
    internal sealed class DivisionDialog : Form
    {
        private readonly ListBox _Divisions = new ListBox { Name = "Divisions", Location = new Point(12, 12), Size = new Size(268, 95) };
        private readonly DataTable _Table;

        internal DivisionDialog(string title, DataTable divisions)
        {
            Name = "DivisionDialog";
            Text = title;
            _Table = divisions;
            DialogForm.Setup(this, 300, 150);
            foreach (DataRow row in divisions.Rows)
            {
                _Divisions.Items.Add(row["Name"].ToString());
            }
            _Divisions.SelectedIndex = 0;
            _Divisions.DoubleClick += (sender, e) => { DialogResult = DialogResult.OK; };
            Controls.Add(_Divisions);
        }

        internal DataRow Selected
        {
            get { return _Table.Rows[Math.Max(_Divisions.SelectedIndex, 0)]; }
        }
    }

    internal static class DialogForm
    {
        /// <summary>Fixed dialog of the given client size with OK and Cancel buttons at the bottom right.</summary>
        internal static void Setup(Form form, int width, int height)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ClientSize = new Size(width, height);
            Button ok = new Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(width - 168, height - 33) };
            Button cancel = new Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(width - 87, height - 33) };
            form.Controls.Add(ok);
            form.Controls.Add(cancel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
        }
    }
}
