// Replaces Crownwood.Magic.Controls.TabControl: a strip of page titles over the one selected TabPage.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public class TabControl : Panel
    {
        /// <summary>The colour the program paints its tab strips and banners with.</summary>
        public static Color ThemeColor = Color.LightSkyBlue;

        private readonly TabPageCollection tabPages;
        private TabPage selectedTab;
        private ImageList imageList;
        private bool hideTabs;

        public TabControl()
        {
            tabPages = new TabPageCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(0, StripHeight, 0, 0);
        }

        public TabPageCollection TabPages
        {
            get { return tabPages; }
        }

        public TabPage SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == null || tabPages.Contains(value))
                    Select(value);
            }
        }

        public int SelectedIndex
        {
            get { return selectedTab == null ? -1 : tabPages.IndexOf(selectedTab); }
            set
            {
                if (value >= 0 && value < tabPages.Count)
                    Select(tabPages[value]);
            }
        }

        public ImageList ImageList
        {
            get { return imageList; }
            set { imageList = value; Invalidate(); }
        }

        /// <summary>
        /// Only stored here and never read, so it changes nothing in layout or painting, whereas in
        /// the Magic control it affects the border area of the IDE style.
        /// </summary>
        public bool IDEPixelArea { get; set; }

        public string Title { get; set; }

        /// <summary>Without tabs only the selected page shows (the wizard pages this way).</summary>
        internal bool HideTabs
        {
            get { return hideTabs; }
            set { hideTabs = value; Padding = new Padding(0, value ? 0 : StripHeight, 0, 0); }
        }

        private int StripHeight
        {
            get { return Font.Height + 10; }
        }

        private void Select(TabPage page)
        {
            if (page == selectedTab)
                return;
            selectedTab = page;
            foreach (TabPage p in tabPages)
                p.Visible = p == page;
            if (page != null)
                page.BringToFront();
            Invalidate();
        }

        internal void PageAdded(TabPage page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            page.PropertyChanged += PageChanged;
            Controls.Add(page);
            if (selectedTab == null || page.selectRequested)
                Select(page);
            page.selectRequested = false;
            Invalidate();
        }

        internal void PageRemoved(TabPage page, int index)
        {
            page.PropertyChanged -= PageChanged;
            Controls.Remove(page);
            page.Visible = true;
            if (page == selectedTab)
            {
                selectedTab = null;
                if (tabPages.Count > 0)
                    Select(tabPages[Math.Min(index, tabPages.Count - 1)]);
            }
            Invalidate();
        }

        private void PageChanged(TabPage page, TabPage.Property prop, object oldValue)
        {
            Invalidate();
        }

        private Rectangle[] TabBounds()
        {
            Rectangle[] bounds = new Rectangle[tabPages.Count];
            int x = 2;
            for (int i = 0; i < bounds.Length; i++)
            {
                TabPage page = tabPages[i];
                int width = TextRenderer.MeasureText(page.Title ?? "", Font).Width + 16;
                if (page.Icon != null || (imageList != null && page.ImageIndex >= 0 && page.ImageIndex < imageList.Images.Count))
                    width += 20;
                bounds[i] = new Rectangle(x, 2, width, StripHeight - 2);
                x += width + 1;
            }
            return bounds;
        }

        /// <summary>
        /// Paints plain rectangles placed by TabBounds from left to right, with no scrolling or
        /// wrapping, so titles past the right edge are clipped. The Magic control instead draws its
        /// tabs in its chosen style and appearance.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (hideTabs)
                return;
            Graphics g = e.Graphics;
            using (Brush strip = new SolidBrush(ThemeColor))
                g.FillRectangle(strip, 0, 0, Width, StripHeight);
            Rectangle[] bounds = TabBounds();
            for (int i = 0; i < bounds.Length; i++)
            {
                TabPage page = tabPages[i];
                Rectangle r = bounds[i];
                g.FillRectangle(page == selectedTab ? SystemBrushes.Window : SystemBrushes.Control, r);
                g.DrawRectangle(SystemPens.ControlDark, r);
                int textX = r.X + 8;
                if (page.Icon != null)
                {
                    g.DrawIcon(page.Icon, new Rectangle(textX, r.Y + (r.Height - 16) / 2, 16, 16));
                    textX += 20;
                }
                else if (imageList != null && page.ImageIndex >= 0 && page.ImageIndex < imageList.Images.Count)
                {
                    imageList.Draw(g, textX, r.Y + (r.Height - imageList.ImageSize.Height) / 2, page.ImageIndex);
                    textX += 20;
                }
                TextRenderer.DrawText(g, page.Title ?? "", Font, new Rectangle(textX, r.Y, r.Right - textX, r.Height),
                    SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (hideTabs)
                return;
            Rectangle[] bounds = TabBounds();
            for (int i = 0; i < bounds.Length; i++)
                if (bounds[i].Contains(e.Location))
                    Select(tabPages[i]);
        }
    }

    public class TabPageCollection : CollectionBase
    {
        private readonly TabControl owner;

        internal TabPageCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public TabPage this[int index]
        {
            get { return (TabPage)List[index]; }
        }

        public TabPage Add(TabPage page)
        {
            List.Add(page);
            return page;
        }

        public void AddRange(TabPage[] pages)
        {
            foreach (TabPage page in pages)
                Add(page);
        }

        public int IndexOf(TabPage page)
        {
            return List.IndexOf(page);
        }

        public bool Contains(TabPage page)
        {
            return List.Contains(page);
        }

        public void Remove(TabPage page)
        {
            List.Remove(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            owner.PageAdded((TabPage)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            owner.PageRemoved((TabPage)value, index);
        }

        protected override void OnClear()
        {
            while (Count > 0)
                RemoveAt(Count - 1);
        }
    }
}
