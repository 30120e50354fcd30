/*
 * Builds its controls in code as a fixed dialog. An intro line is chosen from messageType and the
 * language, a MsgListForm is filled with the given messages, and an OK button closes the dialog.
 * The intro text is the only part that depends on messageType.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Lists what the Netfile check of a return found (StudioTaxApp.CheckNetfileEligibility): the
    /// reasons the return is not eligible, its errors or its warnings, as messageType says.
    /// </summary>
    public class NetFileErrors : Form
    {
        /// <summary>
        /// The order fixes the ints that callers pass: ERROR is 0, VALIDATION 1 and WARN 2.
        /// </summary>
        public enum MessageType
        {
            ERROR,
            VALIDATION,
            WARN
        }

        private Label introLabel;
        private MsgListForm msgList;
        private Button okButton;

        public NetFileErrors(StringCollection messages, int messageType)
        {
            // Only FRENCH switches to French; every other language gets English.
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            introLabel = new Label();
            introLabel.Location = new Point(12, 9);
            introLabel.Size = new Size(460, 40);
            // The int is cast without a range check. 0 gives the not-eligible text and 1 the
            // errors text. Any other value, such as 2 or 7, falls to default and gets the warnings
            // text.
            switch ((MessageType)messageType)
            {
                case MessageType.ERROR:
                    introLabel.Text = french ? "Votre déclaration n'est pas éligible pour l'impônet:" : "Your return is not eligible for Netfile:";
                    break;
                case MessageType.VALIDATION:
                    introLabel.Text = french ? "Votre déclaration contient des erreurs qui devraient être corrigées:" : "Your return contains errors that should be corrected:";
                    break;
                default:
                    introLabel.Text = french ? "Votre déclaration contient les avertissements suivants:" : "Your return contains the following warnings:";
                    break;
            }
            msgList = new MsgListForm();
            msgList.Location = new Point(12, 52);
            msgList.Size = new Size(460, 260);
            msgList.Initialized(messages);
            okButton = new Button();
            okButton.Text = "OK";
            okButton.Location = new Point(397, 322);
            okButton.Click += new EventHandler(OnOk);
            // Enter presses OK, which closes the dialog through OnOk.
            AcceptButton = okButton;
            ClientSize = new Size(484, 357);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
            Controls.Add(introLabel);
            Controls.Add(msgList);
            Controls.Add(okButton);
        }

        private void OnOk(object sender, EventArgs e)
        {
            Close();
        }
    }
}
