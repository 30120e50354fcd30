using System;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// The help tab's page: shows an HTML help file of the installation.
    /// </summary>
    public class HelpControl : UserControl
    {
        private WebBrowser browser;

        public HelpControl(string helpFile)
        {
            browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            Controls.Add(browser);
            SetHelpFile(helpFile);
        }

        public void SetHelpFile(string helpFile)
        {
            browser.Navigate(new Uri(helpFile));
        }
    }
}
