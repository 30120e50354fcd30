/*
 * Draws an empty grey bordered cell, the same 140 by 31 size as an amount cell, at a given
 * location, with no input handling.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	public sealed class TslipGridEmpty : UserControl
	{
		private Panel panel;
		private Container components;

		public TslipGridEmpty(Point location)
		{
			InitializeComponent();
			Location = location;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panel = new Panel();
			panel.SuspendLayout();
			SuspendLayout();
			panel.BackColor = SystemColors.ControlLight;
			panel.BorderStyle = BorderStyle.FixedSingle;
			panel.Dock = DockStyle.Fill;
			panel.Location = new Point(0, 0);
			panel.Name = global::A.IO.B(7835);
			panel.Size = new Size(140, 31);
			panel.TabIndex = 0;
			Controls.Add(panel);
			Name = global::A.IO.B(270476);
			Size = new Size(140, 31);
			panel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
