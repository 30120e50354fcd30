using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.Graphics;

using TabPage = Crownwood.Magic.Controls.TabPage;

namespace ZenleRex
{
	/// <summary>
	/// One form on a tab: a tab page holding the form's pages, stacked by the form set, which it
	/// tells when the page is entered, gets the focus or is painted.
	/// </summary>
	public class TaxPageContent : TabPageInterface
	{
		private TabPage tabPage;
		/// <summary>
		/// Stays null until InitCallBack; events raised before are dropped.
		/// </summary>
		private TabPageCallbackInterface callBack = null;
		private object tag = null;

		public TaxPageContent(string title, StudioTax.Graphics.TaxFormPage page)
			: this(title, new StudioTax.Graphics.TaxFormPage[] { page })
		{
		}

		public TaxPageContent(string title, StudioTax.Graphics.TaxFormPage[] pages)
		{
			tabPage = new TabPage(title);
			tabPage.Enter += new EventHandler(this.PageEnter);
			tabPage.GotFocus += new EventHandler(this.PageGotFocus);
			tabPage.Paint += new PaintEventHandler(this.PagePaint);
			tabPage.AutoScroll = true;
			foreach (StudioTax.Graphics.TaxFormPage page in pages)
			{
				// The page shows the tab's title as the form's title.
				page.Text = title;
				tabPage.Controls.Add(page);
			}
			// The tab page's Tag leads back to this content, so the page collection finds it.
			tabPage.Tag = this;
		}

		private void PageEnter(object sender, EventArgs e)
		{
			if (callBack != null) callBack.OnEnter(this);
		}

		private void PageGotFocus(object sender, EventArgs e)
		{
			if (callBack != null) callBack.OnGotFocus(this);
		}

		private void PagePaint(object sender, PaintEventArgs e)
		{
			if (callBack != null) callBack.OnRepaint(this);
		}

		public void InitCallBack(TabPageCallbackInterface callBack)
		{
			this.callBack = callBack;
		}

		/// <summary>
		/// Scrolls back to the top, so the form set places its pages from there.
		/// </summary>
		public void PreReset()
		{
			tabPage.AutoScrollPosition = new Point(0, 0);
		}

		/// <summary>
		/// Lets the tab page measure its scroll range again for the pages' new places.
		/// </summary>
		public void Reset()
		{
			tabPage.AutoScroll = false;
			tabPage.AutoScroll = true;
		}

		/// <summary>
		/// The tab page, to be put in a tab group.
		/// </summary>
		public TabPage Control
		{
			get { return tabPage; }
		}

		/// <summary>
		/// The form's name; its pages take it too, as the form they show.
		/// </summary>
		public string Name
		{
			get { return tabPage.Name; }
			set
			{
				tabPage.Name = value;
				foreach (System.Windows.Forms.Control ctl in tabPage.Controls)
				{
					StudioTax.Graphics.TaxFormPage page = ctl as StudioTax.Graphics.TaxFormPage;
					if (page != null)
					{
						page.Name = value;
						page.Reload();
					}
				}
			}
		}

		public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		public bool Selected
		{
			set { tabPage.Selected = value; }
		}
	}
}
