// Replaces Crownwood.Magic.Controls.TabbedGroups, TabGroupBase and TabGroupLeaf: one leaf whose TabControl fills the group.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public abstract class TabGroupBase
    {
    }

    public class TabGroupLeaf : TabGroupBase
    {
        private readonly TabControl tabControl = new TabControl();

        internal TabGroupLeaf()
        {
            tabControl.Dock = DockStyle.Fill;
        }

        public TabPageCollection TabPages
        {
            get { return tabControl.TabPages; }
        }

        /// <summary>The TabControl that shows the leaf's pages.</summary>
        public Control GroupControl
        {
            get { return tabControl; }
        }
    }

    /// <summary>
    /// Here there is always exactly one leaf, so RootSequence and ActiveLeaf never change, while
    /// the Magic control lets pages be split into several resizable leaf groups.
    /// </summary>
    public class TabbedGroups : Control, ISupportInitialize
    {
        private readonly TabGroupLeaf leaf = new TabGroupLeaf();
        private readonly TabGroupBase[] rootSequence;

        public TabbedGroups()
        {
            rootSequence = new TabGroupBase[] { leaf };
            Controls.Add(leaf.GroupControl);
        }

        public TabGroupBase[] RootSequence
        {
            get { return rootSequence; }
        }

        public TabGroupLeaf ActiveLeaf
        {
            get { return leaf; }
        }

        public TabGroupLeaf ProminentLeaf { get; set; }

        public bool LayoutLock { get; set; }

        public bool AtLeastOneLeaf { get; set; }

        public Color ResizeBarColor { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
