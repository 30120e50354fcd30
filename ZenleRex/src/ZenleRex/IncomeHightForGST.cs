using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The "GST/HST credit - income too high" page of the Print and Netfile wizards: the return
    /// applies for the GST/HST credit with a net income at which no credit is paid. The page is
    /// ready once the user has ticked that he read the notice.
    /// </summary>
    public class IncomeHightForGST : UserControl
    {
        public delegate void ProcessReadyEventHandler(object sender);

        public event ProcessReadyEventHandler ProcessReady;

        /// <summary>
        /// Net income above which a person without children gets no GST/HST credit for the 2009
        /// base year: the credit of $250 plus the $131 supplement is reduced by 5% of the income
        /// above $32,312.
        /// </summary>
        private const double IncomeLimit = 32312.0 + (250.0 + 131.0) / 0.05;

        private Label messageLabel;
        private CheckBox readCheckBox;

        public IncomeHightForGST()
        {
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            messageLabel = new Label();
            messageLabel.Location = new Point(8, 8);
            messageLabel.Size = new Size(440, 60);
            messageLabel.Text = french
                ? "Vous demandez le crédit pour la TPS/TVH, mais votre revenu net est trop élevé pour le recevoir."
                : "You are applying for the GST/HST credit, but your net income is too high to receive it.";
            readCheckBox = new CheckBox();
            readCheckBox.Location = new Point(16, 76);
            readCheckBox.Size = new Size(420, 24);
            readCheckBox.Text = french ? "J'ai lu cet avis" : "I have read this notice";
            readCheckBox.CheckedChanged += new EventHandler(OnRead);
            Size = new Size(456, 108);
            Controls.Add(messageLabel);
            Controls.Add(readCheckBox);
        }

        public static bool IncomeTooHighApplies(TaxEngineManager engine)
        {
            return engine.GetString("UserInfo", "GSTCredit").Equals("TRUE")
                && engine.GetValue("UserNetIncome", "Line236") > IncomeLimit;
        }

        /// <summary>
        /// Clears the tick, so the page waits for it again.
        /// </summary>
        public void ReSet()
        {
            readCheckBox.Checked = false;
        }

        /// <summary>
        /// Once ticked, the wizard holding the page can go on (its Next was disabled on entering
        /// the page).
        /// </summary>
        private void OnRead(object sender, EventArgs e)
        {
            if (!readCheckBox.Checked)
                return;
            for (Control c = Parent; c != null; c = c.Parent)
            {
                if (c is Crownwood.Magic.Controls.WizardControl)
                    ((Crownwood.Magic.Controls.WizardControl)c).EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            if (ProcessReady != null)
                ProcessReady(this);
        }
    }
}
