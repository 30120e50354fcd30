/*
 * Small always-on-top tool window, centred on the screen, telling the user that an amount comes
 * from a linked relevé and how to unlink it so it can be changed. The text language follows
 * TSlipViewControl.ISFRENCH, and the window closes itself once it loses activation, so it acts as
 * a passing popup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Note shown when a locked amount of a joint relevé gets the focus.
    /// </summary>
    public class RLSlipInfo : System.Windows.Forms.Form
    {
        private Label infoLabel;

        public RLSlipInfo()
        {
            infoLabel = new Label();
            infoLabel.Dock = DockStyle.Fill;
            infoLabel.TextAlign = ContentAlignment.MiddleCenter;
            infoLabel.Text = TSlipViewControl.ISFRENCH
                ? "Ce montant vient du relevé. Indiquez que le relevé n'est pas lié pour le modifier."
                : "This amount comes from the slip. Set the slip as not linked to change it.";
            Controls.Add(infoLabel);
            ClientSize = new Size(320, 80);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            // Closing on Deactivate lets any click elsewhere dismiss the note, so the window needs
            // no button.
            Deactivate += new EventHandler(RLSlipInfo_Deactivate);
        }

        private void RLSlipInfo_Deactivate(object sender, EventArgs e)
        {
            Close();
        }
    }
}
