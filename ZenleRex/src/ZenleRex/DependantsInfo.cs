/*
 * Shows a ChildCare control above an OkCancel bar; OK has ChildCare commit its edits, then hides
 * the form rather than closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// The dependants of the current return (names, income, expenses, transfers): the wizard's
	/// child care page above OK/Cancel. OK writes the list back to the return.
	/// </summary>
	public class DependantsInfo : System.Windows.Forms.Form
	{
		private ChildCare childCare;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		public DependantsInfo()
		{
			InitializeComponent();
			// Init must follow InitializeComponent, which is what creates childCare.
			childCare.Init();
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			childCare.CommitChanges();
			// Hiding keeps the form and its controls alive for the caller.
			this.Hide();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.childCare = new ZenleRex.ChildCare();
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// childCare
			// 
			this.childCare.Location = new System.Drawing.Point(0, 0);
			this.childCare.Name = "childCare";
			this.childCare.TabIndex = 0;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(662, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// DependantsInfo
			// 
			this.ClientSize = new System.Drawing.Size(662, 444);
			this.Controls.Add(this.childCare);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "DependantsInfo";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}
