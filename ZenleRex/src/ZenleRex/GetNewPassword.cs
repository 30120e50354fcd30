/*
 * Builds a dialog where a new password is typed twice, or a check box asks for its removal.
 * Ticking the box disables both text boxes, makes Password return an empty string and lets OK skip
 * the match test. OK sets the OK result and closes only when the entries match or removal is
 * ticked; Cancel closes through its button's DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Asks for a new password of the return file, typed twice, or for the password to be
    /// removed (ClearPassword). OK closes the dialog only when the two entries match.
    /// </summary>
    public class GetNewPassword : Form
    {
        private Label passwordLabel;
        private TextBox passwordText;
        private Label confirmLabel;
        private TextBox confirmText;
        private CheckBox clearCheck;
        private Button okButton;
        private Button cancelButton;

        public GetNewPassword()
        {
            InitializeComponent();
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                this.Text = "Définir un mot de passe";
                passwordLabel.Text = "Nouveau mot de passe:";
                confirmLabel.Text = "Confirmez le mot de passe:";
                clearCheck.Text = "Enlever le mot de passe";
                cancelButton.Text = "Annuler";
            }
        }

        public string Password
        {
            // An empty entry without the tick also gives an empty string here, so callers use
            // ClearPassword to tell removal apart.
            get { return clearCheck.Checked ? "" : passwordText.Text; }
        }

        public bool ClearPassword
        {
            get { return clearCheck.Checked; }
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            // Equals is ordinal and case-sensitive, so "abc" and "ABC" do not match, while two
            // empty entries do.
            if (!clearCheck.Checked && !passwordText.Text.Equals(confirmText.Text))
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                    MessageBox.Show(this, "Les deux mots de passe ne sont pas identiques.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(this, "The two passwords are not the same.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void OnClearChanged(object sender, EventArgs e)
        {
            passwordText.Enabled = confirmText.Enabled = !clearCheck.Checked;
        }

        private void InitializeComponent()
        {
            this.passwordLabel = new Label();
            this.passwordText = new TextBox();
            this.confirmLabel = new Label();
            this.confirmText = new TextBox();
            this.clearCheck = new CheckBox();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            this.passwordLabel.Location = new Point(12, 12);
            this.passwordLabel.Size = new Size(300, 18);
            this.passwordLabel.Text = "New password:";
            this.passwordText.Location = new Point(12, 32);
            this.passwordText.Size = new Size(300, 20);
            this.passwordText.PasswordChar = '*';
            this.passwordText.TabIndex = 0;
            this.confirmLabel.Location = new Point(12, 60);
            this.confirmLabel.Size = new Size(300, 18);
            this.confirmLabel.Text = "Confirm the password:";
            this.confirmText.Location = new Point(12, 80);
            this.confirmText.Size = new Size(300, 20);
            this.confirmText.PasswordChar = '*';
            this.confirmText.TabIndex = 1;
            this.clearCheck.Location = new Point(12, 110);
            this.clearCheck.Size = new Size(300, 20);
            this.clearCheck.TabIndex = 2;
            this.clearCheck.Text = "Remove the password";
            this.clearCheck.CheckedChanged += new EventHandler(this.OnClearChanged);
            this.okButton.Location = new Point(156, 142);
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.OnOkClick);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(237, 142);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(324, 177);
            this.Controls.AddRange(new Control[] { passwordLabel, passwordText, confirmLabel, confirmText, clearCheck, okButton, cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Set password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
