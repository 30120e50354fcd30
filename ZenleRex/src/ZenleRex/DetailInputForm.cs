/*
 * Builds an entry dialog whose subclasses call AddRow in their constructors, each call stacking a
 * label and box 28 pixels below the last and growing the form above the docked OkCancel bar.
 * Amount boxes filter keys through UtilityCtrl.IsAmount, and Amount reads a box as a number. On OK
 * the virtual Accept decides whether the dialog closes with an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Small entry dialog: one labelled box per value above OK/Cancel. The label names the engine
	/// column the value is kept in. OK calls Accept; when it returns false the dialog stays open.
	/// </summary>
	public class DetailInputForm : System.Windows.Forms.Form
	{
		private OkCancel okCancel1;
		private int nextTop = 12;
		private System.ComponentModel.Container components = null;

		public DetailInputForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Adds a row; amount rows are right-aligned and take amount keys only.
		/// </summary>
		protected TextBox AddRow(string label, string text, bool amount)
		{
			Label lbl = new Label();
			lbl.Location = new Point(12, nextTop + 3);
			lbl.Size = new Size(200, 18);
			lbl.Text = label;
			TextBox box = new TextBox();
			box.Location = new Point(220, nextTop);
			box.Size = new Size(140, 20);
			box.Text = text;
			if (amount)
			{
				box.TextAlign = HorizontalAlignment.Right;
				box.KeyPress += new KeyPressEventHandler(Amount_KeyPress);
			}
			this.Controls.Add(lbl);
			this.Controls.Add(box);
			nextTop += 28;
			// Example: after two rows nextTop is 68, so the client height is 68 + 12 + 46 = 126
			// with the 46-pixel OkCancel bar.
			this.ClientSize = new Size(372, nextTop + 12 + okCancel1.Height);
			return box;
		}

		protected static double Amount(TextBox box)
		{
			// An empty box counts as zero without calling the converter.
			return box.Text.Length == 0 ? 0.0 : UtilityCtrl.ConvertToDouble(box.Text);
		}

		protected virtual bool Accept()
		{
			return true;
		}

		private void Amount_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;
			e.Handled = !UtilityCtrl.IsAmount(box.Text, e.KeyChar);
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			if (!Accept())
			{
				// None keeps a modal dialog open after the click.
				this.DialogResult = DialogResult.None;
				return;
			}
			this.DialogResult = DialogResult.OK;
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
			this.okCancel1.Size = new System.Drawing.Size(372, 46);
			this.okCancel1.TabIndex = 100;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// DetailInputForm
			// 
			this.ClientSize = new System.Drawing.Size(372, 70);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "DetailInputForm";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}
