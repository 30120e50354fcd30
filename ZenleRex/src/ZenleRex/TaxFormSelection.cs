using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Picks one copy of a form kept in several copies (named name(1), name(2), ...), the way the
	/// form sets name them; the GotoForm caller opens SelectedForm after OK. "None" stands for no
	/// choice, "T5013" (where offered) for the partnership slip instead of a form.
	/// </summary>
	public class TaxFormSelection : System.Windows.Forms.Form
	{
		protected TaxEngineManager taxEngine;
		private string selectedForm = "None";
		private ListBox formList;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		protected TaxFormSelection(TaxEngineManager taxEngine, string name, int count, bool withT5013)
		{
			InitializeComponent();
			this.taxEngine = taxEngine;
			this.Text = name;
			for (int copy = 1; copy <= count; copy++)
				formList.Items.Add(name + "(" + copy + ")");
			if (withT5013)
				formList.Items.Add("T5013");
		}

		public string SelectedForm
		{
			get { return selectedForm; }
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			if (formList.SelectedIndex != -1)
				selectedForm = formList.SelectedItem.ToString();
			Hide();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.formList = new System.Windows.Forms.ListBox();
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// formList
			// 
			this.formList.Location = new System.Drawing.Point(12, 12);
			this.formList.Name = "formList";
			this.formList.Size = new System.Drawing.Size(268, 225);
			this.formList.TabIndex = 0;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(292, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// TaxFormSelection
			// 
			this.ClientSize = new System.Drawing.Size(292, 296);
			this.Controls.Add(this.formList);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "TaxFormSelection";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}
