/*
 * Collects a dependant's federal and Quebec net income in a dialog. Each property setter shows its
 * value as two-decimal text, and each TextChanged handler parses edits back into the same field
 * through UtilityCtrl.ConvertToDouble, with blank text meaning 0. OK sets DialogResult and hides
 * the form. The Load handler switches the labels and title to French unless the form language is
 * English.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Entry for a dependant's federal and Quebec net income; the text boxes and the properties
	/// stay in step both ways.
	/// </summary>
	public class DependantIncome : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label fedNetIncomLbl;
		private OkCancel okCancel1;
		private System.Windows.Forms.TextBox fedNetIncomeText;
		private System.Windows.Forms.TextBox qcNetIncomeText;
		private System.Windows.Forms.Label qcNetIncomeLbl;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Backing values for the getters; each is written both by its setter and by its text box's
		/// handler, so after typing it holds the last parsed text.
		/// </summary>
		private double fedNetIncome, qcNetIncome;
		public DependantIncome()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fedNetIncomLbl = new System.Windows.Forms.Label();
			this.okCancel1 = new OkCancel();
			this.fedNetIncomeText = new System.Windows.Forms.TextBox();
			this.qcNetIncomeLbl = new System.Windows.Forms.Label();
			this.qcNetIncomeText = new System.Windows.Forms.TextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.qcNetIncomeText);
			this.groupBox1.Controls.Add(this.qcNetIncomeLbl);
			this.groupBox1.Controls.Add(this.fedNetIncomeText);
			this.groupBox1.Controls.Add(this.fedNetIncomLbl);
			this.groupBox1.Location = new System.Drawing.Point(16, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(352, 124);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// fedNetIncomLbl
			// 
			this.fedNetIncomLbl.Location = new System.Drawing.Point(16, 32);
			this.fedNetIncomLbl.Name = "fedNetIncomLbl";
			this.fedNetIncomLbl.Size = new System.Drawing.Size(180, 18);
			this.fedNetIncomLbl.TabIndex = 0;
			this.fedNetIncomLbl.Text = "Federal net income(T1 line 236):";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 151);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(384, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.OK_Click);
			// 
			// fedNetIncomeText
			// 
			this.fedNetIncomeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.fedNetIncomeText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fedNetIncomeText.Location = new System.Drawing.Point(223, 30);
			this.fedNetIncomeText.Name = "fedNetIncomeText";
			this.fedNetIncomeText.Size = new System.Drawing.Size(103, 20);
			this.fedNetIncomeText.TabIndex = 4;
			this.fedNetIncomeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fedNetIncomeText.TextChanged += new System.EventHandler(this.fedNetIncomeText_TextChanged);
			// 
			// qcNetIncomeLbl
			// 
			this.qcNetIncomeLbl.Location = new System.Drawing.Point(16, 79);
			this.qcNetIncomeLbl.Name = "qcNetIncomeLbl";
			this.qcNetIncomeLbl.Size = new System.Drawing.Size(180, 18);
			this.qcNetIncomeLbl.TabIndex = 5;
			this.qcNetIncomeLbl.Text = "Quebec net income(TP1 line 275):";
			// 
			// qcNetIncomeText
			// 
			this.qcNetIncomeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.qcNetIncomeText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.qcNetIncomeText.Location = new System.Drawing.Point(223, 77);
			this.qcNetIncomeText.Name = "qcNetIncomeText";
			this.qcNetIncomeText.Size = new System.Drawing.Size(103, 20);
			this.qcNetIncomeText.TabIndex = 6;
			this.qcNetIncomeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.qcNetIncomeText.TextChanged += new System.EventHandler(this.qcNetIncomeText_TextChanged);
			// 
			// DependantIncome
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(384, 197);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "DependantIncome";
			this.ShowInTaskbar = false;
			this.Text = "Dependant Net Income";
			this.Load += new System.EventHandler(this.DependantIncome_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void DependantIncome_Load(object sender, System.EventArgs e)
		{
			// Only English keeps the designer texts; any other language value gets the French
			// labels and title.
			if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.ENGLISH)
				return;

			fedNetIncomLbl.Text = "Revenu net federale(T1 ligne 236):";
			qcNetIncomeLbl.Text = "Revenu net provinciale(TP1 ligne 275):";
			this.Text = "Revenu net";
		}

		private void OK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			// The form is hidden, not closed, so the caller can still read FedNetIncome and
			// QCNetIncome after it returns.
			this.Hide();
		}

		public double FedNetIncome
		{
			get {return fedNetIncome;}
			set
			{
				// Setting the text fires TextChanged, which parses it back into the same field.
				// Zero shows as blank, e.g. 1234.5 shows as "1234.50".
				fedNetIncome = value;
				
				if (fedNetIncome != 0d)
					fedNetIncomeText.Text = String.Format("{0:0.00}", fedNetIncome);

				else
					fedNetIncomeText.Text = "";
			}
		}

		public double QCNetIncome
		{
			get {return qcNetIncome;}

			set
			{
				qcNetIncome = value;
				// Setting Text fires the handler, so 7.456 is stored back as the parse of "7.46",
				// not as 7.456.
				if (qcNetIncome != 0d)
					qcNetIncomeText.Text = String.Format("{0:0.00}", qcNetIncome);

				else
					qcNetIncomeText.Text = "";

			}
		}

		private void fedNetIncomeText_TextChanged(object sender, System.EventArgs e)
		{
			// Empty text becomes 0 without calling the converter; any other text, numeric or not,
			// goes to ConvertToDouble.
			if (fedNetIncomeText.Text.Length != 0)
				fedNetIncome = UtilityCtrl.ConvertToDouble(fedNetIncomeText.Text);

			else
				fedNetIncome = 0d;
		}

		private void qcNetIncomeText_TextChanged(object sender, System.EventArgs e)
		{
			if (qcNetIncomeText.Text.Length != 0)
				qcNetIncome = UtilityCtrl.ConvertToDouble(qcNetIncomeText.Text);

			else
				qcNetIncome = 0d;
		}

	}
}
