/*
 * A fixed, topmost tool window shows several amounts read from the engine, keeps a read-only total
 * of some of them, and writes them back when the bottom control raises its N event. Form_Load
 * fills the boxes through engine.TE, and every changed box raises Amount_TextChanged, which
 * recomputes the total. ButtonsControl_Next writes the income amounts between RD(true) and SD,
 * then writes the period amounts and the total, and hides the form unless the period amounts
 * exceed the total. The KeyPress and Leave handlers gate typing through OH.E and pad the text on
 * exit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web;

namespace A
{
	public sealed class EL : Form
	{
		/// <summary>
		/// Supplied by the caller and used both to read starting values and to store edits; the
		/// form does not dispose it.
		/// </summary>
		private ZJC engine;
		private GroupBox mainGroupBox;
		private TextBox totalTextBox;
		private Label totalLabel;
		private TextBox incomeTextBox1;
		private TextBox incomeTextBox2;
		private Label incomeLabel2;
		private Label incomeLabel1;
		private TextBox incomeTextBox3;
		private Label incomeLabel3;
		private TextBox periodTextBox1;
		private Label periodLabel1;
		private Label periodLabel2;
		private TextBox periodTextBox2;
		private TextBox importTextBox;
		private GroupBox periodGroupBox;
		private NM buttonsControl;
		private Crownwood.Magic.Controls.GlassButton importButton;

		private System.ComponentModel.Container components;

		public EL(ZJC engine)
		{
			this.InitializeComponent();
			this.engine = engine;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.mainGroupBox = new GroupBox();
			importButton = new Crownwood.Magic.Controls.GlassButton();
			this.importTextBox = new TextBox();
			this.totalTextBox = new TextBox();
			this.totalLabel = new Label();
			this.incomeTextBox3 = new TextBox();
			this.incomeTextBox2 = new TextBox();
			this.incomeTextBox1 = new TextBox();
			incomeLabel3 = new Label();
			incomeLabel2 = new Label();
			this.incomeLabel1 = new Label();
			periodGroupBox = new GroupBox();
			this.periodLabel1 = new Label();
			this.periodTextBox1 = new TextBox();
			this.periodLabel2 = new Label();
			this.periodTextBox2 = new TextBox();
			this.buttonsControl = new NM();
			mainGroupBox.SuspendLayout();
			periodGroupBox.SuspendLayout();
			SuspendLayout();
			//
			// mainGroupBox
			//
			mainGroupBox.Controls.Add(importButton);
			mainGroupBox.Controls.Add(importTextBox);
			mainGroupBox.Controls.Add(totalTextBox);
			mainGroupBox.Controls.Add(totalLabel);
			mainGroupBox.Controls.Add(incomeTextBox3);
			mainGroupBox.Controls.Add(incomeTextBox2);
			mainGroupBox.Controls.Add(incomeTextBox1);
			mainGroupBox.Controls.Add(incomeLabel3);
			mainGroupBox.Controls.Add(incomeLabel2);
			mainGroupBox.Controls.Add(incomeLabel1);
			mainGroupBox.Controls.Add(periodGroupBox);
			mainGroupBox.ForeColor = Color.Black;
			mainGroupBox.Location = new Point(16, 8);
			mainGroupBox.Name = IO.B(1152);
			mainGroupBox.Size = new Size(560, 288);
			mainGroupBox.TabIndex = 1;
			mainGroupBox.TabStop = false;
			//
			// importButton
			//
			importButton.BackColor = Color.Gray;
			importButton.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			importButton.ForeColor = Color.Black;
			importButton.GlowColor = Color.Red;
			importButton.Location = new Point(19, 116);
			importButton.Name = IO.B(326642);
			importButton.Size = new Size(189, 24);
			importButton.TabIndex = 31;
			importButton.Text = IO.B(326675);
			importButton.Click += new EventHandler(this.ImportButton_Click);
			//
			// importTextBox
			//
			importTextBox.BackColor = SystemColors.Window;
			importTextBox.BorderStyle = BorderStyle.FixedSingle;
			importTextBox.Location = new Point(424, 120);
			importTextBox.Name = IO.B(129008);
			importTextBox.ReadOnly = true;
			importTextBox.Size = new Size(120, 20);
			importTextBox.TabIndex = 13;
			importTextBox.Text = IO.B(104542);
			importTextBox.TextAlign = HorizontalAlignment.Right;
			importTextBox.TextChanged += this.Amount_TextChanged;
			importTextBox.Leave += new EventHandler(this.Amount_Leave);
			importTextBox.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// totalTextBox
			//
			totalTextBox.BackColor = SystemColors.Window;
			totalTextBox.BorderStyle = BorderStyle.FixedSingle;
			totalTextBox.Location = new Point(424, 256);
			totalTextBox.Name = IO.B(129038);
			totalTextBox.ReadOnly = true;
			totalTextBox.Size = new Size(120, 20);
			totalTextBox.TabIndex = 7;
			totalTextBox.Text = IO.B(104542);
			totalTextBox.TextAlign = HorizontalAlignment.Right;
			//
			// totalLabel
			//
			totalLabel.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			totalLabel.ForeColor = Color.Black;
			totalLabel.Location = new Point(16, 256);
			totalLabel.Name = IO.B(129055);
			totalLabel.Size = new Size(288, 23);
			totalLabel.TabIndex = 6;
			totalLabel.Text = IO.B(8997);
			//
			// incomeTextBox3
			//
			incomeTextBox3.BackColor = SystemColors.Window;
			incomeTextBox3.BorderStyle = BorderStyle.FixedSingle;
			incomeTextBox3.Location = new Point(424, 88);
			incomeTextBox3.Name = IO.B(129072);
			incomeTextBox3.ReadOnly = true;
			incomeTextBox3.Size = new Size(120, 20);
			incomeTextBox3.TabIndex = 5;
			incomeTextBox3.Text = IO.B(104542);
			incomeTextBox3.TextAlign = HorizontalAlignment.Right;
			incomeTextBox3.TextChanged += this.Amount_TextChanged;
			incomeTextBox3.Leave += new EventHandler(this.Amount_Leave);
			incomeTextBox3.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// incomeTextBox2
			//
			incomeTextBox2.BackColor = SystemColors.Window;
			incomeTextBox2.BorderStyle = BorderStyle.FixedSingle;
			incomeTextBox2.Location = new Point(424, 56);
			incomeTextBox2.Name = IO.B(326706);
			incomeTextBox2.ReadOnly = true;
			incomeTextBox2.Size = new Size(120, 20);
			incomeTextBox2.TabIndex = 4;
			incomeTextBox2.Text = IO.B(104542);
			incomeTextBox2.TextAlign = HorizontalAlignment.Right;
			incomeTextBox2.TextChanged += this.Amount_TextChanged;
			incomeTextBox2.Leave += new EventHandler(this.Amount_Leave);
			incomeTextBox2.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// incomeTextBox1
			//
			incomeTextBox1.BackColor = SystemColors.Window;
			incomeTextBox1.BorderStyle = BorderStyle.FixedSingle;
			incomeTextBox1.Location = new Point(424, 24);
			incomeTextBox1.Name = IO.B(129110);
			incomeTextBox1.ReadOnly = true;
			incomeTextBox1.Size = new Size(120, 20);
			incomeTextBox1.TabIndex = 3;
			incomeTextBox1.Text = IO.B(104542);
			incomeTextBox1.TextAlign = HorizontalAlignment.Right;
			incomeTextBox1.TextChanged += this.Amount_TextChanged;
			incomeTextBox1.Leave += new EventHandler(this.Amount_Leave);
			incomeTextBox1.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// incomeLabel3
			//
			incomeLabel3.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			incomeLabel3.ForeColor = Color.Black;
			incomeLabel3.Location = new Point(16, 88);
			incomeLabel3.Name = IO.B(129131);
			incomeLabel3.Size = new Size(288, 23);
			incomeLabel3.TabIndex = 2;
			incomeLabel3.Text = IO.B(129142);
			//
			// incomeLabel2
			//
			incomeLabel2.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			incomeLabel2.ForeColor = Color.Black;
			incomeLabel2.Location = new Point(16, 56);
			incomeLabel2.Name = IO.B(326725);
			incomeLabel2.Size = new Size(288, 23);
			incomeLabel2.TabIndex = 1;
			incomeLabel2.Text = IO.B(128965);
			//
			// incomeLabel1
			//
			incomeLabel1.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			incomeLabel1.ForeColor = Color.Black;
			incomeLabel1.Location = new Point(16, 24);
			incomeLabel1.Name = IO.B(129239);
			incomeLabel1.Size = new Size(288, 23);
			incomeLabel1.TabIndex = 0;
			incomeLabel1.Text = IO.B(326740);
			//
			// periodGroupBox
			//
			periodGroupBox.Controls.Add(periodLabel1);
			periodGroupBox.Controls.Add(periodTextBox1);
			periodGroupBox.Controls.Add(periodLabel2);
			periodGroupBox.Controls.Add(periodTextBox2);
			periodGroupBox.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			periodGroupBox.Location = new Point(16, 144);
			periodGroupBox.Name = IO.B(167583);
			periodGroupBox.Size = new Size(440, 100);
			periodGroupBox.TabIndex = 3;
			periodGroupBox.TabStop = false;
			periodGroupBox.Text = IO.B(326801);
			//
			// periodLabel1
			//
			periodLabel1.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			periodLabel1.ForeColor = Color.Black;
			periodLabel1.Location = new Point(8, 24);
			periodLabel1.Name = IO.B(326866);
			periodLabel1.Size = new Size(288, 32);
			periodLabel1.TabIndex = 9;
			periodLabel1.Text = IO.B(326883);
			//
			// periodTextBox1
			//
			periodTextBox1.BackColor = Color.FromArgb(255, 247, 135);
			periodTextBox1.BorderStyle = BorderStyle.FixedSingle;
			periodTextBox1.Location = new Point(312, 24);
			periodTextBox1.Name = IO.B(326980);
			periodTextBox1.Size = new Size(120, 22);
			periodTextBox1.TabIndex = 8;
			periodTextBox1.Text = IO.B(104542);
			periodTextBox1.TextAlign = HorizontalAlignment.Right;
			periodTextBox1.TextChanged += this.Amount_TextChanged;
			periodTextBox1.Leave += new EventHandler(this.Amount_Leave);
			periodTextBox1.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// periodLabel2
			//
			periodLabel2.Font = new Font(IO.B(240), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			periodLabel2.ForeColor = Color.Black;
			periodLabel2.Location = new Point(8, 64);
			periodLabel2.Name = IO.B(327005);
			periodLabel2.Size = new Size(288, 23);
			periodLabel2.TabIndex = 10;
			periodLabel2.Text = IO.B(20108);
			//
			// periodTextBox2
			//
			periodTextBox2.BackColor = Color.FromArgb(255, 247, 135);
			periodTextBox2.BorderStyle = BorderStyle.FixedSingle;
			periodTextBox2.Location = new Point(312, 64);
			periodTextBox2.Name = IO.B(327024);
			periodTextBox2.Size = new Size(120, 22);
			periodTextBox2.TabIndex = 11;
			periodTextBox2.Text = IO.B(104542);
			periodTextBox2.TextAlign = HorizontalAlignment.Right;
			periodTextBox2.TextChanged += this.Amount_TextChanged;
			periodTextBox2.Leave += new EventHandler(this.Amount_Leave);
			periodTextBox2.KeyPress += new KeyPressEventHandler(this.Amount_KeyPress);
			//
			// buttonsControl
			//
			buttonsControl.BackColor = Color.DeepSkyBlue;
			buttonsControl.BorderStyle = BorderStyle.FixedSingle;
			buttonsControl.Dock = DockStyle.Bottom;
			buttonsControl.Location = new Point(0, 306);
			buttonsControl.Name = IO.B(2088);
			buttonsControl.Size = new Size(586, 46);
			buttonsControl.TabIndex = 2;
			buttonsControl.N += this.ButtonsControl_Next;
			//
			// EL
			//
			AutoScaleBaseSize = new Size(5, 13);
			BackColor = SystemColors.Control;
			ClientSize = new Size(586, 352);
			Controls.Add(buttonsControl);
			Controls.Add(mainGroupBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = IO.B(178341);
			ShowInTaskbar = false;
			Text = IO.B(327051);
			TopMost = true;
			Load += new EventHandler(this.Form_Load);
			mainGroupBox.ResumeLayout(false);
			mainGroupBox.PerformLayout();
			periodGroupBox.ResumeLayout(false);
			periodGroupBox.PerformLayout();
			ResumeLayout(false);

		}

		/// <summary>
		/// Only the three income boxes and the import box are summed; the period boxes raise this
		/// event but do not add to the total. If OH.G throws on any box, the total keeps its old
		/// text. Example: incomes 100, 50 and empty, import 25, gives 175.
		/// </summary>
		private void Amount_TextChanged(Object sender, EventArgs e)
		{
			Double total = 0;
			Double importedAmount = 0;
			try
			{
				if (this.incomeTextBox1.Text.Length != 0)
				{
					total = total + OH.G(this.incomeTextBox1.Text);
				}
				if (this.incomeTextBox2.Text.Length != 0)
				{
					total = total + OH.G(this.incomeTextBox2.Text);
				}
				if (this.incomeTextBox3.Text.Length != 0)
				{
					total = total + OH.G(this.incomeTextBox3.Text);
				}

				if (this.importTextBox.Text.Length != 0)
				{
					importedAmount = OH.G( this.importTextBox.Text);
					total = total + importedAmount;
				}

				this.totalTextBox.Text = total.ToString();
				// The suffix is added only when the marker is missing, so repeated recomputes do
				// not stack it.
				if (this.totalTextBox.Text.IndexOf(IO.B(129744)) == -1)
				{
					this.totalTextBox.Text = this.totalTextBox.Text + IO.B(129747);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The total is recomputed first so that the stored total matches the boxes. The exit path
		/// depends on the check at the end of the method.
		/// </summary>
		private void ButtonsControl_Next(Object sender, EventArgs e)
		{
			Double amount = 0;
			try
			{
				Amount_TextChanged(sender, e);
				amount = 0;
				// The income writes sit between RD(true) and SD; the period amounts and the total
				// are written only after SD.
				this.engine.RD(true);
				if (this.incomeTextBox1.Text.Length != 0)
				{
					amount = OH.G(this.incomeTextBox1.Text);
					this.engine.ZD(IO.B(20070), IO.B(129779), 0, amount);
				}
				if (this.incomeTextBox2.Text.Length != 0)
				{
					amount = OH.G(this.incomeTextBox2.Text);
					this.engine.ZD(IO.B(20070), IO.B(129792), 0, amount);
				}
				if (this.incomeTextBox3.Text.Length != 0)
				{
					amount = OH.G(this.incomeTextBox3.Text);
					this.engine.ZD(IO.B(20070), IO.B(129805), 0, amount);
				}
				this.engine.SD();
				if (this.periodTextBox1.Text.Length != 0)
				{
					amount = OH.G(this.periodTextBox1.Text);
					this.engine.ZD(IO.B(20070), IO.B(20520), 0, amount);
				}
				if (this.periodTextBox2.Text.Length != 0)
				{
					amount = OH.G(this.periodTextBox2.Text);
					this.engine.ZD(IO.B(20070), IO.B(20097), 0, amount);
				}
				if (this.totalTextBox.Text.Length != 0)
				{
					amount = OH.G(this.totalTextBox.Text);
					this.engine.ZD(IO.B(11580), IO.B(33667), 0, amount);
				}

				// amount now holds the last value written, which is the total whenever
				// totalTextBox is non-empty. Example: periods 300 and 0 against a total of 175
				// trigger the warning below.
				Double periodTotal = 0;
				if (this.periodTextBox1.Text.Length != 0)
				{
					periodTotal += OH.G(this.periodTextBox1.Text);
				}
				if (this.periodTextBox2.Text.Length != 0)
				{
					periodTotal += OH.G(this.periodTextBox2.Text);
				}
				if (periodTotal != 0 && periodTotal > amount)
				{
					DialogResult result = MessageBox.Show(this, VZB.I((TZB)39, Convert.ToString(amount)), IO.B(3557)+ZJC.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					if (this.periodTextBox1.Text.Length != 0 && this.periodTextBox1.Text.Equals(IO.B(104542)))
					{
						bool focus = this.periodTextBox1.Focus();
						this.periodTextBox1.SelectAll();
					}
					else
					{
						bool focus = this.periodTextBox2.Focus();
						this.periodTextBox2.SelectAll();
					}
					// Returning here skips Hide, so the form stays open for correction. The values
					// are already written at this point.
					return;
				}
			}
			catch (Exception)
			{
				// After any failure, SD still runs and the form still hides.
				this.engine.SD();
			}
			this.Hide();
		}

		private void Amount_KeyPress(Object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			// The key passes only when OH.E accepts it against the current text; otherwise the key
			// is suppressed.
			if (OH.E(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		private void Amount_Leave(Object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			// An emptied box first gets the same starting text the designer gives every amount
			// box, and the marker check below may then add the suffix.
			if (textBox.Text.Length == 0)
			{
				textBox.Text = textBox.Text + IO.B(104542);
			}
			if (textBox.Text.IndexOf(IO.B(129744)) == -1)
			{
				if (textBox.Text.Length != 0)
				{
					textBox.Text = textBox.Text + IO.B(129747);
				}
			}
		}

		private void Form_Load(Object sender, EventArgs e)
		{
			// When XCD.F equals LCD.ZZ, every caption is replaced before the values load.
			if (XCD.F == LCD.ZZ)
			{
				periodGroupBox.Text = IO.B(327104);
				this.Text = IO.B(327179);
				this.incomeLabel1.Text = IO.B(327236);
				incomeLabel2.Text = IO.B(130158);
				incomeLabel3.Text = IO.B(130105);
				this.periodLabel1.Text = IO.B(327297);
				this.periodLabel2.Text = IO.B(20151);
				importButton.Text = IO.B(327412);
				this.totalLabel.Text = IO.B(8997);
			}
			this.incomeTextBox1.Text = this.engine.TE(IO.B(20070), IO.B(129779)).ToString();
			this.incomeTextBox2.Text = this.engine.TE(IO.B(20070), IO.B(129792)).ToString();
			this.incomeTextBox3.Text = this.engine.TE(IO.B(20070), IO.B(129805)).ToString();
			this.periodTextBox1.Text = this.engine.TE(IO.B(20070), IO.B(20520)).ToString();
			this.periodTextBox2.Text = this.engine.TE(IO.B(20070), IO.B(20097)).ToString();
			this.importTextBox.Text = this.engine.TE(IO.B(20070), IO.B(129818)).ToString();
		}

		private void ImportButton_Click(Object sender, EventArgs e)
		{
			TI dialog = new TI(IO.B(327445));
			dialog.F = this.importButton.Text.Replace(IO.B(121656), "");
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// Setting this text raises Amount_TextChanged, so the new import value reaches the
				// total at once.
				this.importTextBox.Text = OH.F(dialog.E);
			}
		}

	}
}
