using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Takes the place of the preparing page's content when the Netfile file could not be
    /// generated (NetfileWizard).
    /// </summary>
    public class NetfileError : UserControl
    {
        private Label messageLabel;

        public NetfileError()
        {
            messageLabel = new Label();
            messageLabel.Dock = DockStyle.Fill;
            messageLabel.ForeColor = Color.Red;
            messageLabel.Text = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH
                ? "Le fichier d'impônet n'a pas pu être produit."
                : "The Netfile file could not be generated.";
            Dock = DockStyle.Fill;
            Controls.Add(messageLabel);
        }
    }
}
