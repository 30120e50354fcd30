using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using StudioTax.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The start page: links to create a new return or open one, and the recent returns. It also
    /// holds the edition flags the licence gives (none of the editions is licensed in this build:
    /// standard edition, file mode) and the T183 printing of the EFILE edition.
    /// </summary>
    public class StartPageCtrl : UserControl
    {
        public delegate void OpenReturnHandler(object sender);
        public delegate void OpenFileHandler(object sender, string fileName);

        /// <summary>The "new return" link was clicked.</summary>
        public event EventHandler NewReturn;
        /// <summary>The "open a return" link was clicked.</summary>
        public event OpenReturnHandler OpenReturn;
        /// <summary>A recent return was clicked; the file name is passed on.</summary>
        public event OpenFileHandler OpenFile;

        /// <summary>Width of the main window's client area and of its tab pages.</summary>
        public static int clientWidth = 1024;

        private static bool enterprise;
        private static bool professional;
        private static bool efile;
        private static bool databaseMode;
        private static DbDriverInterface activeDbDriver;
        private static Control clientsControl;
        private static StartPageCtrl current;

        private TaxEngineManager engine;
        private Label titleLabel;
        private LinkLabel newLink;
        private LinkLabel openLink;
        private Label recentLabel;
        private FlowLayoutPanel recentPanel;

        public StartPageCtrl(TaxEngineManager engine)
        {
            this.engine = engine;
            current = this;
            InitializeComponent();
            SetLanguage();
        }

        public static bool IsEnterprise() { return enterprise; }
        public static bool IsProfessional() { return professional; }
        public static bool IsEfileEnabled() { return efile; }
        public static bool IsEfileVersion() { return efile; }
        /// <summary>Returns are kept in a database (Enterprise) instead of .10t files.</summary>
        public static bool IsDatabaseMode() { return databaseMode; }
        /// <summary>The database mode's short file menu (no Save As, no recent returns).</summary>
        public static bool HasReturnOpened() { return databaseMode; }
        public static bool IsLimitedEdition() { return databaseMode; }
        /// <summary>In database mode the start page takes the new and open commands.</summary>
        public static bool IsStartPageActive() { return databaseMode; }
        /// <summary>The database of database mode; null in file mode.</summary>
        public static DbDriverInterface ActiveDbDriver() { return activeDbDriver; }
        /// <summary>The Enterprise clients list; null when the edition has none.</summary>
        public static Control ClientsControl { get { return clientsControl; } }

        public static void InvokeNewReturn()
        {
            if (current != null && current.NewReturn != null)
                current.NewReturn(current, EventArgs.Empty);
        }

        public static void InvokeOpenReturn()
        {
            if (current != null && current.OpenReturn != null)
                current.OpenReturn(current);
        }

        /// <summary>Shows the clients list again after a return was saved into the database.</summary>
        public static void RefreshClients()
        {
            if (clientsControl != null)
                clientsControl.Refresh();
        }

        /// <summary>Recalculates the T183 (electronic filing authorization) of the current return.</summary>
        public static void InitT183()
        {
            TaxApplication.CurrentEngineManager.RefreshTable("T183");
        }

        /// <summary>Prints the current return's T183 form, filled in.</summary>
        public static void PrintT183()
        {
            TaxFormPage page = new TaxFormPage(TaxApplication.CurrentEngineManager, -1, 816, 1056, 0, "T183", false);
            PrintDocument document = new PrintDocument();
            document.PrintPage += delegate(object sender, PrintPageEventArgs e) { page.Print(e.Graphics, 0, 0); };
            PrintDialog dialog = new PrintDialog();
            dialog.Document = document;
            if (dialog.ShowDialog() == DialogResult.OK)
                document.Print();
        }

        /// <summary>Sets the texts in the current form language and lists the recent returns again.</summary>
        public void SetLanguage()
        {
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            titleLabel.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
            newLink.Text = french ? "Créer une nouvelle déclaration" : "Create a new return";
            openLink.Text = french ? "Ouvrir une déclaration existante" : "Open an existing return";
            recentLabel.Text = french ? "Déclarations récentes" : "Recent returns";
            FillRecentReturns();
        }

        /// <summary>
        /// One link per recent return ("name|path" entries) whose file still exists.
        /// </summary>
        private void FillRecentReturns()
        {
            recentPanel.Controls.Clear();
            foreach (string entry in TaxApplication.RecentReturns)
            {
                int separator = entry.IndexOf(TaxApplication.RecentReturnsSeparator);
                if (separator < 0)
                    continue;
                string path = entry.Substring(separator + TaxApplication.RecentReturnsSeparator.Length);
                if (!File.Exists(path))
                    continue;
                LinkLabel link = new LinkLabel();
                link.AutoSize = true;
                link.Text = entry.Substring(0, separator) + " - " + path;
                link.Tag = path;
                link.LinkClicked += new LinkLabelLinkClickedEventHandler(OnRecentClicked);
                recentPanel.Controls.Add(link);
            }
        }

        private void OnNewClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (NewReturn != null)
                NewReturn(this, EventArgs.Empty);
        }

        private void OnOpenClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (OpenReturn != null)
                OpenReturn(this);
        }

        private void OnRecentClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (OpenFile != null)
                OpenFile(this, (string)((Control)sender).Tag);
        }

        private void InitializeComponent()
        {
            this.titleLabel = new Label();
            this.newLink = new LinkLabel();
            this.openLink = new LinkLabel();
            this.recentLabel = new Label();
            this.recentPanel = new FlowLayoutPanel();
            this.SuspendLayout();
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.titleLabel.ForeColor = Color.RoyalBlue;
            this.titleLabel.Location = new Point(40, 30);
            this.newLink.AutoSize = true;
            this.newLink.Font = new Font("Arial", 12F);
            this.newLink.Location = new Point(60, 100);
            this.newLink.Name = "newLink";
            this.newLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnNewClicked);
            this.openLink.AutoSize = true;
            this.openLink.Font = new Font("Arial", 12F);
            this.openLink.Location = new Point(60, 135);
            this.openLink.Name = "openLink";
            this.openLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnOpenClicked);
            this.recentLabel.AutoSize = true;
            this.recentLabel.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.recentLabel.Location = new Point(40, 190);
            this.recentPanel.FlowDirection = FlowDirection.TopDown;
            this.recentPanel.Location = new Point(60, 220);
            this.recentPanel.Size = new Size(700, 300);
            this.recentPanel.AutoScroll = true;
            this.BackColor = Color.WhiteSmoke;
            this.Dock = DockStyle.Fill;
            this.Controls.AddRange(new Control[] { titleLabel, newLink, openLink, recentLabel, recentPanel });
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
