/*
 * Collects an email address typed twice plus two consent flags, and hands them to the caller
 * through Email, L550 and L551 once the form hides. On Load, non-English languages get French
 * texts. The OK bar's OK_Click runs okCancel1_OK_Click, which checks in turn that the confirmation
 * box is filled, that both boxes match exactly, and that IsValidEmailAddress accepts the address.
 * DialogResult becomes OK only when all three checks pass. Otherwise a message box explains the
 * problem and the form stays open. IsValidEmailAddress is static and can be called without
 * creating the form.
 */
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Collects an email address typed twice and two consent checkboxes.
    /// </summary>
    public class GetNewEmail : Form
    {
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        private Label EmailNoteLbl;
        private Label EmailNewLbl;
        private Label label1;
        private TextBox EmailText1;
        private TextBox EmailText2;
        private GroupBox EmailSetBox;
        private OkCancel okCancel1;
        private CheckBox checkBoxEmlCt;
        private CheckBox checkBox1;
        private Container components;

        public GetNewEmail()
        {
            // Both boxes start empty, so a caller that sets Email after construction decides what
            // the boxes first show.
            this.InitializeComponent();
            this.EmailText1.Text = "";
            this.EmailText2.Text = "";
            // Set right after the designer builds the control, before the form is shown.
            this.okCancel1.OkHandled = true;
        }

        /// <summary>
        /// Reading the address uses only the first box. The confirmation box is checked against it
        /// on OK.
        /// </summary>
        public string Email
        {
            get
            {
                // Returns the text exactly as typed, with no trimming. An address with a stray
                // space would already have failed the format check on OK.
                return this.EmailText1.Text;
            }
            set
            {
                this.EmailText1.Text = value;
                // Fills both boxes, so a preset address passes the match check without being
                // retyped.
                this.EmailText2.Text = value;
            }
        }

        public bool L550
        {
            get
            {
                // L550 reflects checkBoxEmlCt, the upper of the two checkboxes.
                return this.checkBoxEmlCt.Checked;
            }
            set
            {
                this.checkBoxEmlCt.Checked = value;
            }
        }

        public bool L551
        {
            get
            {
                // L551 reflects checkBox1, the lower of the two checkboxes.
                return this.checkBox1.Checked;
            }
            set
            {
                this.checkBox1.Checked = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two nested group boxes. The outer box holds the note, the icon, the inner address
        /// box and both checkboxes. The inner box holds the two 70-character text boxes and their
        /// labels. The note text and the icon come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
			ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(GetNewEmail));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBoxEmlCt = new System.Windows.Forms.CheckBox();
			this.EmailSetBox = new System.Windows.Forms.GroupBox();
			this.EmailText1 = new System.Windows.Forms.TextBox();
			this.EmailNewLbl = new System.Windows.Forms.Label();
			this.EmailText2 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.EmailNoteLbl = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.okCancel1 = new OkCancel();
			this.groupBox1.SuspendLayout();
			this.EmailSetBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.checkBox1);
			this.groupBox1.Controls.Add(this.checkBoxEmlCt);
			this.groupBox1.Controls.Add(this.EmailSetBox);
			this.groupBox1.Controls.Add(this.EmailNoteLbl);
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(456, 371);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.checkBox1.Location = new System.Drawing.Point(16, 314);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(432, 51);
			this.checkBox1.TabIndex = 19;
			this.checkBox1.Text = "Check if you agree that Revenu Québec place your notice of assessment in your Revenu Québec web site secure message space.";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBoxEmlCt.Location = new System.Drawing.Point(16, 265);
			this.checkBoxEmlCt.Name = "checkBoxEmlCt";
			this.checkBoxEmlCt.Size = new System.Drawing.Size(432, 51);
			this.checkBoxEmlCt.TabIndex = 18;
			this.checkBoxEmlCt.Text = "Check if you agree that Revenu Québec place your notice of assessment in your Revenu Québec web site secure message space.";
			this.checkBoxEmlCt.UseVisualStyleBackColor = true;
			this.EmailSetBox.Controls.Add(this.EmailText1);
			this.EmailSetBox.Controls.Add(this.EmailNewLbl);
			this.EmailSetBox.Controls.Add(this.EmailText2);
			this.EmailSetBox.Controls.Add(this.label1);
			this.EmailSetBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.EmailSetBox.ForeColor = System.Drawing.Color.Black;
			this.EmailSetBox.Location = new System.Drawing.Point(16, 149);
			this.EmailSetBox.Name = "EmailSetBox";
			this.EmailSetBox.Size = new System.Drawing.Size(432, 110);
			this.EmailSetBox.TabIndex = 17;
			this.EmailSetBox.TabStop = false;
			this.EmailSetBox.Text = "Add or modify your email address";
			this.EmailText1.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.EmailText1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EmailText1.Location = new System.Drawing.Point(9, 39);
			this.EmailText1.MaxLength = 70;
			this.EmailText1.Name = "EmailText1";
			this.EmailText1.Size = new System.Drawing.Size(404, 21);
			this.EmailText1.TabIndex = 15;
			this.EmailNewLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.EmailNewLbl.ForeColor = System.Drawing.Color.Black;
			this.EmailNewLbl.Location = new System.Drawing.Point(6, 21);
			this.EmailNewLbl.Name = "EmailNewLbl";
			this.EmailNewLbl.Size = new System.Drawing.Size(288, 24);
			this.EmailNewLbl.TabIndex = 13;
			this.EmailNewLbl.Text = "Type your email address:";
			this.EmailText2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.EmailText2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EmailText2.Location = new System.Drawing.Point(9, 80);
			this.EmailText2.MaxLength = 70;
			this.EmailText2.Name = "EmailText2";
			this.EmailText2.Size = new System.Drawing.Size(404, 21);
			this.EmailText2.TabIndex = 16;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(6, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(280, 24);
			this.label1.TabIndex = 14;
			this.label1.Text = "Type again your email address:";
			this.EmailNoteLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.EmailNoteLbl.ForeColor = System.Drawing.Color.Black;
			this.EmailNoteLbl.Location = new System.Drawing.Point(24, 24);
			this.EmailNoteLbl.Name = "EmailNoteLbl";
			this.EmailNoteLbl.Size = new System.Drawing.Size(424, 112);
			this.EmailNoteLbl.TabIndex = 12;
			this.EmailNoteLbl.Text = componentResourceManager.GetString("EmailNoteLbl.Text");
			this.pictureBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(8, 24);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 11;
			this.pictureBox1.TabStop = false;
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 400);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(472, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			base.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			base.ClientSize = new System.Drawing.Size(472, 446);
			base.Controls.Add(this.okCancel1);
			base.Controls.Add(this.groupBox1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "GetNewEmail";
			base.ShowInTaskbar = false;
			this.Text = "StudioTax 2010 - Add an Email address";
			base.TopMost = true;
			base.Load += new System.EventHandler(this.OnFormLoad);
			this.groupBox1.ResumeLayout(false);
			this.EmailSetBox.ResumeLayout(false);
			this.EmailSetBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			base.ResumeLayout(false);
		}

        /// <summary>
        /// Requires a leading letter, digit or hyphen, an "@", and an ending that is either one of
        /// the listed top-level domains or any two letters. Null and empty input return false.
        /// </summary>
        public static bool IsValidEmailAddress(string sEmail)
        {
            // Null is handled before matching because Regex.IsMatch throws ArgumentNullException
            // on null input.
            if (sEmail == null)
                return false;
            else
                return Regex.IsMatch(sEmail, "^[-a-zA-Z0-9][-.a-zA-Z0-9]*@[-.a-zA-Z0-9]+(\\.[-.a-zA-Z0-9]+)*\\.(com|edu|info|gov|int|mil|net|org|biz|name|museum|coop|aero|pro|[a-zA-Z]{2})$", RegexOptions.IgnorePatternWhitespace);
        }

        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure: confirmation missing, then
            // mismatch, then format. On any failure the dialog stays open and DialogResult stays
            // unset.
            if (this.EmailText1.Text.Length != 0 && this.EmailText2.Text.Length == 0)
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    MessageBox.Show((IWin32Window) this, "You need to re-type your Email", "Email error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show((IWin32Window) this, "Vous devez retaper votre adresse de courriel", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Focus moves to the confirmation box only in this case. The other failures leave
                // focus where it was.
                this.EmailText2.Focus();
            }
            else if (!this.EmailText1.Text.Equals(this.EmailText2.Text))
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    MessageBox.Show((IWin32Window) this, "The email addresses are not identical; please make sure to re-type the same Email", "Email error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show((IWin32Window) this, "Les adresses ne sont pas identiques ; veillez svp retaper la même adresses", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (!GetNewEmail.IsValidEmailAddress(this.EmailText1.Text))
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    MessageBox.Show((IWin32Window) this, "The supplied email address is not valid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    MessageBox.Show((IWin32Window) this, "L'adresse de courriel fourni n'est pas valide.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // DialogResult is set only after all three checks pass.
                this.DialogResult = DialogResult.OK;
                // The form is hidden, not disposed, so the caller can still read Email, L550 and
                // L551 afterwards.
                this.Hide();
            }
        }

        private void okCancel1_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel empties the boxes, so Email reads as empty afterwards.
            this.EmailText1.Text = "";
            this.EmailText2.Text = "";
            this.DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // English keeps the designer texts. Only French replaces them here.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                return;
            this.EmailSetBox.Text = "Ajoutez ou modifiez votre adresse de courriel";
            this.label1.Text = "Tapez encore votre adresse de courriel:";
            this.EmailNewLbl.Text = "Tapez votre adresse de courriel:";
            this.EmailNoteLbl.Text = "L'adresse de courriel permet à Revenu Québec de vous envoyer un message pour indiquer que votre avis de cotisation et éventuellement votre avis de détermination ont été déposés dans le site sécurisé et qu'ils sont disponibles pour consultation. Vous recevrez un message si vous avez indiqué précédemment à Revenu Québec que vous ne souhaitiez pas recevoir votre notification par courrier régulier.";
            // The French caption takes its year text from TaxEngineManager.TAX_YEARST, while the
            // English caption keeps the designer text.
            this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST + " - Ajoutez une adresse de courriel";
            this.checkBoxEmlCt.Text = "Cochez si vous désirez que Revenu Québec dépose votre avis de cotisation et éventuellement votre avis de détermination dans votre espace sécurisé  réserver sur site de Revenu Québec.";
        }
    }
}
