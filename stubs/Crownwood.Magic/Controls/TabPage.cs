// Replaces Crownwood.Magic.Controls.TabPage: a panel shown by a TabControl under its Title.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public class TabPage : Panel
    {
        public enum Property
        {
            Title,
            ImageIndex,
            Icon,
            SubTitle
        }

        public delegate void PropChangeHandler(TabPage page, Property prop, object oldValue);

        public event PropChangeHandler PropertyChanged;

        private string title = "";
        private int imageIndex = -1;
        private Icon icon;
        private Control control;
        // Selected as set before the page joins a TabControl; applied when it is added.
        internal bool selectRequested;

        public TabPage()
        {
        }

        public TabPage(string title)
        {
            this.title = title;
        }

        public string Title
        {
            get { return title; }
            set { string old = title; title = value; OnPropertyChanged(Property.Title, old); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { int old = imageIndex; imageIndex = value; OnPropertyChanged(Property.ImageIndex, old); }
        }

        public Icon Icon
        {
            get { return icon; }
            set { Icon old = icon; icon = value; OnPropertyChanged(Property.Icon, old); }
        }

        /// <summary>The one control the page shows, filling it.</summary>
        public Control Control
        {
            get { return control; }
            set
            {
                if (control != null)
                    Controls.Remove(control);
                control = value;
                if (control != null)
                {
                    control.Dock = DockStyle.Fill;
                    Controls.Add(control);
                }
            }
        }

        public bool Selected
        {
            get
            {
                TabControl owner = Parent as TabControl;
                return owner != null ? owner.SelectedTab == this : selectRequested;
            }
            set
            {
                TabControl owner = Parent as TabControl;
                if (owner == null)
                    selectRequested = value;
                else if (value)
                    owner.SelectedTab = this;
            }
        }

        protected void OnPropertyChanged(Property prop, object oldValue)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, prop, oldValue);
        }
    }
}
