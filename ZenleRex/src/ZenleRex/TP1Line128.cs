/*
 * Shows a base profit amount read from the tax engine next to two editable income figures, and
 * recomputes two derived charges and a combined total as the user types. On load, baseTax is
 * summed from three engine values and the incomes are read from the Line128_1 and Line128_2 cells
 * of TP_D. Keystrokes are filtered through UtilityCtrl.IsAmount, and leaving a box pads its text
 * with ".0". The OK button recomputes, writes both incomes back to the engine and hides the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Form for changing tax options
	/// </summary>
	public sealed class TP1Line128 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Engine passed to the constructor; read in OnFormLoad and written in OnFooterClick.
		/// </summary>
		TaxEngineManager	data;
		/// <summary>
		/// Sum of three engine values set in OnFormLoad; shown in preProfitBox and added into the
		/// post total, so it is 0.0 until the form has loaded.
		/// </summary>
		double					baseTax;
		private System.Windows.Forms.GroupBox		mainGroup;
		private System.Windows.Forms.TextBox		postProfitBox;
		private System.Windows.Forms.Label		postProfitLabel;
		private System.Windows.Forms.Label		corpIncomeLabel;
		private System.Windows.Forms.TextBox		corpIncomeBox;
		private System.Windows.Forms.TextBox		preProfitBox;
		private System.Windows.Forms.Label		preProfitLabel;
		private OkCancel	footer;
		private System.Windows.Forms.GroupBox		corpGroup;
		private System.Windows.Forms.GroupBox		pppGroup;
		private System.Windows.Forms.TextBox		pppChargeBox;
		private System.Windows.Forms.Label		pppCurrencyLabel;
		private System.Windows.Forms.Label		pppChargeLabel;
		private System.Windows.Forms.Label		pppIncomeLabel;
		private System.Windows.Forms.TextBox		pppIncomeBox;
		private System.Windows.Forms.TextBox		corpTaxBox;
		private System.Windows.Forms.Label		corpCurrencyLabel;
		private System.Windows.Forms.Label		corpTaxLabel;

		private System.ComponentModel.Container components = null;

		public TP1Line128(TaxEngineManager data)
		{
			this.InitializeComponent();
			this.data=data;
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Initialize the form
		/// </summary>
		private void InitializeComponent()
		{

			this.mainGroup	 = new System.Windows.Forms.GroupBox();
			this.pppGroup	 = new System.Windows.Forms.GroupBox();
			this.pppChargeBox	 = new System.Windows.Forms.TextBox();
			this.pppCurrencyLabel	 = new System.Windows.Forms.Label();
			this.pppChargeLabel	 = new System.Windows.Forms.Label();
			this.pppIncomeLabel	 = new System.Windows.Forms.Label();
			this.pppIncomeBox	 = new System.Windows.Forms.TextBox();
			this.corpGroup	 = new System.Windows.Forms.GroupBox();
			this.corpTaxBox	 = new System.Windows.Forms.TextBox();
			this.corpCurrencyLabel	 = new System.Windows.Forms.Label();
			this.corpTaxLabel	 = new System.Windows.Forms.Label();
			this.corpIncomeLabel	 = new System.Windows.Forms.Label();
			this.corpIncomeBox	 = new System.Windows.Forms.TextBox();
			this.postProfitBox	 = new System.Windows.Forms.TextBox();
			this.postProfitLabel	 = new System.Windows.Forms.Label();
			this.preProfitBox	 = new System.Windows.Forms.TextBox();
			this.preProfitLabel	 = new System.Windows.Forms.Label();
			this.footer	 = new OkCancel();
			this.mainGroup.SuspendLayout();
			this.pppGroup.SuspendLayout();
			this.corpGroup.SuspendLayout();
			this.SuspendLayout();

			this.mainGroup.Controls.Add(this.pppGroup);
			this.mainGroup.Controls.Add(this.corpGroup);
			this.mainGroup.Controls.Add(this.postProfitBox);
			this.mainGroup.Controls.Add(this.postProfitLabel);
			this.mainGroup.Controls.Add(this.preProfitBox);
			this.mainGroup.Controls.Add(this.preProfitLabel);
			this.mainGroup.ForeColor	 = System.Drawing.Color.Blue;
			this.mainGroup.Location	 = new System.Drawing.Point(16, 8);
			this.mainGroup.Name		 = "groupBox1";
			this.mainGroup.Size		 = new System.Drawing.Size(612, 245);
			this.mainGroup.TabIndex	 = 1;
			this.mainGroup.TabStop	 = false;

			this.pppGroup.Controls.Add(this.pppChargeBox);
			this.pppGroup.Controls.Add(this.pppCurrencyLabel);
			this.pppGroup.Controls.Add(this.pppChargeLabel);
			this.pppGroup.Controls.Add(this.pppIncomeLabel);
			this.pppGroup.Controls.Add(this.pppIncomeBox);
			this.pppGroup.Location = new System.Drawing.Point(9, 124);
			this.pppGroup.Name		= "groupBox3";
			this.pppGroup.Size		= new System.Drawing.Size(597, 72);
			this.pppGroup.TabIndex	= 16;
			this.pppGroup.TabStop	= false;

			this.pppChargeBox.BackColor = System.Drawing.SystemColors.Window;
			this.pppChargeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pppChargeBox.Location = new System.Drawing.Point(465, 45);
			this.pppChargeBox.Name = "textBox9";
			this.pppChargeBox.ReadOnly = true;
			this.pppChargeBox.Size = new System.Drawing.Size(120, 20);
			this.pppChargeBox.TabIndex = 15;
			this.pppChargeBox.Text = "0.0";
			this.pppChargeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.pppCurrencyLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pppCurrencyLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.pppCurrencyLabel.Location		= new System.Drawing.Point(399, 46);
			this.pppCurrencyLabel.Name			= "label9";
			this.pppCurrencyLabel.Size			= new System.Drawing.Size(66, 23);
			this.pppCurrencyLabel.TabIndex		= 15;
			this.pppCurrencyLabel.Text			= "£";

			this.pppChargeLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pppChargeLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.pppChargeLabel.Location		= new System.Drawing.Point(7, 46);
			this.pppChargeLabel.Name			= "label6";
			this.pppChargeLabel.Size			= new System.Drawing.Size(305, 23);
			this.pppChargeLabel.TabIndex		= 14;
			this.pppChargeLabel.Text			= "Total Supplementary Charge @ 1.25%";

			this.pppIncomeLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pppIncomeLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.pppIncomeLabel.Location		= new System.Drawing.Point(6, 16);
			this.pppIncomeLabel.Name			= "label8";
			this.pppIncomeLabel.Size			= new System.Drawing.Size(305, 23);
			this.pppIncomeLabel.TabIndex		= 12;
			this.pppIncomeLabel.Text			= "PPP Taxable Income";

			this.pppIncomeBox.BackColor		= System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.pppIncomeBox.BorderStyle		= System.Windows.Forms.BorderStyle.FixedSingle;
			this.pppIncomeBox.Location			= new System.Drawing.Point(345, 15);
			this.pppIncomeBox.Name				= "tPPPIncome";
			this.pppIncomeBox.Size				= new System.Drawing.Size(120, 20);
			this.pppIncomeBox.TabIndex			= 13;
			this.pppIncomeBox.Text				= "0.0";
			this.pppIncomeBox.TextAlign		= System.Windows.Forms.HorizontalAlignment.Right;
			this.pppIncomeBox.TextChanged		+= new System.EventHandler(this.OnValueChanged);
			this.pppIncomeBox.Leave			+= new System.EventHandler(this.OnNumberLeave);
			this.pppIncomeBox.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.OnNumberKeyPress);

			this.corpGroup.Controls.Add(this.corpTaxBox);
			this.corpGroup.Controls.Add(this.corpCurrencyLabel);
			this.corpGroup.Controls.Add(this.corpTaxLabel);
			this.corpGroup.Controls.Add(this.corpIncomeLabel);
			this.corpGroup.Controls.Add(this.corpIncomeBox);
			this.corpGroup.Location		= new System.Drawing.Point(9, 46);
			this.corpGroup.Name			= "groupBox2";
			this.corpGroup.Size			= new System.Drawing.Size(597, 72);
			this.corpGroup.TabIndex		= 14;
			this.corpGroup.TabStop		= false;

			this.corpTaxBox.BackColor	= System.Drawing.SystemColors.Window;
			this.corpTaxBox.BorderStyle	= System.Windows.Forms.BorderStyle.FixedSingle;
			this.corpTaxBox.Location		= new System.Drawing.Point(465, 45);
			this.corpTaxBox.Name			= "textBox7";
			this.corpTaxBox.ReadOnly		= true;
			this.corpTaxBox.Size			= new System.Drawing.Size(120, 20);
			this.corpTaxBox.TabIndex		= 15;
			this.corpTaxBox.Text			= "0.0";
			this.corpTaxBox.TextAlign	= System.Windows.Forms.HorizontalAlignment.Right;

			this.corpCurrencyLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.corpCurrencyLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.corpCurrencyLabel.Location		= new System.Drawing.Point(399, 46);
			this.corpCurrencyLabel.Name			= "label5";
			this.corpCurrencyLabel.Size			= new System.Drawing.Size(66, 23);
			this.corpCurrencyLabel.TabIndex		= 15;
			this.corpCurrencyLabel.Text			= "£";

			this.corpTaxLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.corpTaxLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.corpTaxLabel.Location		= new System.Drawing.Point(7, 46);
			this.corpTaxLabel.Name			= "label2";
			this.corpTaxLabel.Size			= new System.Drawing.Size(305, 23);
			this.corpTaxLabel.TabIndex		= 14;
			this.corpTaxLabel.Text			= "Total Corporation Tax @ 1.44%";

			this.corpIncomeLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.corpIncomeLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.corpIncomeLabel.Location		= new System.Drawing.Point(6, 16);
			this.corpIncomeLabel.Name			= "label1";
			this.corpIncomeLabel.Size			= new System.Drawing.Size(305, 23);
			this.corpIncomeLabel.TabIndex		= 12;
			this.corpIncomeLabel.Text			= "Corporation Tax Taxable Income";

			this.corpIncomeBox.BackColor	= System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.corpIncomeBox.BorderStyle	= System.Windows.Forms.BorderStyle.FixedSingle;
			this.corpIncomeBox.Location		= new System.Drawing.Point(345, 15);
			this.corpIncomeBox.Name			= "tCorpIncome";
			this.corpIncomeBox.Size			= new System.Drawing.Size(120, 20);
			this.corpIncomeBox.TabIndex		= 13;
			this.corpIncomeBox.Text			= "0.0";
			this.corpIncomeBox.TextAlign	= System.Windows.Forms.HorizontalAlignment.Right;
			this.corpIncomeBox.TextChanged  += new System.EventHandler(this.OnValueChanged);
			this.corpIncomeBox.Leave		+= new System.EventHandler(this.OnNumberLeave);
			this.corpIncomeBox.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.OnNumberKeyPress);
			
			this.postProfitBox.BackColor	= System.Drawing.SystemColors.Window;
			this.postProfitBox.BorderStyle	= System.Windows.Forms.BorderStyle.FixedSingle;
			this.postProfitBox.Location		= new System.Drawing.Point(474, 210);
			this.postProfitBox.Name			= "tPrCorpPOSt";
			this.postProfitBox.ReadOnly		= true;
			this.postProfitBox.Size			= new System.Drawing.Size(120, 20);
			this.postProfitBox.TabIndex		= 7;
			this.postProfitBox.Text			= "0.0";
			this.postProfitBox.TextAlign	= System.Windows.Forms.HorizontalAlignment.Right;

			this.postProfitLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.postProfitLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.postProfitLabel.Location		= new System.Drawing.Point(15, 210);
			this.postProfitLabel.Name			= "label4";
			this.postProfitLabel.Size			= new System.Drawing.Size(288, 23);
			this.postProfitLabel.TabIndex		= 6;
			this.postProfitLabel.Text			= "Profit C/Tax : Per Revised CTA10 POST";

			this.preProfitBox.BackColor	= System.Drawing.SystemColors.Window;
			this.preProfitBox.BorderStyle	= System.Windows.Forms.BorderStyle.FixedSingle;
			this.preProfitBox.Location		= new System.Drawing.Point(474, 23);
			this.preProfitBox.Name			= "tPrCorpPre";
			this.preProfitBox.ReadOnly		= true;
			this.preProfitBox.Size			= new System.Drawing.Size(120, 20);
			this.preProfitBox.TabIndex		= 3;
			this.preProfitBox.Text			= "0.0";
			this.preProfitBox.TextAlign	= System.Windows.Forms.HorizontalAlignment.Right;
			this.preProfitBox.TextChanged	+= new System.EventHandler(this.OnValueChanged);
			this.preProfitBox.Leave		+= new System.EventHandler(this.OnNumberLeave);
			this.preProfitBox.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.OnNumberKeyPress);

			this.preProfitLabel.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.preProfitLabel.ForeColor	= System.Drawing.SystemColors.ControlText;
			this.preProfitLabel.Location		= new System.Drawing.Point(16, 20);
			this.preProfitLabel.Name			= "label3";
			this.preProfitLabel.Size			= new System.Drawing.Size(288, 23);
			this.preProfitLabel.TabIndex		= 0;
			this.preProfitLabel.Text			= "Profit C/Tax : Per Revised CTA10 PRE";

			this.footer.BackColor		= System.Drawing.Color.DeepSkyBlue;
			this.footer.BorderStyle		= System.Windows.Forms.BorderStyle.FixedSingle;
			this.footer.Dock				= System.Windows.Forms.DockStyle.Bottom;
			this.footer.Location			= new System.Drawing.Point(0, 272);
			this.footer.Name				= "footer1";
			this.footer.Size				= new System.Drawing.Size(640, 46);
			this.footer.TabIndex			= 2;
			this.footer.OK_Click		+= new System.EventHandler(this.OnFooterClick);

			this.AutoScaleBaseSize	= new System.Drawing.Size(5, 13);
			this.BackColor			= System.Drawing.SystemColors.Control;
			this.ClientSize			= new System.Drawing.Size(640, 318);
			this.Controls.Add(this.footer);
			this.Controls.Add(this.mainGroup);
			this.FormBorderStyle	= System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name				= "CI2014_CTA";
			this.ShowInTaskbar		= false;
			this.Text				= "Change Tax Options";
			this.TopMost			= true;
			this.Load				+= new System.EventHandler(this.OnFormLoad);
			this.mainGroup.ResumeLayout(false);
			this.mainGroup.PerformLayout();
			this.pppGroup.ResumeLayout(false);
			this.pppGroup.PerformLayout();
			this.corpGroup.ResumeLayout(false);
			this.corpGroup.PerformLayout();
			this.ResumeLayout(false);
		}


		/// <summary>
		/// TextChanged event handler called when value changed
		/// </summary>
		private void OnValueChanged(object sender, System.EventArgs e)
		{
			// An empty box counts as zero.
			double			corpIncome = 0.0;			
			double			pppIncome = 0.0;			

			// Any conversion failure is swallowed, so the derived boxes keep their previous text.
			try
			{
				if(this.corpIncomeBox.Text.Length != 0)
				{
					corpIncome	= UtilityCtrl.ConvertToDouble(this.corpIncomeBox.Text);
				}
				if(this.pppIncomeBox.Text.Length != 0)
				{
					pppIncome	= UtilityCtrl.ConvertToDouble(this.pppIncomeBox.Text);
				}

				this.corpTaxBox.Text	= UtilityCtrl.AmountToString((corpIncome * 1.44));
				this.pppChargeBox.Text = UtilityCtrl.AmountToString((pppIncome * 1.25));

				// Example: baseTax 1000, corp income 10 and PPP income 20 give 1000 + 14.4 + 25 =
				// 1039.4.
				this.postProfitBox.Text	= UtilityCtrl.AmountToString(this.baseTax + (corpIncome * 1.44) + (pppIncome * 1.25));
			}
			catch(System.Exception)
			{
			}
		}
		private void OnNumberKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox	box = sender as System.Windows.Forms.TextBox;
			
			// Only TextBox senders are filtered; other senders leave the key untouched.
			if(box == null)
				return;
			// IsAmount judges the current text together with the typed character, and setting
			// Handled to true drops the key.
			if(UtilityCtrl.IsAmount(box.Text, e.KeyChar))
			{
				e.Handled=false;
				return;
			}
			e.Handled=true;
		}
		private void OnNumberLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox	box = sender as System.Windows.Forms.TextBox;
			
			if(box == null)
				return;
			// Example: "" becomes "0.0", "12" becomes "12.0", and "12.5" is left as it is.
			if(box.Text.Length == 0)
			{
				box.Text += "0.0";
			}
			if(box.Text.IndexOf(".") == -1)
			{
				if(box.Text.Length != 0)
				{
					box.Text += ".0";
				}
			}
		}
		private void OnFormLoad(object sender, System.EventArgs e)
		{
			// In this branch only the caption and label texts change, and corpIncomeLabel is
			// assigned twice, so its last text is the one shown.
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				this.Text	= "Changing Your Tax Options";
				this.preProfitLabel.Text	= "Profit : Pre TW2015 Adjustments";
				this.corpIncomeLabel.Text	= "Profit : Post TW2015 Adjustments";
				this.corpTaxLabel.Text	= "Total Corporation Tax @ 1.4";
				this.pppIncomeLabel.Text	= "PPP Taxable Income";
				this.pppChargeLabel.Text	= "Supplementary Charge v PPPs @ 1.2";
				this.corpIncomeLabel.Text	= "Corporation Tax Taxable Income in";
				this.postProfitLabel.Text	= "Profit C/Tax : Per Revised CTA10 POST";
			}
			// baseTax is set before the boxes are filled because each Text assignment below fires
			// OnValueChanged, which adds baseTax into postProfitBox.
			this.baseTax		= this.data.GetMultiValue("T13QCUser", "tb7211") + this.data.GetMultiValue("T13QCUser", "tb7846") + this.data.GetMultiValue("QC.RL25", "tb7294");
			this.preProfitBox.Text	= UtilityCtrl.AmountToString(this.baseTax);
			double corpIncome		= this.data.GetValue(this.data.QCDataCache.TP_D.TableName, "Line128_1");
			double pppIncome		= this.data.GetValue(this.data.QCDataCache.TP_D.TableName, "Line128_2");
			this.corpIncomeBox.Text	= UtilityCtrl.AmountToString(corpIncome);
			this.pppIncomeBox.Text	= UtilityCtrl.AmountToString(pppIncome);
			this.corpTaxBox.Text	= UtilityCtrl.AmountToString(corpIncome * 1.44);
			this.pppChargeBox.Text	= UtilityCtrl.AmountToString(pppIncome * 1.25);
		}
		private void OnFooterClick(object sender, System.EventArgs e)
		{
			double		value = 0.0;

			try
			{
				// Recomputes first so the shown totals match the values about to be saved.
				this.OnValueChanged(sender,e);

				value		= UtilityCtrl.ConvertToDouble(this.corpIncomeBox.Text);
				// Both incomes are stored at index 0 of their cell.
				this.data.SetData(this.data.QCDataCache.TP_D.TableName, "Line128_1", 0, value);

				value		= UtilityCtrl.ConvertToDouble(this.pppIncomeBox.Text);
				this.data.SetData(this.data.QCDataCache.TP_D.TableName, "Line128_2", 0, value);
			}
			catch(System.Exception)
			{
				// Reached if conversion or SetData throws; the form is still hidden afterwards.
				this.data.ResumeProcessing();
			}
			// Hiding keeps the instance alive rather than disposing it.
			this.Hide();
		}
	}
}
