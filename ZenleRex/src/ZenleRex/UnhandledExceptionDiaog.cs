/*
 * Shows error details read-only in a scrolling multi-line box, closed by OK or Enter.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Shows the details of an error that stopped the program: message, source and stack trace.
    /// </summary>
    public class UnhandledExceptionDiaog : Form
    {
        private TextBox detailsText;
        private Button okButton;

        public UnhandledExceptionDiaog(string details)
        {
            InitializeComponent();
            // Lone line feeds become CR-LF, as a multi-line TextBox breaks lines on "\r\n".
            detailsText.Text = details.Replace("\n", "\r\n");
        }

        private void InitializeComponent()
        {
            this.detailsText = new TextBox();
            this.okButton = new Button();
            this.SuspendLayout();
            this.detailsText.Location = new Point(12, 12);
            this.detailsText.Multiline = true;
            this.detailsText.ReadOnly = true;
            this.detailsText.ScrollBars = ScrollBars.Both;
            this.detailsText.Size = new Size(560, 300);
            this.detailsText.TabIndex = 0;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(497, 322);
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.AcceptButton = this.okButton;
            this.ClientSize = new Size(584, 357);
            this.Controls.Add(this.detailsText);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ZenleRex";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
