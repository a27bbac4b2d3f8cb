/*
 * Counts down a one-minute inactivity warning and ends the dialog with Cancel if no one answers.
 * formsetup writes the message and enables a one-second timer. Each tick lowers the remaining
 * seconds and rewrites the message; at zero it stops the timer, sets Cancel and closes. OK and
 * Exit close the dialog through their DialogResult settings, and FormClosed stops the timer
 * whichever way the dialog closes. Without a prior formsetup call the timer stays disabled and no
 * countdown runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Shown when the user has been inactive for longer than the server's timeout. OK keeps the
    /// session; Exit, the close box, or no answer before the countdown ends leaves a result other
    /// than OK, and the caller then closes the application.
    /// </summary>
    public class ShutdownDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label Message;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Exit;
        private System.Windows.Forms.Timer CountdownTimer;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Seconds the dialog waits for an answer before it ends itself with Cancel.
        /// </summary>
        private int _SecondsLeft = 60;

        public ShutdownDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the message and starts the countdown. Call before ShowDialog.
        /// </summary>
        public void formsetup()
        {
            ShowMessage();
            CountdownTimer.Enabled = true;
        }

        private void ShowMessage()
        {
            Message.Text = "You have been inactive for too long." + System.Environment.NewLine + System.Environment.NewLine
                + "Press OK to keep working. Otherwise Clinical Reporting System closes in " + _SecondsLeft.ToString() + " seconds.";
        }

        private void CountdownTimer_Tick(object sender, EventArgs e)
        {
            // Starting from 60, the first tick shows 59 and the sixtieth tick reaches 0, so the
            // dialog closes about 60 seconds after formsetup.
            _SecondsLeft = _SecondsLeft - 1;
            if (_SecondsLeft <= 0)
            {
                CountdownTimer.Enabled = false;
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else
            {
                ShowMessage();
            }
        }

        private void ShutdownDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by OK, Exit or the close box never reaches the tick's own disable, so the
            // timer is stopped here for every path.
            CountdownTimer.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Message = new System.Windows.Forms.Label();
            this.OK = new System.Windows.Forms.Button();
            this.Exit = new System.Windows.Forms.Button();
            this.CountdownTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // Message
            // 
            this.Message.Location = new System.Drawing.Point(12, 12);
            this.Message.Name = "Message";
            this.Message.Size = new System.Drawing.Size(360, 72);
            this.Message.TabIndex = 0;
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(216, 92);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 27);
            this.OK.TabIndex = 1;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            // 
            // Exit
            // 
            this.Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Exit.Location = new System.Drawing.Point(297, 92);
            this.Exit.Name = "Exit";
            this.Exit.Size = new System.Drawing.Size(75, 27);
            this.Exit.TabIndex = 2;
            this.Exit.Text = "Exit";
            this.Exit.UseVisualStyleBackColor = true;
            // 
            // CountdownTimer
            // 
            this.CountdownTimer.Interval = 1000;
            this.CountdownTimer.Tick += new System.EventHandler(this.CountdownTimer_Tick);
            // 
            // ShutdownDialog
            // 
            this.AcceptButton = this.OK;
            this.CancelButton = this.Exit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 131);
            this.Controls.Add(this.Message);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.Exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShutdownDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inactive Session";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShutdownDialog_FormClosed);
            this.ResumeLayout(false);

        }
    }
}
