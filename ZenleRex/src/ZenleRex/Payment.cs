/*
 * A fixed-size dialog takes a registration key and closes with DialogResult.OK only when the
 * assigned SerialsManager accepts the trimmed key; otherwise it shows an error and stays open. The
 * caller must set SerialsManager before Register is clicked, or every key is refused. The Close
 * button, also bound to Escape, ends the dialog with DialogResult.Cancel, and Enter triggers
 * Register. Captions start in English and switch to French in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SeriousBit.Licensing;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Registration: takes the registration key the user received after paying and has the
    /// SerialsManager check it. A key it refuses leaves the copy unregistered. Also holds the
    /// French payment texts that the NETFILE and print wizards show.
    /// </summary>
    public class Payment : Form
    {
        public const string PAYMENT_THANKS_FR = "Merci d'utiliser ce logiciel. Si vous l'avez trouvé utile, veuillez faire un paiement.";
        public const string PAYMENT_MAIL_FR = "Vous pouvez envoyer votre paiement par la poste.";
        public const string PAYMENT_CHECK_FR = "Faites votre chèque à l'ordre de l'éditeur du logiciel.";
        public const string PAYMENT_LINK_FR = "http://www.product-site.example/fr/payment.htm";
        public const string PAYMENT_VISIT_FR = "Visitez le site Web suivant pour payer en ligne:";
        public const string PAYMENT_ONLINE_FR = "Vous pouvez aussi payer en ligne par carte de crédit.";
        public const string PAYMENT_TAKETIME_FR = "Le traitement d'un paiement peut prendre quelques jours.";

        private Label keyLabel;
        private TextBox keyText;
        private Button registerButton;
        private Button closeButton;
        private SerialsManager serialsManager;

        public Payment()
        {
            InitializeComponent();
            // Only French replaces the English captions set in InitializeComponent; any other
            // language keeps English.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                this.Text = "Paiement";
                keyLabel.Text = "Clé d'enregistrement:";
                registerButton.Text = "Enregistrer";
                closeButton.Text = "Fermer";
            }
        }

        /// <summary>
        /// The licence manager that checks the key.
        /// </summary>
        public SerialsManager SerialsManager
        {
            set { serialsManager = value; }
        }

        /// <summary>
        /// Reads and writes the text box as is, with no trimming or check, so a prefilled key still
        /// has to pass OnRegisterClick.
        /// </summary>
        public string Key
        {
            get { return keyText.Text; }
            set { keyText.Text = value; }
        }

        /// <summary>
        /// Registers the key when the SerialsManager accepts it; otherwise says it is not valid and
        /// leaves the dialog open.
        /// </summary>
        public void OnRegisterClick(object sender, EventArgs e)
        {
            // Trimming lets a key pasted with surrounding spaces pass; a blank box becomes empty.
            string key = keyText.Text.Trim();
            // The checks short-circuit left to right, so a null manager or empty key is refused
            // before IsValid is ever called.
            if (serialsManager != null && key.Length != 0 && serialsManager.IsValid(key))
            {
                // Setting DialogResult before Close is what makes ShowDialog report OK to the
                // caller.
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            // The error follows the same rule as the captions: French only for French, English
            // otherwise.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                MessageBox.Show(this, "La clé d'enregistrement n'est pas valide.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                MessageBox.Show(this, "The registration key is not valid.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void InitializeComponent()
        {
            this.keyLabel = new Label();
            this.keyText = new TextBox();
            this.registerButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            this.keyLabel.Location = new Point(12, 12);
            this.keyLabel.Size = new Size(360, 18);
            this.keyLabel.Text = "Registration key:";
            this.keyText.Location = new Point(12, 34);
            this.keyText.Size = new Size(360, 20);
            this.keyText.TabIndex = 0;
            this.registerButton.Location = new Point(216, 66);
            this.registerButton.Size = new Size(75, 23);
            this.registerButton.TabIndex = 1;
            this.registerButton.Text = "Register";
            this.registerButton.Click += new EventHandler(this.OnRegisterClick);
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(297, 66);
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.AcceptButton = this.registerButton;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(384, 101);
            this.Controls.AddRange(new Control[] { keyLabel, keyText, registerButton, closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Payment";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
