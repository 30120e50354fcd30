/*
 * Builds its controls directly in the constructor and shows the message read-only in a box that
 * scrolls vertically. The OK button both closes the dialog with DialogResult.OK and is the accept
 * button, so Enter closes it too.
 */
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Shows the error the Quebec return file's schema check reported (NetfileWizard).
    /// </summary>
    public class XmlErrorInfo : Form
    {
        private TextBox messageTextBox;
        private Button okButton;

        public XmlErrorInfo(string message)
        {
            messageTextBox = new TextBox();
            messageTextBox.Multiline = true;
            messageTextBox.ReadOnly = true;
            messageTextBox.ScrollBars = ScrollBars.Vertical;
            messageTextBox.Location = new Point(12, 12);
            messageTextBox.Size = new Size(460, 180);
            messageTextBox.Text = message;
            okButton = new Button();
            okButton.Text = "OK";
            // ShowDialog returns OK and closes the form on a click, with no click handler.
            okButton.DialogResult = DialogResult.OK;
            okButton.Location = new Point(397, 202);
            AcceptButton = okButton;
            ClientSize = new Size(484, 237);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            // The title is the program name followed by TaxEngineManager.TAX_YEARST.
            Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
            Controls.Add(messageTextBox);
            Controls.Add(okButton);
        }
    }
}
