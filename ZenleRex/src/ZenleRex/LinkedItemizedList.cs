/*
 * Shows one form page read from the TFD path: Load titles the window with that path and adds a
 * TaxFormPage built on the current engine manager. TFD must be set before the form is shown,
 * because only Load reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// An itemized list laid out by a form definition (TFD, e.g. "Quebec\\TP_D462.tfd"), shown as
	/// a form page of the current return.
	/// </summary>
	public class LinkedItemizedList : System.Windows.Forms.Form
	{
		private string tfd;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		public LinkedItemizedList()
		{
			InitializeComponent();
			okCancel1.SingleButton = true;
		}

		public string TFD
		{
			get { return tfd; }
			set { tfd = value; }
		}

		private void LinkedItemizedList_Load(object sender, EventArgs e)
		{
			this.Text = tfd;
			// With the designer sizes the page is 640 wide and 560 − 46 = 514 high, so it ends
			// where the docked button bar begins.
			ZenleRex.Graphics.TaxFormPage page = new ZenleRex.Graphics.TaxFormPage(TaxApplication.CurrentEngineManager, 0,
				ClientSize.Width, ClientSize.Height - okCancel1.Height, 0, tfd, true);
			page.Location = new Point(0, 0);
			this.Controls.Add(page);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(640, 46);
			this.okCancel1.TabIndex = 1;
			// 
			// LinkedItemizedList
			// 
			this.ClientSize = new System.Drawing.Size(640, 560);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "LinkedItemizedList";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.LinkedItemizedList_Load);
			this.ResumeLayout(false);
		}
	}
}
