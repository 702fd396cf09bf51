/*
 * A fixed-size modal dialog with one message label and an OK button. initialize_GUI resets a
 * reused instance before each show: it sets the message, clears the previous result and puts focus
 * on OK. OK is both the accept button and a DialogResult.OK button, so Enter or a click on it ends
 * a modal show with that result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace TestControls
{
    /// <summary>
    /// The modal dialog that a click on the Settings control opens.
    /// </summary>
    public class SettingsDialog : Form
    {
        #region private properties

        Label message_LAB;
        Button ok_BUT;

        #endregion



        #region constructors

        public SettingsDialog()
        {
            InitializeComponent();
            return;
        }// end constructor

        #endregion



        #region public methods

        /// <summary>
        /// Puts the dialog into its starting state before each show.
        /// </summary>
        public void initialize_GUI()
        {
            message_LAB.Text = "User clicked Settings control";
            DialogResult = DialogResult.None;
            ActiveControl = ok_BUT;
            return;
        }// end initialize_GUI

        #endregion



        #region private methods

        void InitializeComponent()
        {
            this.message_LAB = new System.Windows.Forms.Label();
            this.ok_BUT = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // message_LAB
            // 
            this.message_LAB.AutoSize = true;
            this.message_LAB.Location = new System.Drawing.Point(12, 20);
            this.message_LAB.Name = "message_LAB";
            this.message_LAB.TabIndex = 0;
            // 
            // ok_BUT
            // 
            this.ok_BUT.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok_BUT.Location = new System.Drawing.Point(97, 60);
            this.ok_BUT.Name = "ok_BUT";
            this.ok_BUT.Size = new System.Drawing.Size(75, 25);
            this.ok_BUT.TabIndex = 1;
            this.ok_BUT.Text = "OK";
            this.ok_BUT.UseVisualStyleBackColor = true;
            // 
            // SettingsDialog
            // 
            this.AcceptButton = this.ok_BUT;
            this.ClientSize = new System.Drawing.Size(270, 100);
            this.Controls.Add(this.message_LAB);
            this.Controls.Add(this.ok_BUT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
            return;
        }// end InitializeComponent

        #endregion
    }// end class SettingsDialog
}// end namespace
