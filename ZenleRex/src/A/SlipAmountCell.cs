/*
 * Displays an integer amount in a fixed-size bordered cell and, when editable, lets the user
 * change it in place. A mouse press on the panel or label replaces the label with a text box.
 * Leaving that text box parses the digits, stores the amount and raises AmountChanged with the
 * cell's slip id and line number. A zero amount is shown as empty text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace A
{
	public sealed class SlipAmountCell : UserControl
	{
		private int slipId;
		private int lineNumber;
		private int amount;
		private Panel panel;
		private TextBox textBox;
		private Label label;
		private Container components;

		public delegate void AmountChangedHandler(object sender, int tSlipId, int lineNumber, int amount);

		public event AmountChangedHandler AmountChanged;

		public SlipAmountCell(int slipId, int lineNumber, int amount, bool readOnly)
		{
			this.slipId = slipId;
			this.lineNumber = lineNumber;
			this.amount = amount;
			InitializeComponent();
			string text = "";
			if (amount != 0)
			{
				text = Convert.ToString(amount);
			}
			if (readOnly)
			{
				// Read-only cells get a green label with no mouse handler, so they can never
				// switch to editing.
				ShowLabel(text, true);
				label.ForeColor = Color.Green;
				return;
			}
			ShowLabel(text, false);
			label.ForeColor = Color.Blue;
			// The panel handler is added only for editable cells; ShowLabel adds the same handler
			// to the label, so a click anywhere in the cell starts editing.
			panel.MouseDown += new MouseEventHandler(Panel_MouseDown);
		}

		public int Amount
		{
			get
			{
				return amount;
			}
			// Setting the amount from code only refreshes the label and does not raise
			// AmountChanged.
			set
			{
				string text = "";
				amount = value;
				if (value != 0)
				{
					text = Convert.ToString(amount);
				}
				if (label != null)
				{
					label.Text = FormatAmount(text);
				}
			}
		}

		/// <summary>
		/// Only digits and control characters such as Backspace pass, so a minus sign cannot be
		/// typed and entered values are never negative.
		/// </summary>
		private bool IsValidChar(string text, char ch)
		{
			if (!char.IsDigit(ch))
			{
				return char.IsControl(ch);
			}
			return true;
		}

		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;
			if (box == null)
			{
				e.Handled = true;
				return;
			}
			if (IsValidChar(box.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// Builds a new label on each call and clears the panel first, so the panel holds only the
		/// label or only the text box.
		/// </summary>
		private void ShowLabel(string text, bool readOnly)
		{
			label = new Label();
			label.Text = FormatAmount(text);
			label.Location = new Point(0, 6);
			label.Name = IO.B(7801);
			label.Size = new Size(124, 14);
			label.Font = new Font(IO.B(240), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label.TabIndex = 0;
			label.TextAlign = ContentAlignment.MiddleRight;
			if (!readOnly)
			{
				label.MouseDown += new MouseEventHandler(Panel_MouseDown);
			}
			panel.Controls.Clear();
			panel.Controls.Add(label);
		}

		private string FormatAmount(string text)
		{
			string result = text;
			// Empty text, or text equal to one fixed string, is shown as nothing.
			if (text.Length == 0 || text.Equals(IO.B(21381)))
			{
				return "";
			}
			return result;
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			int value = 0;
			TextBox box = sender as TextBox;
			if (box == null)
			{
				return;
			}
			// With empty text the value stays 0, and the event still reports 0.
			if (box.Text.Length != 0)
			{
				panel.Controls.Remove(textBox);
				ShowLabel(box.Text, false);
				label.ForeColor = Color.Blue;
				try
				{
					value = Convert.ToInt32(box.Text);
				}
				catch (Exception)
				{
					// Digits that exceed the int range fail to convert and are stored as 0.
					value = 0;
				}
			}
			amount = value;
			// Exceptions thrown by subscribers are caught, so leaving the text box never fails.
			try
			{
				AmountChangedHandler handler = AmountChanged;
				if (handler != null)
				{
					handler(this, slipId, lineNumber, value);
				}
			}
			catch (Exception)
			{
			}
		}

		private void Panel_MouseDown(object sender, MouseEventArgs e)
		{
			// A new text box is built on every press, prefilled with the current amount.
			textBox = new TextBox();
			textBox.BorderStyle = BorderStyle.None;
			textBox.Location = new Point(3, 6);
			textBox.Name = IO.B(270432);
			textBox.Size = new Size(124, 14);
			textBox.TabIndex = 0;
			textBox.Text = FormatAmount(Convert.ToString(amount));
			textBox.Font = new Font(IO.B(240), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			textBox.ForeColor = Color.Blue;
			textBox.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			textBox.Leave += new EventHandler(TextBox_Leave);
			textBox.TextAlign = HorizontalAlignment.Right;
			panel.Controls.Clear();
			panel.Controls.Add(textBox);
			// Focusing and selecting everything means the first keystroke replaces the old amount.
			textBox.Focus();
			textBox.SelectAll();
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
			panel.BackColor = SystemColors.Window;
			panel.BorderStyle = BorderStyle.FixedSingle;
			panel.Dock = DockStyle.Fill;
			panel.Location = new Point(0, 0);
			panel.Name = IO.B(7835);
			panel.Size = new Size(140, 31);
			panel.TabIndex = 0;
			Controls.Add(panel);
			Name = IO.B(270445);
			Size = new Size(140, 31);
			panel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
