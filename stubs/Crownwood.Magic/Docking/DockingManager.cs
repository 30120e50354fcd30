// Replaces Crownwood.Magic.Docking.DockingManager, ContentCollection and State: docks contents on the left of a container, with a splitter.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Common;

namespace Crownwood.Magic.Docking
{
    public enum State
    {
        DockLeft
    }

    public class DockingManager
    {
        private readonly ContainerControl container;
        private readonly ContentCollection contents = new ContentCollection();

        public DockingManager(ContainerControl container, VisualStyle style)
        {
            this.container = container;
            CaptionFont = SystemFonts.CaptionFont;
            ActiveTextColor = SystemColors.ActiveCaptionText;
            InactiveTextColor = SystemColors.InactiveCaptionText;
        }

        /// <summary>The control that fills what the docked contents leave of the container.</summary>
        public Control InnerControl { get; set; }

        /// <summary>The control (a tool bar) that keeps its place outside the docked contents.</summary>
        public Control OuterControl { get; set; }

        public Font CaptionFont { get; set; }

        public Color ActiveTextColor { get; set; }

        public Color InactiveTextColor { get; set; }

        public ContentCollection Contents
        {
            get { return contents; }
        }

        public WindowContent AddContentWithState(Content content, State state)
        {
            WindowContent window = new WindowContent(this, content);
            window.Dock = DockStyle.Left;
            window.Width = content.DisplaySize.Width;
            content.window = window;
            container.Controls.Add(window);
            container.Controls.Add(window.splitter);
            // Docking lays out from the highest child index down: the outer control keeps its
            // place, then the window, its splitter, and last the inner control filling the rest.
            if (InnerControl != null && InnerControl.Parent == container)
            {
                int inner = container.Controls.GetChildIndex(InnerControl);
                container.Controls.SetChildIndex(window, inner);
                container.Controls.SetChildIndex(window.splitter, inner);
                container.Controls.SetChildIndex(InnerControl, inner);
            }
            // The container may be adding its contents with layout suspended (ResumeLayout(false)
            // follows): lay it out once it is idle again.
            if (container.IsHandleCreated)
                container.BeginInvoke(new MethodInvoker(container.PerformLayout));
            return window;
        }

        public void ShowAllContents()
        {
            SetVisible(true);
        }

        public void HideAllContents()
        {
            SetVisible(false);
        }

        private void SetVisible(bool visible)
        {
            foreach (Content content in contents)
                if (content.window != null)
                    content.window.Visible = content.window.splitter.Visible = visible;
            // As when docking: the container may be showing them with layout suspended.
            if (container.IsHandleCreated)
                container.BeginInvoke(new MethodInvoker(container.PerformLayout));
        }
    }

    public class ContentCollection : CollectionBase
    {
        internal ContentCollection()
        {
        }

        public Content this[int index]
        {
            get { return (Content)List[index]; }
        }

        public Content Add(Control control, string title)
        {
            Content content = new Content(control, title);
            List.Add(content);
            return content;
        }
    }
}
