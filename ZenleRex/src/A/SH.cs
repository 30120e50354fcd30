/*
 * Binds three amount text boxes to three values in a TaxEngineManager that share one first key and
 * differ by their second key. The constructor reads each value and shows it as text formatted by
 * UtilityCtrl.AmountToString. From then on, every TextChanged handler parses its box and writes
 * the number straight back with SetData, so the manager changes on each edit with no separate save
 * step. KeyPress filters each keystroke through UtilityCtrl.IsAmount before it reaches the text.
 * ApplyLanguage only swaps captions, and does so only when the form language is not English.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace A
{
	public sealed class SH : UserControl
	{
		/// <summary>
		/// Read by the constructor and written by all three TextChanged handlers; it stays null
		/// until the constructor assigns it after InitializeComponent.
		/// </summary>
		private TaxEngineManager returnData;

		private GroupBox groupBox1;

		private TextBox textBox1;

		private Label label1;

		private Label label1Note;

		private GroupBox groupBox2;

		private TextBox textBox2;

		private Label label2;

		private GroupBox groupBox3;

		private TextBox textBox3;

		private Label label3;

		private Label noteLabel;

		private Container components;

		public SH(TaxEngineManager A)
		{
			InitializeComponent();
			// Must precede the Text assignments below: each one raises TextChanged, whose handler
			// writes the value back through returnData.
			this.returnData = A;
			textBox1.Text = UtilityCtrl.AmountToString(returnData.GetValue(IO.B(28208), IO.B(28237)));
			textBox2.Text = UtilityCtrl.AmountToString(returnData.GetValue(IO.B(28208), IO.B(146487)));
			textBox3.Text = UtilityCtrl.AmountToString(returnData.GetValue(IO.B(28208), IO.B(146502)));
			ApplyLanguage();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires TextChanged and KeyPress on every text box but sets none of their Text, so no
		/// handler runs here while returnData is still null.
		/// </summary>
		private void InitializeComponent()
		{
			groupBox1 = new GroupBox();
			label1Note = new Label();
			textBox1 = new TextBox();
			label1 = new Label();
			groupBox2 = new GroupBox();
			textBox2 = new TextBox();
			label2 = new Label();
			groupBox3 = new GroupBox();
			textBox3 = new TextBox();
			label3 = new Label();
			noteLabel = new Label();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			this.SuspendLayout();
			groupBox1.Controls.Add(label1Note);
			groupBox1.Controls.Add(textBox1);
			groupBox1.Controls.Add(label1);
			groupBox1.FlatStyle = FlatStyle.System;
			groupBox1.Font = new Font(IO.B(240), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			groupBox1.ForeColor = Color.Blue;
			groupBox1.Location = new Point(31, 106);
			groupBox1.Name = IO.B(144900);
			groupBox1.Size = new Size(616, 83);
			groupBox1.TabIndex = 4;
			groupBox1.TabStop = false;
			groupBox1.Text = IO.B(144937);
			label1Note.ForeColor = Color.Black;
			label1Note.Location = new Point(16, 51);
			label1Note.Name = IO.B(3843);
			label1Note.Size = new Size(352, 23);
			label1Note.TabIndex = 3;
			label1Note.Text = IO.B(145030);
			textBox1.BackColor = Color.FromArgb(255, 247, 135);
			textBox1.BorderStyle = BorderStyle.FixedSingle;
			textBox1.Location = new Point(496, 21);
			textBox1.Name = IO.B(145089);
			textBox1.Size = new Size(100, 22);
			textBox1.TabIndex = 1;
			textBox1.TextAlign = HorizontalAlignment.Right;
			textBox1.TextChanged += new EventHandler(TextBox1_TextChanged);
			textBox1.KeyPress += new KeyPressEventHandler(NumericTextBox_KeyPress);
			label1.BackColor = SystemColors.Control;
			label1.ForeColor = Color.Black;
			label1.Location = new Point(18, 21);
			label1.Name = IO.B(145116);
			label1.Size = new Size(472, 30);
			label1.TabIndex = 0;
			label1.Text = IO.B(145149);
			groupBox2.Controls.Add(textBox2);
			groupBox2.Controls.Add(label2);
			groupBox2.FlatStyle = FlatStyle.System;
			groupBox2.Font = new Font(IO.B(240), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			groupBox2.ForeColor = Color.Blue;
			groupBox2.Location = new Point(31, 195);
			groupBox2.Name = IO.B(1152);
			groupBox2.Size = new Size(616, 55);
			groupBox2.TabIndex = 5;
			groupBox2.TabStop = false;
			groupBox2.Text = IO.B(145291);
			textBox2.BackColor = Color.FromArgb(255, 247, 135);
			textBox2.BorderStyle = BorderStyle.FixedSingle;
			textBox2.Location = new Point(496, 21);
			textBox2.Name = IO.B(145362);
			textBox2.Size = new Size(100, 22);
			textBox2.TabIndex = 1;
			textBox2.TextAlign = HorizontalAlignment.Right;
			textBox2.TextChanged += new EventHandler(TextBox2_TextChanged);
			textBox2.KeyPress += new KeyPressEventHandler(NumericTextBox_KeyPress);
			label2.BackColor = SystemColors.Control;
			label2.ForeColor = Color.Black;
			label2.Location = new Point(16, 23);
			label2.Name = IO.B(4341);
			label2.Size = new Size(472, 24);
			label2.TabIndex = 0;
			label2.Text = IO.B(145385);
			groupBox3.Controls.Add(textBox3);
			groupBox3.Controls.Add(label3);
			groupBox3.FlatStyle = FlatStyle.System;
			groupBox3.Font = new Font(IO.B(240), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			groupBox3.ForeColor = Color.Blue;
			groupBox3.Location = new Point(31, 31);
			groupBox3.Name = IO.B(7127);
			groupBox3.Size = new Size(616, 56);
			groupBox3.TabIndex = 4;
			groupBox3.TabStop = false;
			groupBox3.Text = IO.B(145504);
			textBox3.BackColor = Color.FromArgb(255, 247, 135);
			textBox3.BorderStyle = BorderStyle.FixedSingle;
			textBox3.Location = new Point(496, 21);
			textBox3.Name = IO.B(145599);
			textBox3.Size = new Size(100, 22);
			textBox3.TabIndex = 1;
			textBox3.TextAlign = HorizontalAlignment.Right;
			textBox3.TextChanged += new EventHandler(TextBox3_TextChanged);
			textBox3.KeyPress += new KeyPressEventHandler(NumericTextBox_KeyPress);
			label3.BackColor = SystemColors.Control;
			label3.ForeColor = Color.Black;
			label3.Location = new Point(16, 23);
			label3.Name = IO.B(890);
			label3.Size = new Size(504, 23);
			label3.TabIndex = 0;
			label3.Text = IO.B(145622);
			noteLabel.Font = new Font(IO.B(240), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			noteLabel.ForeColor = Color.Black;
			noteLabel.Location = new Point(28, 318);
			noteLabel.Name = IO.B(4037);
			noteLabel.Size = new Size(631, 23);
			noteLabel.TabIndex = 6;
			noteLabel.Text = IO.B(145719);
			this.Controls.Add(noteLabel);
			this.Controls.Add(groupBox3);
			this.Controls.Add(groupBox1);
			this.Controls.Add(groupBox2);
			this.Name = IO.B(145859);
			this.Size = new Size(693, 468);
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			this.ResumeLayout(false);
		}

		private void NumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			// Setting Handled rejects the keystroke; OH.E sees the text as it was before this key
			// is applied.
			if (UtilityCtrl.IsAmount(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		protected bool IsNonZero(double value)
		{
			// True when the magnitude is at least 1E-06, so 0.0000005 counts as zero; NaN fails
			// both comparisons and counts as nonzero.
			return !(value > -1E-06) || !(value < 1E-06);
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// An empty box stores 0.0; if OH.G throws, the exception is swallowed and nothing
				// is stored, so the earlier value stays.
				if (textBox1.Text.Length != 0)
				{
					returnData.SetData(IO.B(28208), IO.B(28237), UtilityCtrl.ConvertToDouble(textBox1.Text));
				}
				else
				{
					returnData.SetData(IO.B(28208), IO.B(28237), 0.0);
				}
			}
			catch (Exception)
			{
			}
		}

		private void ApplyLanguage()
		{
			// English keeps the designer captions; for other languages only five captions change,
			// and groupBox3, label3 and noteLabel keep their designer text.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
			{
				return;
			}
			groupBox1.Text = IO.B(145884);
			label1.Text = IO.B(146024);
			label1Note.Text = IO.B(146212);
			label2.Text = IO.B(146295);
			groupBox2.Text = IO.B(146408);
		}

		/// <summary>
		/// Same as TextBox1_TextChanged, but writes the second value key.
		/// </summary>
		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (textBox2.Text.Length != 0)
				{
					returnData.SetData(IO.B(28208), IO.B(146487), UtilityCtrl.ConvertToDouble(textBox2.Text));
				}
				else
				{
					returnData.SetData(IO.B(28208), IO.B(146487), 0.0);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same as TextBox1_TextChanged, but writes the third value key.
		/// </summary>
		private void TextBox3_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (textBox3.Text.Length != 0)
				{
					returnData.SetData(IO.B(28208), IO.B(146502), UtilityCtrl.ConvertToDouble(textBox3.Text));
				}
				else
				{
					returnData.SetData(IO.B(28208), IO.B(146502), 0.0);
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
