/*
 * Builds a fixed-size exit reminder dialog with a message label, an opt-out checkbox, an icon box,
 * an OK/Cancel bar and a link label. The designer texts are placeholders. On Load, OnFormLoaded
 * hides the link, sets the caption and fills the message in English, or in French for any other
 * TaxApplication.taxFormLanguage value. Pressing OK runs OnSetSupressCheck, which may store the
 * opt-out in ApplicationStorage and then hides the form.
 */
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Shown on exit to remind the user to file electronically or by mail. It can be suppressed for
    /// good.
    /// </summary>
    public class ExitPromptInfo : Form
    {
        private Label _message;
        /// <summary>
        /// Its Checked state is read only when OK is pressed. Nothing else in this form reacts to
        /// it.
        /// </summary>
        private CheckBox _supressCheck;
        private PictureBox pictureBox12;
        /// <summary>
        /// Only its OK_Click event is wired here, to OnSetSupressCheck.
        /// </summary>
        private OkCancel okCancel1;
        private LinkLabel linkLabel1;
        private Container components;

        public ExitPromptInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control with placeholder texts such as "label1", then resumes
        /// layout once at the end. The OK bar is docked to the bottom, so its position follows the
        /// 706x200 client size rather than its Location value.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ExitPromptInfo));
            this._message = new Label();
            this._supressCheck = new CheckBox();
            this.pictureBox12 = new PictureBox();
            this.okCancel1 = new OkCancel();
            this.linkLabel1 = new LinkLabel();
            ((ISupportInitialize) this.pictureBox12).BeginInit();
            this.SuspendLayout();
            this._message.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this._message.ForeColor = SystemColors.ControlText;
            this._message.Location = new Point(64, 24);
            this._message.Name = "message";
            this._message.Size = new Size(624, 88);
            this._message.TabIndex = 3;
            this._message.Text = "label1";
            this._message.Click += new EventHandler(this.OnMessageClicked);
            this._supressCheck.AutoSize = true;
            this._supressCheck.BackColor = Color.FromArgb(byte.MaxValue, 247, 135);
            this._supressCheck.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this._supressCheck.ForeColor = SystemColors.ControlText;
            this._supressCheck.Location = new Point(56, 120);
            this._supressCheck.Name = "supressCheck";
            this._supressCheck.Size = new Size(242, 20);
            this._supressCheck.TabIndex = 4;
            this._supressCheck.Text = "Do not show me this message again";
            this._supressCheck.UseVisualStyleBackColor = false;
            this.pictureBox12.Image = new Bitmap(32, 32);
            this.pictureBox12.Location = new Point(8, 8);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new Size(48, 50);
            this.pictureBox12.TabIndex = 55;
            this.pictureBox12.TabStop = false;
            this.okCancel1.BackColor = Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = DockStyle.Bottom;
            this.okCancel1.Location = new Point(0, 154);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new Size(706, 46);
            this.okCancel1.TabIndex = 56;
            this.okCancel1.OK_Click += new EventHandler(this.OnSetSupressCheck);
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.linkLabel1.Location = new Point(53, 87);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(233, 16);
            this.linkLabel1.TabIndex = 57;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.returnsoft.example/purchase.aspx";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(706, 200);
            this.Controls.Add((Control) this.linkLabel1);
            this.Controls.Add((Control) this.okCancel1);
            this.Controls.Add((Control) this.pictureBox12);
            this.Controls.Add((Control) this._supressCheck);
            this.Controls.Add((Control) this._message);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "ExitPromptInfo";
            this.ShowInTaskbar = false;
            this.Text = "StudioTax Exit";
            this.Load += new EventHandler(this.OnFormLoaded);
            ((ISupportInitialize) this.pictureBox12).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OnFormLoaded(object sender, EventArgs e)
        {
            // The link and the designer caption are always replaced at load time.
            this.linkLabel1.Visible = false;
            this.Text = "StudioTax";
            // Any language value other than ENGLISH takes the French branch.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                this._message.Text = "You may not have finished yet. Please make sure to generate a Netfile .TAX file using the NETFILE button and use CRA Netfile web site to file your return.\nOr use the Print button to print your return and mail your printed return to CRA.\n\nPlease ignore this message if you have already filed your return.";
            }
            else
            {
                this._message.Text = "Peut-être vous n'êtes pas fini encore. Veillez produire un fichier IMPÔTNET .TAX à l'aide du bouton IMPÔTNET et assurez-vous de transmettre ce fichier a l’ARC a travers le site web de L’ARC.\nOù imprimer votre déclaration et l’envoyer par poste a l’ARC.\n\nS.V.P ignorez ce message si vous avez déjà envoyé votre déclaration.";
                // Only the French branch replaces the checkbox text. English keeps the designer
                // text.
                this._supressCheck.Text = "Ne me montrez plus ce message.";
            }
        }

        /// <summary>
        /// Stores the string "Yes" under the key "SuppressExitPrompt". Any code that checks the
        /// opt-out has to use this same key and value.
        /// </summary>
        private void OnSetSupressCheck(object sender, EventArgs e)
        {
            // The setting is written only when the box is checked. Leaving the box unchecked never
            // clears a stored "Yes".
            if (this._supressCheck.Checked)
                ApplicationStorage.SetProperty("SuppressExitPrompt", "Yes");
            // The dialog is hidden, not closed, so the caller still holds the instance after OK.
            this.Hide();
        }

        private void OnMessageClicked(object sender, EventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.Help.ShowHelp((Control) this, "http://www.returnsoft.example/purchase.aspx");
        }
    }
}
