/*
 * A Windows Forms page that edits retirement plan contributions, payments and federal and state
 * tax deductions, keeping them in step with the engine returned by the Engine property. HB loads
 * stored values into the boxes when the page is entered or gets focus, and GB writes them back
 * when the page is left. UpdateMaximumContribution recalculates the maximum contribution box after
 * every formatted edit, after the full-contribution checkbox changes and after each load. The
 * updating flag stops those recalculated writes from being reformatted again. The two payment
 * boxes are read-only and are filled from TI dialogs.
 */
namespace A
{
	using Crownwood.Magic.Controls;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	public sealed class TK : UserControl
	{
		#region Variables
		private System.Windows.Forms.GroupBox groupBoxContributions;
		private System.Windows.Forms.Label labelPlanContribution;
		private System.Windows.Forms.TextBox textBoxPlanContribution;
		private System.Windows.Forms.GroupBox groupBoxPayments;
		private System.Windows.Forms.TextBox textBoxPreviousYearPayments;
		private System.Windows.Forms.TextBox textBoxCurrentYearPayments;
		private System.ComponentModel.Container components;
		private System.Windows.Forms.TextBox textBoxMaximumContribution;
		private System.Windows.Forms.Label labelMaximumContribution;
		private System.Windows.Forms.CheckBox checkBoxFullContribution;
		private System.Windows.Forms.TextBox textBoxContribution;
		private System.Windows.Forms.Label labelContribution;
		private System.Windows.Forms.GroupBox groupBoxFederalTax;
		private System.Windows.Forms.TextBox textBoxStateIncomeTax;
		private System.Windows.Forms.TextBox textBoxFederalWithheld;
		private System.Windows.Forms.Label labelStateIncomeTax;
		private System.Windows.Forms.Label labelFederalWithheld;
		private System.Windows.Forms.GroupBox groupBoxStateTax;
		private System.Windows.Forms.TextBox textBoxSelfEmploymentDeduction;
		private System.Windows.Forms.TextBox textBoxStateTax;
		private System.Windows.Forms.Label labelStateTax;
		private GlassButton buttonPreviousYearPayments;
		private GlassButton buttonCurrentYearPayments;
		private System.Windows.Forms.Label labelLateContribution;
		private System.Windows.Forms.TextBox textBoxLateContribution;
		private Label labelSelfEmploymentDeduction;
		/// <summary>
		/// Set only while UpdateMaximumContribution runs, so that Amount_TextChanged ignores the
		/// change it makes to the maximum box and does not recalculate inside a recalculation.
		/// </summary>
		private bool updating;
		#endregion

		#region Constructors
		public TK()
		{
			// This must run first, because the two buttons passed to OH.D are created here and the
			// localized texts below overwrite the designer texts.
			this.InitializeComponent();
			OH.D( this.buttonPreviousYearPayments);
			OH.D(this.buttonCurrentYearPayments);
			this.ApplyLocalizedText();
		}
		#endregion

		/// <summary>
		/// Each access reads XCD.TB again, so nothing is cached; every load and save goes to
		/// whatever that returns at the time.
		/// </summary>
		private ZJC Engine {
			get {
				return XCD.TB;
			}
		}


		#region Dispose
		/// <summary>
		/// Unhooks the Leave and Enter handlers added in InitializeComponent, so the page no longer
		/// loads or saves on entry and exit; the GotFocus handler stays attached.
		/// </summary>
		public void CB()
		{
			this.Leave -= new EventHandler( this.TK_OnLeavePage );
			this.Enter -= new EventHandler( this.TK_OnSelectPage );
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer Code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxContributions = new System.Windows.Forms.GroupBox();
			this.textBoxContribution = new System.Windows.Forms.TextBox();
			this.textBoxPlanContribution = new System.Windows.Forms.TextBox();
			this.labelPlanContribution = new System.Windows.Forms.Label();
			this.labelContribution = new System.Windows.Forms.Label();
			this.groupBoxPayments = new System.Windows.Forms.GroupBox();
			this.labelLateContribution = new System.Windows.Forms.Label();
			this.buttonCurrentYearPayments = new Crownwood.Magic.Controls.GlassButton();
			this.textBoxLateContribution = new System.Windows.Forms.TextBox();
			this.buttonPreviousYearPayments = new Crownwood.Magic.Controls.GlassButton();
			this.textBoxMaximumContribution = new System.Windows.Forms.TextBox();
			this.checkBoxFullContribution = new System.Windows.Forms.CheckBox();
			this.labelMaximumContribution = new System.Windows.Forms.Label();
			this.textBoxCurrentYearPayments = new System.Windows.Forms.TextBox();
			this.textBoxPreviousYearPayments = new System.Windows.Forms.TextBox();
			this.groupBoxFederalTax = new System.Windows.Forms.GroupBox();
			this.textBoxSelfEmploymentDeduction = new System.Windows.Forms.TextBox();
			this.textBoxFederalWithheld = new System.Windows.Forms.TextBox();
			this.labelFederalWithheld = new System.Windows.Forms.Label();
			this.labelSelfEmploymentDeduction = new System.Windows.Forms.Label();
			this.textBoxStateIncomeTax = new System.Windows.Forms.TextBox();
			this.labelStateIncomeTax = new System.Windows.Forms.Label();
			this.groupBoxStateTax = new System.Windows.Forms.GroupBox();
			this.textBoxStateTax = new System.Windows.Forms.TextBox();
			this.labelStateTax = new System.Windows.Forms.Label();
			this.groupBoxContributions.SuspendLayout();
			this.groupBoxPayments.SuspendLayout();
			this.groupBoxFederalTax.SuspendLayout();
			this.groupBoxStateTax.SuspendLayout();
			this.SuspendLayout();
			this.groupBoxContributions.Controls.Add(this.textBoxContribution);
			this.groupBoxContributions.Controls.Add(this.textBoxPlanContribution);
			this.groupBoxContributions.Controls.Add(this.labelPlanContribution);
			this.groupBoxContributions.Controls.Add(this.labelContribution);
			this.groupBoxContributions.ForeColor = System.Drawing.Color.Blue;
			this.groupBoxContributions.Location = new System.Drawing.Point(56, 3);
			this.groupBoxContributions.Name = "GB_WHW2";
			this.groupBoxContributions.Size = new System.Drawing.Size(561, 107);
			this.groupBoxContributions.TabIndex = 0;
			this.groupBoxContributions.TabStop = false;
			this.textBoxContribution.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxContribution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxContribution.Location = new System.Drawing.Point(403, 19);
			this.textBoxContribution.MaxLength = 8;
			this.textBoxContribution.Name = "TB_WHW_33781";
			this.textBoxContribution.Size = new System.Drawing.Size(152, 20);
			this.textBoxContribution.TabIndex = 1;
			this.textBoxContribution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxContribution.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxContribution.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Contribution_KeyPress);
			this.textBoxPlanContribution.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxPlanContribution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxPlanContribution.Location = new System.Drawing.Point(403, 59);
			this.textBoxPlanContribution.MaxLength = 8;
			this.textBoxPlanContribution.Name = "TB_WHW_33755";
			this.textBoxPlanContribution.Size = new System.Drawing.Size(152, 20);
			this.textBoxPlanContribution.TabIndex = 1;
			this.textBoxPlanContribution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxPlanContribution.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxPlanContribution.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PlanContribution_KeyPress);
			this.labelPlanContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPlanContribution.ForeColor = System.Drawing.Color.Black;
			this.labelPlanContribution.Location = new System.Drawing.Point(17, 46);
			this.labelPlanContribution.Name = "L_WHW_33765";
			this.labelPlanContribution.Size = new System.Drawing.Size(374, 58);
			this.labelPlanContribution.TabIndex = 0;
			this.labelPlanContribution.Text = "Include the taxpayer\'s Individual Retirement Account (IRA), pension plan, or Keogh" +
				" plan contributions:";
			this.labelContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelContribution.ForeColor = System.Drawing.Color.Black;
			this.labelContribution.Location = new System.Drawing.Point(17, 13);
			this.labelContribution.Name = "L_WHW_33771";
			this.labelContribution.Size = new System.Drawing.Size(397, 33);
			this.labelContribution.TabIndex = 0;
			this.labelContribution.Text = "Include the taxpayer\'s Individual Retirement Account (IRA), pension plan, or Keogh" +
				" plan contributions:";
			this.groupBoxPayments.Controls.Add(this.labelLateContribution);
			this.groupBoxPayments.Controls.Add(this.buttonCurrentYearPayments);
			this.groupBoxPayments.Controls.Add(this.textBoxLateContribution);
			this.groupBoxPayments.Controls.Add(this.buttonPreviousYearPayments);
			this.groupBoxPayments.Controls.Add(this.textBoxMaximumContribution);
			this.groupBoxPayments.Controls.Add(this.checkBoxFullContribution);
			this.groupBoxPayments.Controls.Add(this.labelMaximumContribution);
			this.groupBoxPayments.Controls.Add(this.textBoxCurrentYearPayments);
			this.groupBoxPayments.Controls.Add(this.textBoxPreviousYearPayments);
			this.groupBoxPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxPayments.ForeColor = System.Drawing.Color.Black;
			this.groupBoxPayments.Location = new System.Drawing.Point(56, 110);
			this.groupBoxPayments.Name = "GB_WHA2";
			this.groupBoxPayments.Size = new System.Drawing.Size(561, 144);
			this.groupBoxPayments.TabIndex = 1;
			this.groupBoxPayments.TabStop = false;
			this.groupBoxPayments.Text = "Contributions to IRA, pension plans, or Keogh plans toward itemized deductions dur" +
				"ing the tax year";
			this.labelLateContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelLateContribution.ForeColor = System.Drawing.Color.Black;
			this.labelLateContribution.Location = new System.Drawing.Point(17, 108);
			this.labelLateContribution.Name = "L_WHC_9835";
			this.labelLateContribution.Size = new System.Drawing.Size(359, 31);
			this.labelLateContribution.TabIndex = 4;
			this.labelLateContribution.Text = "Contributions made after the return is filed for the tax year \x00B9";
			this.labelLateContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCurrentYearPayments.BackColor = System.Drawing.Color.Gray;
			this.buttonCurrentYearPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonCurrentYearPayments.ForeColor = System.Drawing.Color.Black;
			this.buttonCurrentYearPayments.GlowColor = System.Drawing.Color.Red;
			this.buttonCurrentYearPayments.Location = new System.Drawing.Point(20, 48);
			this.buttonCurrentYearPayments.Name = "PB_WHC_33661";
			this.buttonCurrentYearPayments.Size = new System.Drawing.Size(298, 24);
			this.buttonCurrentYearPayments.TabIndex = 32;
			this.buttonCurrentYearPayments.Text = "Payments made toward the current year\'s tax liability";
			this.buttonCurrentYearPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonCurrentYearPayments.Click += new System.EventHandler(this.CurrentYearPaymentsButton_Click);
			this.textBoxLateContribution.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxLateContribution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxLateContribution.Location = new System.Drawing.Point(403, 118);
			this.textBoxLateContribution.MaxLength = 8;
			this.textBoxLateContribution.Name = "TB_WHC_33668";
			this.textBoxLateContribution.Size = new System.Drawing.Size(152, 21);
			this.textBoxLateContribution.TabIndex = 3;
			this.textBoxLateContribution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.buttonPreviousYearPayments.BackColor = System.Drawing.Color.Gray;
			this.buttonPreviousYearPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonPreviousYearPayments.ForeColor = System.Drawing.Color.Black;
			this.buttonPreviousYearPayments.GlowColor = System.Drawing.Color.Red;
			this.buttonPreviousYearPayments.Location = new System.Drawing.Point(20, 18);
			this.buttonPreviousYearPayments.Name = "PB_WHC_54918";
			this.buttonPreviousYearPayments.Size = new System.Drawing.Size(298, 24);
			this.buttonPreviousYearPayments.TabIndex = 31;
			this.buttonPreviousYearPayments.Text = "Payments made toward the previous year\'s tax liability";
			this.buttonPreviousYearPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonPreviousYearPayments.Click += new System.EventHandler(this.PreviousYearPaymentsButton_Click);
			this.textBoxMaximumContribution.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxMaximumContribution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxMaximumContribution.Location = new System.Drawing.Point(403, 81);
			this.textBoxMaximumContribution.MaxLength = 8;
			this.textBoxMaximumContribution.Name = "TB_WHW_54895";
			this.textBoxMaximumContribution.Size = new System.Drawing.Size(152, 21);
			this.textBoxMaximumContribution.TabIndex = 1;
			this.textBoxMaximumContribution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxMaximumContribution.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxMaximumContribution.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaximumContribution_KeyPress);
			this.checkBoxFullContribution.Checked = true;
			this.checkBoxFullContribution.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxFullContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.checkBoxFullContribution.Location = new System.Drawing.Point(20, 81);
			this.checkBoxFullContribution.Name = "CB_C_54762";
			this.checkBoxFullContribution.Size = new System.Drawing.Size(200, 24);
			this.checkBoxFullContribution.TabIndex = 2;
			this.checkBoxFullContribution.Text = "Allow full IRA contributions";
			this.checkBoxFullContribution.CheckedChanged += new System.EventHandler(this.FullContribution_CheckedChanged);
			this.labelMaximumContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelMaximumContribution.Location = new System.Drawing.Point(226, 82);
			this.labelMaximumContribution.Name = "L_WHW_54841";
			this.labelMaximumContribution.Size = new System.Drawing.Size(165, 23);
			this.labelMaximumContribution.TabIndex = 0;
			this.labelMaximumContribution.Text = "Maximum IRA contribution:";
			this.textBoxCurrentYearPayments.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxCurrentYearPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxCurrentYearPayments.Location = new System.Drawing.Point(403, 49);
			this.textBoxCurrentYearPayments.MaxLength = 8;
			this.textBoxCurrentYearPayments.Name = "TB_WHC_33693";
			this.textBoxCurrentYearPayments.ReadOnly = true;
			this.textBoxCurrentYearPayments.Size = new System.Drawing.Size(152, 21);
			this.textBoxCurrentYearPayments.TabIndex = 3;
			this.textBoxCurrentYearPayments.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxCurrentYearPayments.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxCurrentYearPayments.Click += new System.EventHandler(this.CurrentYearPaymentsBox_Click);
			this.textBoxCurrentYearPayments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CurrentYearPayments_KeyPress);
			this.textBoxPreviousYearPayments.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxPreviousYearPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxPreviousYearPayments.Location = new System.Drawing.Point(403, 20);
			this.textBoxPreviousYearPayments.MaxLength = 8;
			this.textBoxPreviousYearPayments.Name = "TB_WHC_33694";
			this.textBoxPreviousYearPayments.ReadOnly = true;
			this.textBoxPreviousYearPayments.Size = new System.Drawing.Size(152, 21);
			this.textBoxPreviousYearPayments.TabIndex = 2;
			this.textBoxPreviousYearPayments.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxPreviousYearPayments.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxPreviousYearPayments.Click += new System.EventHandler(this.PreviousYearPaymentsBox_Click);
			this.textBoxPreviousYearPayments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PreviousYearPayments_KeyPress);
			this.groupBoxFederalTax.Controls.Add(this.textBoxSelfEmploymentDeduction);
			this.groupBoxFederalTax.Controls.Add(this.textBoxFederalWithheld);
			this.groupBoxFederalTax.Controls.Add(this.labelFederalWithheld);
			this.groupBoxFederalTax.Controls.Add(this.labelSelfEmploymentDeduction);
			this.groupBoxFederalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxFederalTax.ForeColor = System.Drawing.Color.Black;
			this.groupBoxFederalTax.Location = new System.Drawing.Point(56, 255);
			this.groupBoxFederalTax.Name = "GB_WHA_33627";
			this.groupBoxFederalTax.Size = new System.Drawing.Size(561, 71);
			this.groupBoxFederalTax.TabIndex = 4;
			this.groupBoxFederalTax.TabStop = false;
			this.groupBoxFederalTax.Text = "Deduction of federal tax for the tax year";
			this.textBoxSelfEmploymentDeduction.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxSelfEmploymentDeduction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxSelfEmploymentDeduction.Location = new System.Drawing.Point(403, 42);
			this.textBoxSelfEmploymentDeduction.MaxLength = 8;
			this.textBoxSelfEmploymentDeduction.Name = "TB_WHW_33589";
			this.textBoxSelfEmploymentDeduction.Size = new System.Drawing.Size(152, 21);
			this.textBoxSelfEmploymentDeduction.TabIndex = 3;
			this.textBoxSelfEmploymentDeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxSelfEmploymentDeduction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SelfEmploymentDeduction_KeyPress);
			this.textBoxFederalWithheld.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxFederalWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxFederalWithheld.Location = new System.Drawing.Point(403, 15);
			this.textBoxFederalWithheld.MaxLength = 8;
			this.textBoxFederalWithheld.Name = "TB_WHW_33587";
			this.textBoxFederalWithheld.Size = new System.Drawing.Size(152, 21);
			this.textBoxFederalWithheld.TabIndex = 2;
			this.textBoxFederalWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxFederalWithheld.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxFederalWithheld.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FederalWithheld_KeyPress);
			this.labelFederalWithheld.Location = new System.Drawing.Point(32, 18);
			this.labelFederalWithheld.Name = "L_WHC_54984";
			this.labelFederalWithheld.Size = new System.Drawing.Size(274, 23);
			this.labelFederalWithheld.TabIndex = 0;
			this.labelFederalWithheld.Text = "Federal taxes withheld";
			this.labelSelfEmploymentDeduction.Location = new System.Drawing.Point(32, 45);
			this.labelSelfEmploymentDeduction.Name = "L_WHC_54988";
			this.labelSelfEmploymentDeduction.Size = new System.Drawing.Size(274, 23);
			this.labelSelfEmploymentDeduction.TabIndex = 0;
			this.labelSelfEmploymentDeduction.Text = "Deduction for half of self-employment tax";
			this.textBoxStateIncomeTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxStateIncomeTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxStateIncomeTax.Location = new System.Drawing.Point(403, 16);
			this.textBoxStateIncomeTax.MaxLength = 8;
			this.textBoxStateIncomeTax.Name = "TB_WHW_33583";
			this.textBoxStateIncomeTax.Size = new System.Drawing.Size(152, 21);
			this.textBoxStateIncomeTax.TabIndex = 3;
			this.textBoxStateIncomeTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxStateIncomeTax.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.textBoxStateIncomeTax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StateIncomeTax_KeyPress);
			this.labelStateIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelStateIncomeTax.ForeColor = System.Drawing.Color.Black;
			this.labelStateIncomeTax.Location = new System.Drawing.Point(32, 19);
			this.labelStateIncomeTax.Name = "L_WHW_33584";
			this.labelStateIncomeTax.Size = new System.Drawing.Size(274, 23);
			this.labelStateIncomeTax.TabIndex = 1;
			this.labelStateIncomeTax.Text = "State and local income taxes paid";
			this.groupBoxStateTax.Controls.Add(this.textBoxStateTax);
			this.groupBoxStateTax.Controls.Add(this.textBoxStateIncomeTax);
			this.groupBoxStateTax.Controls.Add(this.labelStateIncomeTax);
			this.groupBoxStateTax.Controls.Add(this.labelStateTax);
			this.groupBoxStateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxStateTax.ForeColor = System.Drawing.Color.Black;
			this.groupBoxStateTax.Location = new System.Drawing.Point(56, 327);
			this.groupBoxStateTax.Name = "GB_WHA_33668";
			this.groupBoxStateTax.Size = new System.Drawing.Size(561, 71);
			this.groupBoxStateTax.TabIndex = 5;
			this.groupBoxStateTax.TabStop = false;
			this.groupBoxStateTax.Text = "Deduction of state taxes for the tax year";
			this.textBoxStateTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.textBoxStateTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxStateTax.Location = new System.Drawing.Point(403, 45);
			this.textBoxStateTax.MaxLength = 8;
			this.textBoxStateTax.Name = "TB_WHW_33698";
			this.textBoxStateTax.Size = new System.Drawing.Size(152, 21);
			this.textBoxStateTax.TabIndex = 2;
			this.textBoxStateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxStateTax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StateTax_KeyPress);
			this.labelStateTax.Location = new System.Drawing.Point(32, 42);
			this.labelStateTax.Name = "L_WHC_54993";
			this.labelStateTax.Size = new System.Drawing.Size(274, 23);
			this.labelStateTax.TabIndex = 1;
			this.labelStateTax.Text = "State and local taxes paid";
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.groupBoxStateTax);
			this.Controls.Add(this.groupBoxFederalTax);
			this.Controls.Add(this.groupBoxPayments);
			this.Controls.Add(this.groupBoxContributions);
			this.Name = "TK";
			this.Size = new System.Drawing.Size(660, 408);
			this.GotFocus += new System.EventHandler(this.OnGotFocus);
			this.Leave += new System.EventHandler( this.TK_OnLeavePage );
			this.Enter += new System.EventHandler( this.TK_OnSelectPage );
			this.groupBoxContributions.ResumeLayout(false);
			this.groupBoxContributions.PerformLayout();
			this.groupBoxPayments.ResumeLayout(false);
			this.groupBoxPayments.PerformLayout();
			this.groupBoxFederalTax.ResumeLayout(false);
			this.groupBoxFederalTax.PerformLayout();
			this.groupBoxStateTax.ResumeLayout(false);
			this.groupBoxStateTax.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Events
		/// <summary>
		/// The key goes through only when OH.E accepts it for the box's current text; otherwise
		/// Handled = true drops the character.
		/// </summary>
		private void FederalWithheld_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (OH.E(this.textBoxFederalWithheld.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void StateIncomeTax_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (OH.E(this.textBoxStateIncomeTax.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}


		/// <summary>
		/// Writes every editable box to the engine and returns false only when the user cancels the
		/// warning below. Empty or unparsable boxes are stored as 0.0. The previous and current
		/// year payment boxes are not written here; they are only read for the check.
		/// </summary>
		public bool GB()
		{
			try
			{
				this.Cursor=Cursors.WaitCursor;
				double amount;
				double withheldTotal=0;
				//fetch the data from the controls 
				if ( double.TryParse(this.textBoxContribution.Text,out amount))
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_33781",0,amount);
				}
				else
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_33781",0,0.0);
				}
				if (double.TryParse(this.textBoxPlanContribution.Text,out amount))
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_33755",0,amount);
				}
				else
				{this.Engine.ZD(IO.B(29966),"A_WHW_33755",0,0.0);}
				if (double.TryParse(this.textBoxMaximumContribution.Text,out amount))
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_54895",0,amount);
				}
				else
				{this.Engine.ZD(IO.B(29966),"A_WHW_54895",0,0.0);}		
		
				//deduction for half self employment
				if (double.TryParse(this.textBoxSelfEmploymentDeduction.Text,out amount))
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_33589",0,amount);
				}
				else
				{this.Engine.ZD(IO.B(29966),"A_WHW_33589",0,0.0);}

				if (double.TryParse(textBoxStateTax.Text, out amount))
				{
					this.Engine.ZD(IO.B(29966), "A_WHW_33698", 0, amount);
				}
				else
				{ this.Engine.ZD(IO.B(29966), "A_WHW_33698", 0, 0.0); }

				// Unlike the fields above, this value goes through OH.G with no TryParse fallback.
				this.Engine.ZD(IO.B(29966),"A_WHC_33668",0,OH.G(textBoxLateContribution.Text));
				
				//federal taxes witheld
				if (double.TryParse(this.textBoxFederalWithheld.Text,out amount))
				{
					// This and the state income tax use the ZD overload without the extra 0
					// argument, and both add to withheldTotal for the check at the end.
					this.Engine.ZD(IO.B(29966),"A_WHW_33587",amount);
					withheldTotal+=amount;
				}
				else
				{this.Engine.ZD(IO.B(29966),"A_WHW_33587",0.0);}

				//state and local taxes paid
				if (double.TryParse(this.textBoxStateIncomeTax.Text,out amount))
				{
					this.Engine.ZD(IO.B(29966),"A_WHW_33583",amount);
					withheldTotal+=amount;
				}
				else
				{this.Engine.ZD(IO.B(29966),"A_WHW_33583",0.0);}

				//IRA Contributions
				if(checkBoxFullContribution.Checked)
				{
					// HB reads this key back and treats IO.B(7789) or an empty value as checked,
					// so the two methods round-trip the checkbox.
					this.Engine.ZD(IO.B(29966),"A_WHC_54762",0,IO.B(7789));
				}
				else
				{
					this.Engine.ZD(IO.B(29966),"A_WHC_54762",0,IO.B(7796));
				}

				// These are parsed again from the boxes because amount was reused above; a box
				// that fails to parse leaves its variable at 0.
				double contribution=0,lateContribution=OH.G(textBoxLateContribution.Text),planContribution=0,previousPayments=0,currentPayments=0;
				if (this.textBoxContribution.Text.Length!=0)
				Double.TryParse(this.textBoxContribution.Text,out contribution);
				if (this.textBoxPlanContribution.Text.Length!=0)
				Double.TryParse(this.textBoxPlanContribution.Text,out planContribution);
				if (this.textBoxPreviousYearPayments.Text.Length!=0)
				Double.TryParse(this.textBoxPreviousYearPayments.Text,out previousPayments);
				if (this.textBoxCurrentYearPayments.Text.Length!=0)
				Double.TryParse(this.textBoxCurrentYearPayments.Text,out currentPayments);
				double totalPayments=planContribution+previousPayments+currentPayments;

				// Prompts only when no contribution was entered, some plan or payment amount
				// exists, and its whole-number part differs from the withheld total. Example: plan
				// 1200, payments 0, withheld 1000 gives 1200 vs 1000, so the prompt shows. 1000.9
				// vs 1000.2 truncate to equal values and no prompt appears.
				if((contribution+lateContribution)==0 && totalPayments > 0 && (int)totalPayments != (int)withheldTotal)
					if (MessageBox.Show(this,VZB.H(TZB.lvB),IO.B(3557)+ZJC.C,MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk)==System.Windows.Forms.DialogResult.OK)
						return true;
					else
						return false;

				return true;
			}
			finally
			{
				this.Cursor=Cursors.Default;
			}
		}
		/// <summary>
		/// Loads the checkbox first, so UpdateMaximumContribution at the end sees the stored
		/// choice. That final call can replace the maximum that was just loaded with a recalculated
		/// one.
		/// </summary>
		public void HB()
		{
			string fullContribution  = this.Engine.RE(IO.B(29966),"A_WHC_54762");

			if ((fullContribution.Length==0)||(fullContribution.Equals(IO.B(7789))))
			{
				this.checkBoxFullContribution.Checked =true;
			}
			else
			{
				this.checkBoxFullContribution.Checked = false;
			}

			this.textBoxPlanContribution.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_33755"));
			// The payment boxes are read from keys that GB never writes; they change only through
			// the payment dialogs.
			this.textBoxPreviousYearPayments.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_26813"));
			this.textBoxCurrentYearPayments.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_36428"));
			this.textBoxContribution.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_33781"));
			this.textBoxMaximumContribution.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_54895"));
			this.textBoxFederalWithheld.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_33587"));
			this.textBoxStateIncomeTax.Text = OH.F(this.Engine.PE(IO.B(29966),"A_WHW_33583"));
			this.textBoxSelfEmploymentDeduction.Text = OH.F(Engine.PE(IO.B(29966), "A_WHW_33589"));
			this.textBoxStateTax.Text = OH.F(Engine.PE(IO.B(29966), "A_WHW_33698"));
			textBoxLateContribution.Text = OH.F(Engine.PE(IO.B(29966), "A_WHC_33668"));
			UpdateMaximumContribution();
			return;

		}



		/// <summary>
		/// Same key filter as the others, using the sender box's text instead of a fixed field.
		/// </summary>
		private void PlanContribution_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
				e.Handled=true;
			if (OH.E(textBox.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void PreviousYearPayments_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
				e.Handled=true;
			if (OH.E(textBox.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void CurrentYearPayments_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
				e.Handled=true;
			if (OH.E(textBox.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void Contribution_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
				e.Handled=true;
			if (OH.E(textBox.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void MaximumContribution_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox=sender as TextBox;
			if(textBox==null)
				e.Handled=true;
			if (OH.E(textBox.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		/// <summary>
		/// Calculates the total of the selected entries.
		/// </summary>
		private double GetSelectedTotal()
		{
			double total=0.0;
			// Sums column A_WHW_26813 over rows whose A_WHW_33755 text equals ZJC.C. A null table
			// gives 0.0, and so does an empty one.
			DataTable table=this.Engine.MD(IO.B(240034));
			if(table==null)
				return 0.0;
			for(int row=0;row<table.Rows.Count;row++)
			{
				// A row whose lookup or conversion throws is skipped silently, so one bad row does
				// not lose the rest of the total.
				try
				{
					if (!table.Rows[row].IsNull(table.Columns["A_WHW_33755"]))
					{
						if(table.Rows[row]["A_WHW_33755"].ToString().Equals(ZJC.C))
						{
							if(!table.Rows[row].IsNull(table.Columns["A_WHW_26813"]))
							{
								total+=System.Convert.ToDouble(table.Rows[row]["A_WHW_26813"]);
							}
						}
					}
				}
				catch(Exception)
				{}

			}
			return total;
		}
		/// <summary>
		/// Sets the maximum box from the entered contribution plus GetSelectedTotal. Example:
		/// contribution 500, plan 3000, previous 1000, current 0, federal 2500, state 500 gives
		/// available = 4000 - 3000 = 1000. When the checkbox is checked, maximum is 1000, and 500 ≤
		/// 1000 copies "500" into the box. When it is unchecked with a typed 800, maximum is
		/// min(800, 1000) = 800.
		/// </summary>
		private void UpdateMaximumContribution()
		{
			try
			{
				updating=true;
				double contributions=this.textBoxContribution.Text.Length==0?0.0:OH.G(this.textBoxContribution.Text);
				contributions+=GetSelectedTotal();

				double planContribution=this.textBoxPlanContribution.Text.Length==0?0.0:OH.G(this.textBoxPlanContribution.Text);
				double previousPayments=this.textBoxPreviousYearPayments.Text.Length==0?0.0:OH.G(this.textBoxPreviousYearPayments.Text);
				double currentPayments=this.textBoxCurrentYearPayments.Text.Length==0?0.0:OH.G(this.textBoxCurrentYearPayments.Text);
				double federalWithheld=OH.G(this.textBoxFederalWithheld.Text);
				double stateIncomeTax=OH.G(this.textBoxStateIncomeTax.Text);
		
				if( contributions > 0)
				{
					double available=((planContribution+previousPayments+currentPayments)-(federalWithheld+stateIncomeTax));

					// A negative difference is clamped, so the maximum is never below zero.
					if(available<0)
						available= 0;
					double maximum=available;
					//if full IRA contributions not checked
					if (!checkBoxFullContribution.Checked)
					{
						maximum=(this.textBoxMaximumContribution.Text.Length==0?0.0:OH.G(this.textBoxMaximumContribution.Text));
						if (available<maximum)
						{
							maximum=available;
						}
					}
					// When within the limit, the raw contribution text is copied, which does not
					// include GetSelectedTotal.
					if (contributions>maximum)
					{this.textBoxMaximumContribution.Text=Convert.ToString(maximum);}					
					else
					{this.textBoxMaximumContribution.Text=this.textBoxContribution.Text;}

				}				
				else //default value used in calculations
				this.textBoxMaximumContribution.Text="0";
			}
			finally
			{
				// Cleared in finally, so an exception in OH.G or GetSelectedTotal cannot leave
				// formatting switched off for good.
				updating=false;
			}
		}
		/// <summary>
		/// Formats and validates all text fields throughout input
		/// </summary>
		private void Amount_TextChanged(object sender, EventArgs e)
		{
			// Attached to the contribution, plan, maximum, payment, federal withheld and state
			// income tax boxes; the late contribution, self-employment and state tax boxes are not
			// reformatted and do not trigger recalculation.
			if(updating)
				return;
			//used to format text fields see updating variable use
			TextBox textBox=sender as TextBox;
			if (textBox!=null)
			{//only formatting when length!=0
				if(textBox.Text.Length!=0)
				{
					string text=textBox.Text;
					int decimalIndex=text.IndexOf(".");
					if(decimalIndex==0)//check for a leading .
					{
						if(text.Length==1)//just the '.' entered, put a '0' in front of it
						{
							text="0";
						}
						else
						{
							text="0"+text;
						}
					}
					//test for more than 2 digits after the decimal
					if(decimalIndex!=-1)
					{
						// Cuts the text to two decimals. Example: "12.345" has the dot at 2 and
						// length 6 > 5, so it becomes "12.34".
						if(text.Length>decimalIndex+3)
						{//more than 2 decimal places, truncate it.
							text=textBox.Text.Substring(0,decimalIndex+3);
						}
					}
					// Text that makes OH.G throw clears the box and skips the recalculation.
					try { double value = OH.G(text); }
					catch (System.Exception) { textBox.Text = ""; return; }
					textBox.Text=(text);
					this.UpdateMaximumContribution();
				}
			}		
		}

		/// <summary>
		/// The typed maximum is used only when full contributions are off, so the box is editable
		/// only then.
		/// </summary>
		private void FullContribution_CheckedChanged(object sender, EventArgs e)
		{
			if (!checkBoxFullContribution.Checked)
			{
				this.textBoxMaximumContribution.Enabled = true;
			}
			else
			{
				this.textBoxMaximumContribution.Enabled = false;
			}
			this.UpdateMaximumContribution();	
		}
		private void TK_OnSelectPage(object sender, EventArgs e)
		{
			this.HB();
		}
		private void TK_OnLeavePage(object sender, EventArgs e)
		{
			// The result is not used here, so cancelling the prompt does not block leaving; the
			// values were already written before the prompt.
			bool valid = this.GB();
		}
		private void OnGotFocus(object sender, EventArgs e)
		{
			this.HB();
		}
		private void ApplyLocalizedText()
		{
			// When XCD.F equals LCD.W, the designer texts stay as they are.
			if(XCD.F==LCD.W)
				return;
			this.labelPlanContribution.Text = "Include the taxpayer\'s Individual Retirement Account (IRA), pension plan, and Keo" +
				"gh plan contributions here.  Please enter " +ZJC.C+ " when appropriate." + ZJC.C;
			this.groupBoxPayments.Text = "Contributions to IRA, pension plans or Keogh plans toward itemized deductions duri" +
				"ng the tax year";
			this.buttonCurrentYearPayments.Text = "Payments made toward the current year\'s tax liability";
			// IO.B(121656) is appended here, and the click handlers strip it again before passing
			// the caption to the dialog.
			this.buttonPreviousYearPayments.Text = "Payments made toward the previous year\'s  tax Liability" + ZJC.C + IO.B(121656);
			checkBoxFullContribution.Text = "Allow full IRA contributions";
			this.labelMaximumContribution.Text = "Maximum IRA contribution " + ZJC.C +" $2,000";
			this.labelContribution.Text = "Include the taxpayer\'s Individual Retirement Account (IRA), pension plan, or Keo" +
				"gh plan contributions: " + ZJC.C;
			this.groupBoxFederalTax.Text = "Deduction of federal tax for the tax year";
			this.labelFederalWithheld.Text = "Federal taxes withheld";
			this.labelSelfEmploymentDeduction.Text = "Deduction for half of self-employment tax";
			this.groupBoxStateTax.Text = "Deduction of state taxes for the tax year";
			this.labelStateIncomeTax.Text = "State and local income taxes paid";
			this.labelStateTax.Text = "State and local taxes paid";
			this.labelLateContribution.Text = "Contributions made after the return is filed for the tax year \x00B9";
		}
		private void SelfEmploymentDeduction_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (OH.E(this.textBoxSelfEmploymentDeduction.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void StateTax_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (OH.E(textBoxStateTax.Text,e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			else
			{
				e.Handled = true;
				return;
			}
		}
		private void PreviousYearPaymentsButton_Click(object sender, EventArgs e)
		{
			// On OK the dialog's E value goes through OH.F into the read-only box, which raises
			// Amount_TextChanged and so recalculates the maximum.
			TI dialog=new TI(IO.B(276119));
			dialog.F = buttonPreviousYearPayments.Text.Replace(IO.B(121656),"");
			if ((dialog.ShowDialog()==DialogResult.OK))
			{
				this.textBoxPreviousYearPayments.Text = OH.F(dialog.E);
			}
		}
		private void CurrentYearPaymentsButton_Click(object sender, EventArgs e)
		{
			TI dialog=new TI(IO.B(276144));
			dialog.F = buttonCurrentYearPayments.Text.Replace(IO.B(121656),"");
			if ((dialog.ShowDialog()==DialogResult.OK))
			{
				this.textBoxCurrentYearPayments.Text = OH.F(dialog.E);
			}
		}
		/// <summary>
		/// Clicking the read-only box opens the same dialog as its button.
		/// </summary>
		private void PreviousYearPaymentsBox_Click(object sender, EventArgs e)
		{
			PreviousYearPaymentsButton_Click(sender,e);
		}
		private void CurrentYearPaymentsBox_Click(object sender, EventArgs e)
		{
			CurrentYearPaymentsButton_Click(sender,e);
		}
		#endregion
	}
}
