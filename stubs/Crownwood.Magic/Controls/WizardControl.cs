// Replaces Crownwood.Magic.Controls.WizardControl: a header, one WizardPage at a time and Back/Next/Finish/Cancel/Help buttons.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public class WizardControl : UserControl
    {
        /// <summary>
        /// The Magic control's Status also has a Default member. Here a null field stands in for
        /// it, and because the setters accept only Yes or No, a button state that has been set can
        /// never go back to following the page position.
        /// </summary>
        public enum Status
        {
            Yes,
            No
        }

        public delegate void WizardPageHandler(WizardPage wp, WizardControl wc);

        public event CancelEventHandler NextClick;
        public event CancelEventHandler BackClick;
        public event EventHandler FinishClick;
        public event EventHandler CancelClick;
        public event EventHandler CloseClick;
        public event EventHandler HelpClick;
        public event WizardPageHandler WizardPageEnter;
        public event WizardPageHandler WizardPageLeave;

        private readonly WizardPageCollection wizardPages;
        private readonly TabControl tabControl = new TabControl();
        private readonly Panel header = new Panel();
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly Button helpButton = new Button();
        private int selectedIndex = -1;
        private WizardPage shown;
        private string title = "";
        private Image picture;
        private Color titleColor = SystemColors.ControlText;
        private Color subTitleColor = SystemColors.ControlText;
        // A button state left unset (null) follows the page position: Back off on the first page,
        // Next off on the last one, Help hidden.
        private Status? showBack, showNext, showFinish, showCancel, showHelp;
        private Status? enableBack, enableNext, enableFinish, enableHelp;

        public WizardControl()
        {
            wizardPages = new WizardPageCollection(this);
            tabControl.HideTabs = true;
            tabControl.Dock = DockStyle.Fill;
            header.Dock = DockStyle.Top;
            header.Height = 64;
            header.BackColor = SystemColors.Window;
            header.Paint += PaintHeader;
            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 40;
            buttonBar.FlowDirection = FlowDirection.RightToLeft;
            buttonBar.Padding = new Padding(4, 6, 4, 4);
            helpButton.Text = "Help";
            cancelButton.Text = "Cancel";
            finishButton.Text = "Finish";
            nextButton.Text = "Next >";
            backButton.Text = "< Back";
            buttonBar.Controls.AddRange(new Control[] { helpButton, cancelButton, finishButton, nextButton, backButton });
            backButton.Click += delegate { OnBack(); };
            nextButton.Click += delegate { OnNext(); };
            finishButton.Click += delegate { if (FinishClick != null) FinishClick(this, EventArgs.Empty); };
            cancelButton.Click += delegate { if (CancelClick != null) CancelClick(this, EventArgs.Empty); };
            helpButton.Click += delegate { if (HelpClick != null) HelpClick(this, EventArgs.Empty); };
            Controls.Add(tabControl);
            Controls.Add(header);
            Controls.Add(buttonBar);
            UpdateButtons();
        }

        public WizardPageCollection WizardPages
        {
            get { return wizardPages; }
        }

        /// <summary>The TabControl that holds the pages, its tabs hidden.</summary>
        public TabControl TabControl
        {
            get { return tabControl; }
        }

        public Button BackButton { get { return backButton; } }
        public Button NextButton { get { return nextButton; } }
        public Button FinishButton { get { return finishButton; } }
        public Button CancelButton { get { return cancelButton; } }

        public string Title
        {
            get { return title; }
            set { title = value; header.Invalidate(); }
        }

        public Image Picture
        {
            get { return picture; }
            set { picture = value; header.Invalidate(); }
        }

        public Color TitleColor
        {
            get { return titleColor; }
            set { titleColor = value; header.Invalidate(); }
        }

        public Color SubTitleColor
        {
            get { return subTitleColor; }
            set { subTitleColor = value; header.Invalidate(); }
        }

        public Status ShowBackButton { get { return Get(showBack, true); } set { showBack = value; UpdateButtons(); } }
        public Status ShowNextButton { get { return Get(showNext, true); } set { showNext = value; UpdateButtons(); } }
        public Status ShowFinishButton { get { return Get(showFinish, true); } set { showFinish = value; UpdateButtons(); } }
        public Status ShowCancelButton { get { return Get(showCancel, true); } set { showCancel = value; UpdateButtons(); } }
        public Status ShowHelpButton { get { return Get(showHelp, false); } set { showHelp = value; UpdateButtons(); } }
        public Status EnableBackButton { get { return Get(enableBack, selectedIndex > 0); } set { enableBack = value; UpdateButtons(); } }
        public Status EnableNextButton { get { return Get(enableNext, selectedIndex < wizardPages.Count - 1); } set { enableNext = value; UpdateButtons(); } }
        public Status EnableFinishButton { get { return Get(enableFinish, true); } set { enableFinish = value; UpdateButtons(); } }
        public Status EnableHelpButton { get { return Get(enableHelp, true); } set { enableHelp = value; UpdateButtons(); } }

        /// <summary>Index of the page shown; a value set before its page is added is kept until it is.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex)
                    return;
                WizardPage old = CurrentPage;
                if (old != null && WizardPageLeave != null)
                    WizardPageLeave(old, this);
                selectedIndex = value;
                ShowSelected();
                WizardPage page = CurrentPage;
                // Focus goes into the page shown, so its Enter runs now and its Leave when focus
                // leaves it again (pressing Next or Back).
                if (page != null && page.CanSelect)
                    page.Select();
                if (page != null && WizardPageEnter != null)
                    WizardPageEnter(page, this);
            }
        }

        private WizardPage CurrentPage
        {
            get { return selectedIndex >= 0 && selectedIndex < wizardPages.Count ? wizardPages[selectedIndex] : null; }
        }

        private static Status Get(Status? set, bool byDefault)
        {
            return set.HasValue ? set.Value : (byDefault ? Status.Yes : Status.No);
        }

        private void OnNext()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (NextClick != null)
                NextClick(this, e);
            if (!e.Cancel && selectedIndex < wizardPages.Count - 1)
                SelectedIndex = selectedIndex + 1;
        }

        private void OnBack()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (BackClick != null)
                BackClick(this, e);
            if (!e.Cancel && selectedIndex > 0)
                SelectedIndex = selectedIndex - 1;
        }

        // The page shown stays shown when pages are inserted or removed around it.
        internal void PagesChanged()
        {
            if (shown != null)
            {
                int index = wizardPages.IndexOf(shown);
                selectedIndex = index >= 0 ? index : Math.Min(selectedIndex, wizardPages.Count - 1);
            }
            else if (selectedIndex < 0 && wizardPages.Count > 0)
                selectedIndex = 0;
            ShowSelected();
        }

        private void ShowSelected()
        {
            WizardPage page = CurrentPage;
            shown = page;
            if (page != null)
                tabControl.SelectedTab = page;
            header.Visible = page == null || !page.FullPage;
            header.Invalidate();
            UpdateButtons();
        }

        internal void PageChanged(TabPage page, TabPage.Property prop, object oldValue)
        {
            if (page == CurrentPage)
                header.Invalidate();
        }

        private void UpdateButtons()
        {
            backButton.Visible = ShowBackButton == Status.Yes;
            nextButton.Visible = ShowNextButton == Status.Yes;
            finishButton.Visible = ShowFinishButton == Status.Yes;
            cancelButton.Visible = ShowCancelButton == Status.Yes;
            helpButton.Visible = ShowHelpButton == Status.Yes;
            backButton.Enabled = EnableBackButton == Status.Yes;
            nextButton.Enabled = EnableNextButton == Status.Yes;
            finishButton.Enabled = EnableFinishButton == Status.Yes;
            helpButton.Enabled = EnableHelpButton == Status.Yes;
        }

        private void PaintHeader(object sender, PaintEventArgs e)
        {
            WizardPage page = CurrentPage;
            int textRight = header.Width - 8;
            if (picture != null)
            {
                int h = Math.Min(picture.Height, header.Height - 8);
                int w = picture.Height == 0 ? 0 : picture.Width * h / picture.Height;
                e.Graphics.DrawImage(picture, new Rectangle(header.Width - w - 4, 4, w, h));
                textRight -= w + 4;
            }
            string heading = page != null && !string.IsNullOrEmpty(page.Title) ? page.Title : title;
            using (Font bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, heading ?? "", bold, new Rectangle(8, 6, textRight - 8, bold.Height + 4), titleColor, TextFormatFlags.Left);
            if (page != null)
                TextRenderer.DrawText(e.Graphics, page.SubTitle ?? "", Font, new Rectangle(24, 28, textRight - 24, header.Height - 30), subTitleColor, TextFormatFlags.Left | TextFormatFlags.WordBreak);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, header.Height - 1, header.Width, header.Height - 1);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form != null)
            {
                form.FormClosing -= FormClosing;
                form.FormClosing += FormClosing;
            }
        }

        // Closing the window that holds the wizard (its close box) is the wizard's Close.
        private void FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && CloseClick != null)
                CloseClick(this, EventArgs.Empty);
        }
    }

    public class WizardPageCollection : CollectionBase
    {
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner)
        {
            this.owner = owner;
        }

        public WizardPage this[int index]
        {
            get { return (WizardPage)List[index]; }
        }

        public WizardPage Add(WizardPage page)
        {
            List.Add(page);
            return page;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
                Add(page);
        }

        public void Insert(int index, WizardPage page)
        {
            List.Insert(index, page);
        }

        public int IndexOf(WizardPage page)
        {
            return List.IndexOf(page);
        }

        public bool Contains(WizardPage page)
        {
            return List.Contains(page);
        }

        /// <summary>Removes the page; a page that is not in the wizard is left alone.</summary>
        public void Remove(WizardPage page)
        {
            if (List.Contains(page))
                List.Remove(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            WizardPage page = (WizardPage)value;
            page.PropertyChanged += owner.PageChanged;
            owner.TabControl.TabPages.Add(page);
            owner.PagesChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            WizardPage page = (WizardPage)value;
            page.PropertyChanged -= owner.PageChanged;
            owner.TabControl.TabPages.Remove(page);
            owner.PagesChanged();
        }

        protected override void OnClear()
        {
            while (Count > 0)
                RemoveAt(Count - 1);
        }
    }
}
