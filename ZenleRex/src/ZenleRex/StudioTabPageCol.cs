/*
 * Adapts the tabs of one TabGroupLeaf to TabPageColInterface. Pages are built as TaxPageContent by
 * CreatePage and added through their Control. Lookups by name scan the tab Name values, and every
 * page read back comes from a tab's Tag. UpdateLanguage retitles the tabs from the form each page
 * carries.
 */
using ZenleRex.Forms;
using ZenleRex.Graphics;
using Crownwood.Magic.Controls;

using TabPage = Crownwood.Magic.Controls.TabPage;

namespace ZenleRex
{
	/// <summary>
	/// The tabs of one tab group leaf as a form set's page collection: each tab holds one form,
	/// named after it.
	/// </summary>
	public class StudioTabPageCol : TabPageColInterface
	{
		private TabGroupLeaf leaf;

		public StudioTabPageCol(TabGroupLeaf leaf)
		{
			this.leaf = leaf;
		}

		public int Count
		{
			get { return leaf.TabPages.Count; }
		}

		public void Add(TabPageInterface page)
		{
			// Only pages made by CreatePage are accepted; any other TabPageInterface makes the
			// cast throw InvalidCastException.
			leaf.TabPages.Add(((TaxPageContent)page).Control);
		}

		public bool Remove(string name)
		{
			TabPage tabPage = Find(name);
			if (tabPage == null) return false;
			leaf.TabPages.Remove(tabPage);
			return true;
		}

		public TabPageInterface Get(string name)
		{
			TabPage tabPage = Find(name);
			// Returns null both when no tab has that name and when the tab's Tag is not a
			// TabPageInterface.
			return tabPage == null ? null : tabPage.Tag as TabPageInterface;
		}

		public TabPageInterface Get(int index)
		{
			return leaf.TabPages[index].Tag as TabPageInterface;
		}

		public TabPageInterface CreatePage(string title, ZenleRex.Graphics.TaxFormPage page)
		{
			return new TaxPageContent(title, page);
		}

		public TabPageInterface CreatePage(string title, ZenleRex.Graphics.TaxFormPage[] pages)
		{
			return new TaxPageContent(title, pages);
		}

		/// <summary>
		/// Gives each form's tab and pages the short description in the language asked for.
		/// </summary>
		public void UpdateLanguage(bool isFrensh)
		{
			foreach (TabPage tabPage in leaf.TabPages)
			{
				TaxPageContent content = tabPage.Tag as TaxPageContent;
				ZenleRexForm form = content == null ? null : content.Tag as ZenleRexForm;
				// Tabs whose Tag is not a TaxPageContent holding a ZenleRexForm are left
				// unchanged.
				if (form == null) continue;
				string desc = isFrensh ? form.frDesc : form.enDesc;
				// The description is cut at its first colon, with no trimming: "T777: Employment
				// expenses" becomes "T777".
				if (desc.IndexOf(":") != -1) desc = desc.Substring(0, desc.IndexOf(":"));
				tabPage.Title = desc;
				foreach (System.Windows.Forms.Control ctl in tabPage.Controls)
				{
					StudioTax.Graphics.TaxFormPage page = ctl as StudioTax.Graphics.TaxFormPage;
					if (page == null) continue;
					page.Text = desc;
					page.Reload();
				}
			}
		}

		private TabPage Find(string name)
		{
			// A linear scan; if names repeat, the first matching tab wins.
			foreach (TabPage tabPage in leaf.TabPages)
			{
				if (tabPage.Name == name) return tabPage;
			}
			return null;
		}
	}
}
