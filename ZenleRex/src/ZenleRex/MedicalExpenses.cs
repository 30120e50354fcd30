/*
 * Wraps a MedicalExpensesCtl built on the given engine in a tool window that has an OK bar. The
 * window sizes itself to the control and takes the control's caption. OK commits the control's
 * data before the window hides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Medical expenses of the given return: the wizard's medical page above OK/Cancel. OK commits
	/// the page to the return.
	/// </summary>
	public class MedicalExpenses : System.Windows.Forms.Form
	{
		private MedicalExpensesCtl medicalExpensesCtl;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		public MedicalExpenses(TaxEngineManager taxEngine)
		{
			InitializeComponent();
			medicalExpensesCtl = new MedicalExpensesCtl(taxEngine);
			medicalExpensesCtl.Location = new Point(0, 0);
			this.Controls.Add(medicalExpensesCtl);
			// The window size follows the control, so the 600×500 designer size holds only until
			// this line.
			this.ClientSize = new Size(medicalExpensesCtl.Width, medicalExpensesCtl.Height + okCancel1.Height);
			this.Text = medicalExpensesCtl.Text;
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			// The commit happens only on this path. The window is hidden, not disposed.
			medicalExpensesCtl.commit();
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
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(600, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// MedicalExpenses
			// 
			this.ClientSize = new System.Drawing.Size(600, 500);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "MedicalExpenses";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}
