namespace ZenleRex
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Text;
	using System.Windows.Forms;
    using Crownwood.Magic.Controls;
	using System.Drawing.Drawing2D;
    using ZenleRex.TaxEngine;
    using Crownwood.Magic.Docking;


	/// <summary>
	/// Specialisation DialogBox im Sinne eines Wizards
	/// </summary>
	public partial class TaxWizard : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Sets the starting status from the NationalityList index, shows the MaritalStatusChange
		/// dialog, then reads back whatever status it ends with to decide what follow-up input is
		/// needed.
		/// </summary>
		private void MaritalStatusButton_Click(object e, EventArgs i)
		{
			{
				MaritalStatusChange statusDialog = new MaritalStatusChange();
				// Index 0 or 1 starts the dialog at 'M' and index 2 at 'W'. Any other index,
				// including -1 when nothing is selected, starts it at 'S'.
				if (this.NationalityList.SelectedIndex == 0 || this.NationalityList.SelectedIndex == 1)
				{
					statusDialog.MStatus = 'M';
				}
				else if (this.NationalityList.SelectedIndex == 2)
				{
					statusDialog.MStatus = 'W';
				}
				else
				{
					statusDialog.MStatus = 'S';
				}
				// ShowDialog blocks, so MStatus is read below only after the user closes the
				// dialog.
				statusDialog.ShowDialog();
				// Only an 'S' status with L5522_1 checked asks for spouse income. Only a 'W'
				// status with L5522_2 checked, while isSwobMode is set and chkSpouseFilePartner is
				// unchecked, re-enables grpPartnerFilingSeperatly and reruns the three updates.
				if (statusDialog.MStatus == 'S' && this.EngineManager.IsChecked(this.EngineManager.DataCache.NETFILE.TableName, "L5522_1"))
				{
					T1AdditionalInputManager.Show_SpouceInc();
					// Keeps reopening the spouse income input with an error until a non-zero
					// SpouceNetIncome is stored or SpouseNoInc reads exactly "Yes"; the loop has
					// no other exit.
					while (this.IsZero(this.EngineManager.GetValue(UserInfo.TableName, "SpouceNetIncome"))
						&& !this.EngineManager.GetData(UserInfo.TableName, "SpouseNoInc").ToString().Equals("Yes"))
					{
						MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.SpouseIncNilErr), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						T1AdditionalInputManager.Show_SpouceInc();
					}
				}
				else if (statusDialog.MStatus == 'W' && this.EngineManager.IsChecked(this.EngineManager.DataCache.NETFILE.TableName, "L5522_2") && this.isSwobMode && !this.chkSpouseFilePartner.Checked)
				{
					this.grpPartnerFilingSeperatly.Enabled = true;
					this.AskSpouseFilePartner();
					this.LoadSpouseData();
					this.ValidateSpouseInfo();
				}
			}
		}

		/// <summary>
		/// Treats a value as zero within one millionth either way, so 0.0000005 counts as zero
		/// while 0.01 does not.
		/// </summary>
		private bool IsZero(double e)
		{
			return e > -1E-06 && e < 1E-06;
		}

		/// <summary>
		/// Runs once before TaxWizard is first used and fills the shared static display lists, each
		/// English list paired with a French one of equal length.
		/// </summary>
		static TaxWizard()
		{
			{
				// Fifteen federal slip names; lookupTable2 holds the French names in the same
				// order, so one index picks the same slip in both.
				TaxWizard.lookupTable1 = new object[]
				{
					"RC62: Universal child care benefit statement",
					"T3: Statement of trust income allocations and designations",
					"T4: Statement of remuneration paid",
					"T4A: Statement of pension, retirement, annuity, and other income",
					"T4E: Statement of employment insurance and other benefits",
					"T4F: Summary of fishing income",
					"T4RSP: Statement of rrsp income",
					"T4RIF: Statement of income from aregistered retirement income fund",
					"T4PS: Statement of employee profit-sharing plan",
					"T4A(OAS): Statement of old age security pension",
					"T4A(P): Statement of canada pension plan benefits",
					"T5: Statement of investment income",
					"T5007: Statement of benefits",
					"T5008: Statement of securities transactions",
					"T5013: Statement of partnership income"
				};
				TaxWizard.lookupTable2 = new object[]
				{
					"RC62: État de la prestation universelle pour la garde d'enfants",
					"T3: État des revenus de fiducie (répartitions et attributions)",
					"T4: État de la rémunération payée",
					"T4A: État du revenu de pension, de retraite, de rente",
					"T4E: État des prestations d’assurance-emploi et autres prestations",
					"T4F: Sommaire des revenus de pêche",
					"T4RSP: État du revenu provenant d'un reer",
					"T4RIF: État du revenu provenant d'un fonds enregistré de revenu de retraite",
					"T4PS: État d'un régime de participation des employés aux bénéfices",
					"T4A(OAS): Relevé de la sécurité de la vieillesse",
					"T4A(P): État des prestations du régime de pensions du canada",
					"T5: État des revenus de placements",
					"T5007: État des prestations",
					"T5008: État des opérations sur titres",
					"T5013: État des revenus d’une société de personnes"
				};
				// Ten RL slip names, paired index for index with the French names in lookupTable4.
				TaxWizard.lookupTable3 = new object[]
				{
					"RL1: Employment and Other Income",
					"RL2: Retirement and annuity income",
					"RL3: Investment income",
					"RL4: Property taxes",
					"RL5: Benefits and indemnities",
					"RL6: Québec parental insurance plan",
					"RL16: Trust income",
					"RL18: Securities transactions",
					"RL22: Employment income related to multi-employer insurance plans",
					"RL25: Income from a profit-sharing plan"
				};
				TaxWizard.lookupTable4 = new object[]
				{
					"RL1: Revenus d'emploi et revenus divers",
					"RL2: Revenus de retraite et rentes",
					"RL3: Revenus de placement",
					"RL4: Impôts fonciers",
					"RL5: Prestations et indemnités",
					"RL6: Régime québécois d’assurance parentale",
					"RL16: Revenus de fiducie",
					"RL18: Transactions de titres",
					"RL22: Revenu d'emploi lié à un régime d'assurance interentreprises",
					"RL25: Revenus provenant d'un régime d'intéressement"
				};
				// Month names in calendar order with index 0 as January, matching Months_fr index
				// for index.
				TaxWizard.Months_en = new object[]
				{
					"January",
					"February",
					"March",
					"April",
					"May",
					"June",
					"July",
					"August",
					"September",
					"October",
					"November",
					"December"
				};
				TaxWizard.Months_fr = new object[]
				{
					"Janvier",
					"Février",
					"Mars",
					"Avril",
					"Mai",
					"Juin",
					"Juillet",
					"Août",
					"Septembre",
					"Octobre",
					"Novembre",
					"Décembre"
				};
				// Provinces and territories sorted by their English names.
				TaxWizard.lookupTable7 = new object[]
				{
					"Alberta",
					"British Columbia",
					"Manitoba",
					"New Brunswick",
					"Newfoundland and Labrador",
					"Nova Scotia",
					"Northwest Territories",
					"Nunavut",
					"Ontario",
					"Prince Edward Island",
					"Québec",
					"Saskatchewan",
					"Yukon"
				};
				// Sorted by French name, so positions differ from lookupTable7: index 2 is
				// Manitoba there but Île-du-Prince-Édouard here.
				TaxWizard.lookupTable8 = new object[]
				{
					"Alberta",
					"Colombie-Britannique",
					"Île-du-Prince-Édouard",
					"Manitoba",
					"Nouveau-Brunswick",
					"Nouvelle-Écosse",
					"Nunavut",
					"Ontario",
					"Québec",
					"Saskatchewan",
					"Terre-Neuve-et-Labrador",
					"Territoires du Nord-Ouest",
					"Yukon"
				};
				// Six marital statuses, in the same order as the French list lookupTable10.
				TaxWizard.lookupTable9 = new object[]
				{
					"Married",
					"Living common-law",
					"Widowed",
					"Divorced",
					"Separated",
					"Single"
				};
				TaxWizard.lookupTable10 = new object[]
				{
					"Marié(e)",
					"Conjoint de fait",
					"Veuf (veuve)",
					"Divorcé(e)",
					"Séparé(e)",
					"Célibataire"
				};
				// Shared background color taken from the system window color.
				TaxWizard.themeColor = SystemColors.Window;
			}
		}
	}

    public class T1Line130 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Engine that supplies the stored amounts on load and receives them on OK; set once in the
        /// constructor.
        /// </summary>
        private ZenleRex.TaxEngine.TaxEngineManager taxEngineManager;
        private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Read-only sum recomputed by amount_TextChanged; its parsed value is written to Line130.
		/// </summary>
		private System.Windows.Forms.TextBox totalVal;
		private System.Windows.Forms.Label totalLbl;
		/// <summary>
		/// Read-only; filled from column Line01 on load and written back there on OK.
		/// </summary>
		private System.Windows.Forms.TextBox fromT4AVal;
		/// <summary>
		/// Read-only; filled from column Line02 on load and written back there on OK.
		/// </summary>
		private System.Windows.Forms.TextBox fromT3Val;
		private System.Windows.Forms.Label t3slips;
		private System.Windows.Forms.Label t4A;
		/// <summary>
		/// Read-only; filled from column Line03 on load and written back there on OK.
		/// </summary>
		private System.Windows.Forms.TextBox fromT4RIF;
		private System.Windows.Forms.Label t4rif;
		/// <summary>
		/// Editable amount for column L6811; part of the T936 group and not added to the total.
		/// </summary>
		private System.Windows.Forms.TextBox fromRecovery;
		private System.Windows.Forms.Label recovery;
		private System.Windows.Forms.Label otherProp;
		/// <summary>
		/// Editable amount for column L6810; part of the T936 group and not added to the total.
		/// </summary>
		private System.Windows.Forms.TextBox fromOtherProp;
		/// <summary>
		/// Read-only; filled from Line04 on load and from the details dialog, and counted in the
		/// total.
		/// </summary>
		private System.Windows.Forms.TextBox fromOther;
		private System.Windows.Forms.GroupBox otherInclBox;
		private OkCancel okCancel1;
		private Crownwood.Magic.Controls.GlassButton glassButtonOther;
		private System.ComponentModel.Container components;
      
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public T1Line130(ZenleRex.TaxEngine.TaxEngineManager taxEngine)
        {
            // Controls are built before the engine is stored; InitializeComponent does not use the
            // engine, and data is read only in the Load handler.
            this.InitializeComponent();
            this.taxEngineManager = taxEngine;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
			{
				this.groupBox1 = new GroupBox();
				this.glassButtonOther = new GlassButton();
				this.fromOther = new TextBox();
				this.totalVal = new TextBox();
				this.totalLbl = new Label();
				this.fromT4RIF = new TextBox();
				this.fromT3Val = new TextBox();
				this.fromT4AVal = new TextBox();
				this.t4rif = new Label();
				this.t3slips = new Label();
				this.t4A = new Label();
				this.otherInclBox = new GroupBox();
				this.recovery = new Label();
				this.fromRecovery = new TextBox();
				this.otherProp = new Label();
				this.fromOtherProp = new TextBox();
				this.okCancel1 = new OkCancel();
				this.groupBox1.SuspendLayout();
				this.otherInclBox.SuspendLayout();
				base.SuspendLayout();
				this.groupBox1.Controls.Add(this.glassButtonOther);
				this.groupBox1.Controls.Add(this.fromOther);
				this.groupBox1.Controls.Add(this.totalVal);
				this.groupBox1.Controls.Add(this.totalLbl);
				this.groupBox1.Controls.Add(this.fromT4RIF);
				this.groupBox1.Controls.Add(this.fromT3Val);
				this.groupBox1.Controls.Add(this.fromT4AVal);
				this.groupBox1.Controls.Add(this.t4rif);
				this.groupBox1.Controls.Add(this.t3slips);
				this.groupBox1.Controls.Add(this.t4A);
				this.groupBox1.Controls.Add(this.otherInclBox);
				this.groupBox1.ForeColor = Color.Black;
				this.groupBox1.Location = new Point(16, 8);
				this.groupBox1.Name = "groupBox1";
				this.groupBox1.Size = new Size(560, 288);
				this.groupBox1.TabIndex = 1;
				this.groupBox1.TabStop = false;
				this.glassButtonOther.BackColor = System.Drawing.Color.Gray;
				this.glassButtonOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.glassButtonOther.ForeColor = System.Drawing.Color.Black;
				this.glassButtonOther.GlowColor = System.Drawing.Color.Red;
				this.glassButtonOther.Location = new System.Drawing.Point(19, 116);
				this.glassButtonOther.Name = "glassButtonOther";
				this.glassButtonOther.Size = new System.Drawing.Size(189, 24);
				this.glassButtonOther.TabIndex = 31;
				this.glassButtonOther.Text = "Other income...";
				this.glassButtonOther.Click += new EventHandler(this.glassButtonOther_Click);
				this.fromOther.BackColor = System.Drawing.SystemColors.Window;
				this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromOther.Location = new System.Drawing.Point(424, 120);
				this.fromOther.Name = "fromOther";
				this.fromOther.ReadOnly = true;
				this.fromOther.Size = new System.Drawing.Size(120, 20);
				this.fromOther.TabIndex = 13;
				this.fromOther.Text = "0.0";
				this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromOther.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromOther.Leave += new EventHandler(this.amount_Leave);
				this.fromOther.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.totalVal.BackColor = System.Drawing.SystemColors.Window;
				this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.totalVal.Location = new Point(424, 256);
				this.totalVal.Name = "totalVal";
				this.totalVal.ReadOnly = true;
				this.totalVal.Size = new Size(120, 20);
				this.totalVal.TabIndex = 7;
				this.totalVal.Text = "0.0";
				this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.totalLbl.ForeColor = Color.Black;
				this.totalLbl.Location = new Point(16, 256);
				this.totalLbl.Name = "totalLbl";
				this.totalLbl.Size = new Size(288, 23);
				this.totalLbl.TabIndex = 6;
				this.totalLbl.Text = "Total";
				this.fromT4RIF.BackColor = System.Drawing.SystemColors.Window;
				this.fromT4RIF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromT4RIF.Location = new Point(424, 88);
				this.fromT4RIF.Name = "fromT4RIF";
				this.fromT4RIF.ReadOnly = true;
				this.fromT4RIF.Size = new Size(120, 20);
				this.fromT4RIF.TabIndex = 5;
				this.fromT4RIF.Text = "0.0";
				this.fromT4RIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromT4RIF.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromT4RIF.Leave += new EventHandler(this.amount_Leave);
				this.fromT4RIF.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.fromT3Val.BackColor = System.Drawing.SystemColors.Window;
				this.fromT3Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromT3Val.Location = new Point(424, 56);
				this.fromT3Val.Name = "fromT3Val";
				this.fromT3Val.ReadOnly = true;
				this.fromT3Val.Size = new Size(120, 20);
				this.fromT3Val.TabIndex = 4;
				this.fromT3Val.Text = "0.0";
				this.fromT3Val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromT3Val.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromT3Val.Leave += new EventHandler(this.amount_Leave);
				this.fromT3Val.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.fromT4AVal.BackColor = System.Drawing.SystemColors.Window;
				this.fromT4AVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromT4AVal.Location = new Point(424, 24);
				this.fromT4AVal.Name = "fromT4AVal";
				this.fromT4AVal.ReadOnly = true;
				this.fromT4AVal.Size = new Size(120, 20);
				this.fromT4AVal.TabIndex = 3;
				this.fromT4AVal.Text = "0.0";
				this.fromT4AVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromT4AVal.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromT4AVal.Leave += new EventHandler(this.amount_Leave);
				this.fromT4AVal.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.t4rif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.t4rif.ForeColor = Color.Black;
				this.t4rif.Location = new Point(16, 88);
				this.t4rif.Name = "t4rif";
				this.t4rif.Size = new Size(288, 23);
				this.t4rif.TabIndex = 2;
				this.t4rif.Text = "Computed from T4RIF Slip";
				this.t3slips.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.t3slips.ForeColor = Color.Black;
				this.t3slips.Location = new Point(16, 56);
				this.t3slips.Name = "t3slips";
				this.t3slips.Size = new Size(288, 23);
				this.t3slips.TabIndex = 1;
				this.t3slips.Text = "Computed from T3 Slip";
				this.t4A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.t4A.ForeColor = Color.Black;
				this.t4A.Location = new Point(16, 24);
				this.t4A.Name = "t4A";
				this.t4A.Size = new Size(288, 23);
				this.t4A.TabIndex = 0;
				this.t4A.Text = "Computed from T4A and T4 Slips";
				this.otherInclBox.Controls.Add(this.recovery);
				this.otherInclBox.Controls.Add(this.fromRecovery);
				this.otherInclBox.Controls.Add(this.otherProp);
				this.otherInclBox.Controls.Add(this.fromOtherProp);
				this.otherInclBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.otherInclBox.Location = new Point(16, 144);
				this.otherInclBox.Name = "otherInclBox";
				this.otherInclBox.Size = new Size(440, 100);
				this.otherInclBox.TabIndex = 3;
				this.otherInclBox.TabStop = false;
				this.otherInclBox.Text = "Included above - needed for T936";
				this.recovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.recovery.ForeColor = Color.Black;
				this.recovery.Location = new Point(8, 24);
				this.recovery.Name = "recovery";
				this.recovery.Size = new Size(288, 32);
				this.recovery.TabIndex = 9;
				this.recovery.Text = "50% Recovery of exploration/development expenses";
				this.fromRecovery.BackColor = Color.FromArgb(255, 247, 135);
				this.fromRecovery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromRecovery.Location = new Point(312, 24);
				this.fromRecovery.Name = "fromRecovery";
				this.fromRecovery.Size = new Size(120, 22);
				this.fromRecovery.TabIndex = 8;
				this.fromRecovery.Text = "0.0";
				this.fromRecovery.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromRecovery.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromRecovery.Leave += new EventHandler(this.amount_Leave);
				this.fromRecovery.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.otherProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.otherProp.ForeColor = Color.Black;
				this.otherProp.Location = new Point(8, 64);
				this.otherProp.Name = "otherProp";
				this.otherProp.Size = new Size(288, 23);
				this.otherProp.TabIndex = 10;
				this.otherProp.Text = "Other property income";
				this.fromOtherProp.BackColor = Color.FromArgb(255, 247, 135);
				this.fromOtherProp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.fromOtherProp.Location = new Point(312, 64);
				this.fromOtherProp.Name = "fromOtherProp";
				this.fromOtherProp.Size = new Size(120, 22);
				this.fromOtherProp.TabIndex = 11;
				this.fromOtherProp.Text = "0.0";
				this.fromOtherProp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.fromOtherProp.TextChanged += new EventHandler(this.amount_TextChanged);
				this.fromOtherProp.Leave += new EventHandler(this.amount_Leave);
				this.fromOtherProp.KeyPress += new KeyPressEventHandler(this.amount_KeyPress);
				this.okCancel1.BackColor = Color.DeepSkyBlue;
				this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.okCancel1.Location = new Point(0, 306);
				this.okCancel1.Name = "okCancel1";
				this.okCancel1.Size = new Size(586, 46);
				this.okCancel1.TabIndex = 2;
				this.okCancel1.OK_Click += new EventHandler(this.okCancel1_OK_Click);
				base.AutoScaleBaseSize = new Size(5, 13);
				this.BackColor = System.Drawing.SystemColors.Control;
				base.ClientSize = new Size(586, 352);
				base.Controls.Add(this.okCancel1);
				base.Controls.Add(this.groupBox1);
				base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
				base.Name = "T1Line130";
				base.ShowInTaskbar = false;
				this.Text = "T1 Line 130 - Other income";
				base.TopMost = true;
				base.Load += new EventHandler(this.T1Line130_Load);
				this.groupBox1.ResumeLayout(false);
				this.groupBox1.PerformLayout();
				this.otherInclBox.ResumeLayout(false);
				this.otherInclBox.PerformLayout();
				base.ResumeLayout(false);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void amount_TextChanged(object e, System.EventArgs i)
        {
			{
				// Sums only the four slip and other-income boxes. fromRecovery and fromOtherProp
				// also fire this handler but are left out of the sum.
				double d = 0;
				double d2;

				// Any parse failure is swallowed and leaves totalVal as it was, so one unreadable
				// box holds the total at its last good value.
				try
				{
					// Empty boxes count as zero instead of being parsed.
					if (this.fromT4AVal.Text.Length != 0)
					{
						d += UtilityCtrl.ConvertToDouble(this.fromT4AVal.Text);
					}
					if (this.fromT3Val.Text.Length != 0)
					{
						d += UtilityCtrl.ConvertToDouble(this.fromT3Val.Text);
					}
					if (this.fromT4RIF.Text.Length != 0)
					{
						d += UtilityCtrl.ConvertToDouble(this.fromT4RIF.Text);
					}
					if (this.fromOther.Text.Length != 0)
					{
						d2 = UtilityCtrl.ConvertToDouble(this.fromOther.Text);
						d += d2;
					}
					this.totalVal.Text = d.ToString();
					// Keeps the one-decimal look of the other boxes: 100 + 20 prints as "120" and
					// becomes "120.0", while 120.5 is left as is.
					if (this.totalVal.Text.IndexOf(".") == -1)
					{
						this.totalVal.Text += ".0";
					}
				}
				catch (System.Exception)
				{
				}
			}
        }

		/// <summary>
		/// Writes the dialog's amounts into the engine, then checks the T936 amounts against the
		/// total. The dialog closes only if that check passes or an exception occurs.
		/// </summary>
		private void okCancel1_OK_Click(object e, System.EventArgs i)
		{
			{
				double d = 0;
				try
				{
					// Recomputes the total first so the Line130 value written below matches the
					// boxes as they are now.
					this.amount_TextChanged(e, i);
					d = 0;
					// Processing is suspended only while the three slip-derived columns are
					// written and is resumed before the remaining writes, so those later writes
					// happen with processing running.
					this.taxEngineManager.SuspendProcessing(true);
					if (this.fromT4AVal.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.fromT4AVal.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line01", 0, d);
					}
					if (this.fromT3Val.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.fromT3Val.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line02", 0, d);
					}
					if (this.fromT4RIF.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.fromT4RIF.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line03", 0, d);
					}
					this.taxEngineManager.ResumeProcessing();
					if (this.fromRecovery.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.fromRecovery.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "L6811", 0, d);
					}
					if (this.fromOtherProp.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.fromOtherProp.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "L6810", 0, d);
					}

					// After this write d holds the total used by the check below; all amounts are
					// already stored in the engine before that check runs.
					if (this.totalVal.Text.Length != 0)
					{
						d = UtilityCtrl.ConvertToDouble(this.totalVal.Text);
						this.taxEngineManager.SetData(this.taxEngineManager.DataCache.UserIncome.TableName, "Line130", 0, d);
					}
					// Check for the total deductions exceeding the allowable amount
					double TotalDeduction = 0;
					// Adds the two T936 amounts. For example, recovery 300.0 plus other property
					// 250.0 against a total of 500.0 gives 550 > 500, which raises the error.
					if (this.fromRecovery.Text.Length != 0)
					{
						TotalDeduction = TotalDeduction + UtilityCtrl.ConvertToDouble(this.fromRecovery.Text);
					}
					if (this.fromOtherProp.Text.Length != 0)
					{
						TotalDeduction = TotalDeduction + UtilityCtrl.ConvertToDouble(this.fromOtherProp.Text);
					}
					// When both amounts are zero or empty the check is skipped.
					if (TotalDeduction != 0)
					{
						if (TotalDeduction > d)
						{
							// Issue an error message.
							MessageBox.Show(this, TaxEngineNLS.ErrorMessage1(MSGID.Line130OtherError, System.Convert.ToString(d)), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand);
							// Focus goes to fromRecovery only when its text is exactly "0.0"; any
							// other recovery text sends focus to fromOtherProp.
							if ((this.fromRecovery.Text.Length != 0) && (this.fromRecovery.Text.Equals("0.0")))
							{
								this.fromRecovery.Focus();
								this.fromRecovery.SelectAll();
							}
							else
							{
								this.fromOtherProp.Focus();
								this.fromOtherProp.SelectAll();
							}
							// Returning without Close leaves the dialog open for correction.
							return;
						}
					}
				}
				catch (System.Exception)
				{
					// Restores engine processing after a failed parse or write; the dialog then
					// closes below without showing any message.
					this.taxEngineManager.ResumeProcessing();
				}
				// Closed, not hidden: the dialog is modal, and only closing gives its owner window
				// back under Mono.
				base.Close();
			}
		}

		/// <summary>
		/// Per-character filter: UtilityCtrl.IsAmount judges the current text together with the
		/// typed key, and setting Handled to true drops the key.
		/// </summary>
		private void amount_KeyPress(object e, System.Windows.Forms.KeyPressEventArgs i)
		{
			System.Windows.Forms.TextBox textBox = e as System.Windows.Forms.TextBox;
			// Only TextBox senders are filtered; any other sender is ignored and the key passes
			// through.
			if (textBox == null)
			{
				return;
			}
			if (UtilityCtrl.IsAmount(textBox.Text, i.KeyChar))
			{
				i.Handled = false;
				return;
			}
			i.Handled = true;
		}

		/// <summary>
		/// Normalises a box when focus leaves it: empty becomes "0.0", and a whole number such as
		/// "45" becomes "45.0".
		/// </summary>
		private void amount_Leave(object e, System.EventArgs i)
		{
			System.Windows.Forms.TextBox textBox = e as System.Windows.Forms.TextBox;
			if (textBox == null)
			{
				return;
			}
			if (textBox.Text.Length == 0)
			{
				textBox.Text += "0.0";
			}
			// After the empty case the text already has a dot, so only non-empty text without a
			// dot reaches this append.
			if (textBox.Text.IndexOf(".") == -1 && textBox.Text.Length != 0)
			{
				textBox.Text += ".0";
			}
		}

		/// <summary>
		/// Switches labels to French when the form language is French, then loads the six stored
		/// amounts.
		/// </summary>
		private void T1Line130_Load(object e, System.EventArgs i)
		{
			{
				if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FRENCH)
				{
					this.otherInclBox.Text = "Inclus en haut - nécessaire pour T936";
					this.Text = "T1 Line 130 - Autres revenus";
					this.t4A.Text = "Calculer du feuillet T4A et T4";
					this.t3slips.Text = "Calculer du feuillet T3";
					this.t4rif.Text = "Calculer du feuillet T4RIF";
					this.recovery.Text = "50% Récupération des frais d'exploration et d'aménagement";
					this.otherProp.Text = "Autre revenu de biens déclaré";
					this.glassButtonOther.Text = "Autres revenu...";
					this.totalLbl.Text = "Total";
				}
				// Each assignment fires amount_TextChanged, so the total is rebuilt as the boxes
				// fill; the last one, fromOther, completes it.
				this.fromT4AVal.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line01").ToString();
				this.fromT3Val.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line02").ToString();
				this.fromT4RIF.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line03").ToString();
				this.fromRecovery.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "L6811").ToString();
				this.fromOtherProp.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "L6810").ToString();
				this.fromOther.Text = this.taxEngineManager.GetData(this.taxEngineManager.DataCache.UserT1Line130.TableName, "Line04").ToString();
			}
		}

		/// <summary>
		/// Opens DetailedAmount over the L130Details table, titled with the button text minus its
		/// "..." suffix.
		/// </summary>
		private void glassButtonOther_Click(object e, System.EventArgs i)
		{
			ZenleRex.DetailedAmount detailedAmount = new ZenleRex.DetailedAmount(this.taxEngineManager.DataCache.L130Details.TableName);
			detailedAmount.Title = this.glassButtonOther.Text.Replace("...", "");
			// Only OK updates fromOther, whose TextChanged handler then recomputes the total. The
			// OK handler writes no separate column for fromOther, so its amount reaches the engine
			// only inside Line130.
			if (detailedAmount.ShowDialog() == DialogResult.OK)
			{
				this.fromOther.Text = UtilityCtrl.AmountToString(detailedAmount.Total);
			}
		}
    }
}
