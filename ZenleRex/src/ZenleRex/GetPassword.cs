/*
 * Shows a password prompt whose buttons end it through their DialogResult values alone: OK,
 * Cancel, and Retry from the backup button, which shows only when BackupFile is set to a non-empty
 * path. ErrorMessage and BackupFile both write to the red label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Asks for the password of a return file. OK returns the password typed; when a backup file
    /// is offered (BackupFile set), its button closes the dialog with Retry.
    /// </summary>
    public class GetPassword : Form
    {
        private Label promptLabel;
        private TextBox passwordText;
        private Label errorLabel;
        private Button backupButton;
        private Button okButton;
        private Button cancelButton;

        public GetPassword()
        {
            InitializeComponent();
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                this.Text = "Mot de passe";
                promptLabel.Text = "Mot de passe de la déclaration:";
                backupButton.Text = "Ouvrir la sauvegarde";
                cancelButton.Text = "Annuler";
            }
        }

        public string Password
        {
            get { return passwordText.Text; }
        }

        public string ErrorMessage
        {
            set { errorLabel.Text = value; }
        }

        public string BackupFile
        {
            set
            {
                // Set ErrorMessage first: a non-empty path is appended to the label after a space,
                // while null or empty only hides the button.
                backupButton.Visible = value != null && value.Length != 0;
                if (backupButton.Visible)
                    errorLabel.Text += " " + value;
            }
        }

        private void InitializeComponent()
        {
            this.promptLabel = new Label();
            this.passwordText = new TextBox();
            this.errorLabel = new Label();
            this.backupButton = new Button();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            this.promptLabel.Location = new Point(12, 12);
            this.promptLabel.Size = new Size(360, 18);
            this.promptLabel.Text = "Password of the return:";
            this.passwordText.Location = new Point(12, 34);
            this.passwordText.Size = new Size(360, 20);
            this.passwordText.PasswordChar = '*';
            this.passwordText.TabIndex = 0;
            this.errorLabel.ForeColor = Color.Red;
            this.errorLabel.Location = new Point(12, 62);
            this.errorLabel.Size = new Size(360, 80);
            this.backupButton.DialogResult = DialogResult.Retry;
            this.backupButton.Location = new Point(12, 150);
            this.backupButton.Size = new Size(130, 23);
            this.backupButton.Text = "Open the backup";
            this.backupButton.Visible = false;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(216, 150);
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(297, 150);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(384, 185);
            this.Controls.AddRange(new Control[] { promptLabel, passwordText, errorLabel, backupButton, okButton, cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
