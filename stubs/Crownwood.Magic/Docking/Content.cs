// Replaces Crownwood.Magic.Docking.Content and WindowContent: a control with its title, docked in a captioned panel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Docking
{
    public class Content
    {
        private string fullTitle;
        internal WindowContent window;

        internal Content(Control control, string title)
        {
            Control = control;
            Title = title;
            fullTitle = title;
        }

        public Control Control { get; private set; }

        public string Title { get; set; }

        /// <summary>The text of the caption over the docked control.</summary>
        public string FullTitle
        {
            get { return fullTitle; }
            set
            {
                fullTitle = value;
                if (window != null)
                    window.caption.Text = value;
            }
        }

        public Size DisplaySize { get; set; }

        /// <summary>
        /// Nothing in this stub floats a content, so this value is only stored; in Magic it places
        /// the content's floating window.
        /// </summary>
        public Point DisplayLocation { get; set; }

        public Size AutoHideSize { get; set; }

        /// <summary>
        /// The caption here has no close button, so this value is only stored; in Magic it shows or
        /// hides the caption's close button.
        /// </summary>
        public bool CloseButton { get; set; }
    }

    public class WindowContent : Panel
    {
        private readonly DockingManager manager;
        internal readonly Label caption = new Label();
        internal readonly Splitter splitter = new Splitter();

        internal WindowContent(DockingManager manager, Content content)
        {
            this.manager = manager;
            caption.Dock = DockStyle.Top;
            caption.Text = content.FullTitle;
            caption.Font = manager.CaptionFont;
            caption.Height = manager.CaptionFont.Height + 6;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            content.Control.Dock = DockStyle.Fill;
            Controls.Add(content.Control);
            Controls.Add(caption);
            splitter.Dock = DockStyle.Left;
            SetActive(false);
        }

        public bool RedockAllowed { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            SetActive(true);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            SetActive(false);
        }

        private void SetActive(bool active)
        {
            caption.BackColor = active ? SystemColors.ActiveCaption : SystemColors.InactiveCaption;
            caption.ForeColor = active ? manager.ActiveTextColor : manager.InactiveTextColor;
        }
    }
}
