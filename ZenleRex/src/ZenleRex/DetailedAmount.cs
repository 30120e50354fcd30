/*
 * Wraps a DetailedAmountList filling the form above an OkCancel bar: the constructor loads the
 * named table from row 0 and titles the form with that name, and OK commits the grid before hiding
 * the form so Total stays readable.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Dialog listing the detail rows of one engine details table (the key, e.g. "MedDetails").
	/// OK writes the rows to the return; the caller reads Total after an OK result.
	/// </summary>
	public class DetailedAmount : System.Windows.Forms.Form
	{
		private DetailedAmountList amountList;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components = null;

		public DetailedAmount(string tableName)
		{
			InitializeComponent();
			// TableName must be set before InitGrid, which reads the table by that name.
			amountList.TableName = tableName;
			amountList.InitGrid(0);
			this.Text = tableName;
		}

		public string Title
		{
			get { return this.Text; }
			set { this.Text = value; }
		}

		public double Total
		{
			get { return amountList.Total; }
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			amountList.Commit();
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
			this.amountList = new ZenleRex.DetailedAmountList();
			this.okCancel1 = new ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// amountList
			// 
			this.amountList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.amountList.Name = "amountList";
			this.amountList.TabIndex = 0;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(480, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// DetailedAmount
			// 
			this.ClientSize = new System.Drawing.Size(480, 300);
			this.Controls.Add(this.amountList);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "DetailedAmount";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}
