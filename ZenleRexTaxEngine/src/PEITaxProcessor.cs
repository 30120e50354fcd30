/*
 * Computes the Prince Edward Island provincial tax for one return row and writes every step into
 * the P428 row, with a few family-income figures kept on P479. The constructor seeds the
 * base-class limit structures with this province's amounts. ProcessP428 does the main work: it
 * runs the shared worksheet, picks a tax bracket, sums the credits, applies the dividend and
 * surtax steps, subtracts the low-income reduction and the foreign tax credit, and then hands off
 * to T1206 or ProcessTaxResult. HandleProvincialTax copies one child-claim checkbox to the
 * spouse's engine on linked returns before recalculating.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using SeriousBit.Licensing;

namespace ZenleRex.TaxEngine
{
	public class PEITaxProcessor: ProvincialTaxProcessor
	{
		#region Local members
		/// <summary>
		/// Amounts read by ProcessP428: BE fills Line9, CE is the spouse-amount base, DE caps
		/// Line11, EE caps Line12, UD caps the 3% net-income figure on Line27, and FE is the
		/// threshold for the 10% addition on Line49.
		/// </summary>
		private double BE = 7708;
		private double CE = 7201;
		private double DE = 6546;
		private double EE = 6294;
		private double UD = 1678;
		private double FE = 12500;
		#endregion

		#region Constructors

		public PEITaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
			:base(currentEngineMgr, rowNumber)
		{
			politicalContib.limitcontrib = 1150;
			politicalContib.limitclaim = 500;
			politicalContib.col12 = 0;
			politicalContib.col14 = 0.75;
			politicalContib.col16 = 0;
			politicalContib.col22 = 100;
			politicalContib.col24 = 0.5;
			politicalContib.col26 = 75;
			politicalContib.col32 = 550;
			politicalContib.col34 = 0.3333;
			politicalContib.col36 = 300;

			PWS.Line5808_1 = 3764;
			PWS.Line5808_3 = 28019;
			PWS.Line5808_5 = 0.15;
			PWS.Line5816_1 = 6923;
			PWS.Line5820_1 = 7412;
			line5820Limit = 2446;
			PWS.Line5840_1 = 14399;
			line5840Limit = 2446;
			PWS.Line5844_1 = 4019;
			PWS.Line5844_3 = 2354;
			PWS.Line5844_M1 = 6890;
			PWS.Line5844_M2 = 10909;
			PWS.Line5848_1 = 6890;
			PWS.Line5872_2M = 1678;
			PWS.Line5872_3M = 10000;

			s2Value.netIncomeLimit = 28019;
			s2Value.line1Limit = 3764;
			s2Value.line2Limit = 1000;
			s11Value.line3Base = 120;
			s11Value.line4Base = 400;
			s11Value.line17Max = 5000;
			P428.Line39 = 0;
			userTaxResult.Line479 = 0;
		}
		#endregion
		/// <summary>
		/// Clears the user-entered cells, with LowTax set to the text of zero. If the PS2 row is
		/// missing, it returns after clearing P428 only, and the P479 fields and Line5860 are left
		/// as they were.
		/// </summary>
		public override void ClearInputFields()
		{
			TaxDataRep.P428Row m_p428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			m_p428.Line21 =
			m_p428.Line51 = 0;
			m_p428.LowTax = 0d.ToString();

			TaxDataRep.PS2Row m_ps2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			if (m_ps2 == null)
				return;
			m_ps2.Line1 = m_ps2.Line2 = m_ps2.Line3 = 
				m_ps2.Line4 = m_ps2.Line6 = m_ps2.Line7 = 0;
			m_ps2.Line5 = m_ps2.Line8 = m_ps2.Line9 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.check1 = "";
			Line5860 = 0;
		}

		#region Properties

		/// <summary>
		/// Line5860 is stored in P428.Line24, so clearing it zeroes that cell, and ProcessP428 adds
		/// it into the Line31 credit total.
		/// </summary>
		public override double Line5860
		{
			get { return P428.Line24; }
			set { P428.Line24 = value; }
		}

		public override string ProvSymbol
		{
			get { return "PEI"; }
		}

		/// <summary>
		/// Builds the column names "Line9" through "Line21" and adds their values, then adds the
		/// per-child amount and the minimum tax carry-over.
		/// </summary>
		protected override double S11Line8()
		{
			double taxLine8 = 0;
			for (int i = 9; i <= 21; i++)
				taxLine8 += GetValue(TaxTable.P428, "Line" + System.Convert.ToString(i));
			taxLine8 += P428.Line18_1; // line 9680_1
			// Canadian minimum tax carry-over
			taxLine8 += GetValue(TaxTable.NTLI, TaxColumn.LINE10906);
			return taxLine8;
		}

		protected override string ProvNetfile
		{
			get { return "NT34"; }
		}

		protected override double PoliticalContribution
		{
			get { return P428.Polit; }
		}

		protected override double T1206LineCol2
		{
			get { return 0.167; }
		}

		/// <summary>
		/// Write-only: the base T1206 computation stores its result in P428.Line39, and ProcessP428
		/// adds that value to Line38 in Line40.
		/// </summary>
		protected override double T1206LineCol3
		{
			set { P428.Line39 = value; }
		}

		protected override double T1206LineCol4
		{
			get { return 0.105; }
		}

		protected override double T1206LineCol5
		{
			get { return 0.032; }
		}

		protected override double T1206LineCol6
		{
			get { return P428.Line64; }
		}

		protected override double T1206LineCol7
		{
			get { return P428.Line67; }
		}
		#endregion

		#region Netfile
		protected override StringCollection NetfileWarnings
		{
			get
			{
				// A new collection is built on every read. One warning is added for a married
				// filer with the Netfile LINE14509 box unchecked and a positive spouse reduction
				// on Line54. The other is added when there are young children but Line14_1 is
				// zero.
				StringCollection strCollection = new StringCollection();

				// Condition 5
				if (IsMaried &&
					!IsChecked(Netfile, TaxColumn.LINE14509) &&
					P428.Line54 > 0)
				{
					strCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, FormID.PE428CALC));
				}

				// Condition 8
				if (HasYoungChildren)
				{
					if (P428.Line14_1 == 0)
					{
						strCollection.Add(TaxEngineNLS.ErrorMessage2(
							MSGID.YoungChildrenAmount,
							FormID.PE428CALC,
							TaxColumn.LINE15231));
					}
				}

				return strCollection;
			}
		}

		protected override bool PromptForSPUCCB
		{
			// This is the same P428 flag that ProcessP428 uses to decide whether Line53 to Line57
			// are computed.
			get { return IsChecked(P428, TaxColumn.LINE15240); }
		}
		#endregion

		#region Schedule S2
		public override void ClaimCredits(bool claim)
		{
			if (claim)
				P428.LowTax = "1";
			else
				P428.LowTax = "0";
		}

		protected override double SpS2Line1(int id)
		{
			return engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE638);
		}

		protected override double SpS2Line3(int id)
		{
			return engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE1056);
		}

		protected override double SpS2Line6(int id)
		{
			return engMgr.GetValue(id, TaxTable.PS2, TaxColumn.LINE10576);
		}

		/// <summary>
		/// Each id selects which return engMgr reads from, so the same sum can be taken over the
		/// spouse's rows.
		/// </summary>
		protected override double SpS2Line7(int id)
		{
			double taxSPLine7 = 0;
			taxSPLine7 += engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE596);
			taxSPLine7 += engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE1707);
			taxSPLine7 += engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE5035);
			taxSPLine7 += engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE463);
			taxSPLine7 += engMgr.GetValue(id, TaxTable.P428, TaxColumn.LINE8978);
			taxSPLine7 += engMgr.GetValue(id, TaxTable.NTLI, TaxColumn.LINE10906); // Canadian minimum tax carry-over 
			return taxSPLine7;
		}
		#endregion

		#region Schedule S14
		public override void ClaimProvSpousalCredits(bool claim)
		{
			// For PEI, this is not required
		}

		protected override double S11TaxOnTaxableIncome
		{
			// Divides the Line38 tax by the 9.8% rate; for example, a Line38 of 980 gives 10,000.
			get { return DolMultiply(P428.Line38, 1 / 0.098); }
		}

		#endregion

		#region Schedule 479
		protected override void ProcessP479() {
		}
		#endregion

		#region Schedule 428
		protected override void ProcessP428() {
			// Runs first because Line66 later reads PWS.Line20.
			ProcessWorkSheet();

			TaxDataRep.P428Row m_p428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			if (m_p428 == null)
				return;

			// Zeroes Line2_k to Line4_k for k = 2, 3, 4, 6, 7 and 8, skipping column 5, so no
			// bracket not chosen this run keeps old values. Line2_3 and Line2_7 stay 0 as the
			// first bracket's start and base tax.
			for (int j = 2; j < 5; j++) {
				for (int k = 2; k < 9; k++) {
					if (k!= 5)
						m_p428["Line" + j + "_" + k] = 0d;
				}
			}

			double tm = 0;
			m_p428.Line1 = GetValue(TaxTable.PS2, TaxColumn.LINE10576);
			// Bracket starts and the tax owed at each start: 3,134 is 31,984 × 9.8%, and 7,548 is
			// 3,134 + (63,969 − 31,984) × 13.8%.
			m_p428.Line3_3 = 31984;
			m_p428.Line3_7 = 3134;
			m_p428.Line4_3 = 63969;
			m_p428.Line4_7 = 7548;

			// Scales the personal amounts; a factor of 0.5, for example, makes Line9 3,854.
			double prorate = ProrateFactor;

			m_p428.Line9 = BE * prorate;
			m_p428.Line10 = DolMultiply(GetValue(TaxTable.NTCL, TaxColumn.LINE14859), prorate);
			tm = GetMultiValue(TaxTable.NTCL, TaxColumn.LINE14880);
			// The entered amount is capped at EE before prorating, so 7,000 becomes 6,294.
			m_p428.Line12 = DolMultiply((tm > EE) ? EE : tm, prorate);
			m_p428.Line13 = DolMultiply(GetMultiValue(TaxTable.NTCL, TaxColumn.LINE14901), prorate);
			m_p428.Line18 = DolMultiply(GetMultiValue(TaxTable.NTCL, TaxColumn.LINE14922), prorate);

			// Under 18, Line19 is the LINE14943 amount plus 6,890, capped at 10,909; an entry of
			// 5,000 gives 11,890, which becomes 10,909. For others it is 6,890 only when federal
			// Line316 is positive.
			if (UserAge() < 18)
			{
				tm = GetValue(TaxTable.NTCL, TaxColumn.LINE14943);
				if (tm > 0)
				{
					tm += PWS.Line5844_M1;
					if (tm > PWS.Line5844_M2)
						m_p428.Line19 = PWS.Line5844_M2;
					else
						m_p428.Line19 = tm;
				}
				else
				{
					m_p428.Line19 = 0;
				}
			}
			else
			{
				if (userFederalTax.Line316 > 0)
					m_p428.Line19 = PWS.Line5844_M1;
				else
					m_p428.Line19 = 0;
			}

			m_p428.Line19 = DolMultiply(m_p428.Line19, prorate);

			m_p428.Line20 = DolMultiply(
				GetMultiValue(TaxTable.NTCL, TaxColumn.LINE14964), prorate);
			m_p428.Line29 = GetMultiValue(TaxTable.NTCL, TaxColumn.LINE14985);

			m_p428.Line14 = userFederalTax.Line308;
			m_p428.Line15 = userFederalTax.Line310;
			m_p428.Line16 = userFederalTax.Line312;
			m_p428.Line17 = userFederalTax.Line314;
			if (m_p428.Line17 > s2Value.line2Limit)
				m_p428.Line17 = s2Value.line2Limit;
			m_p428.Line22 = userFederalTax.Line319;
			m_p428.Line23 = GetMultiValue(TaxTable.P666B, TaxColumn.LINE5173);
			m_p428.Line25 = GetMultiValue(TaxTable.S618, TaxColumn.LINE596);
			m_p428.Line34_1 = GetValue(TaxTable.S5248, TaxColumn.LINE15025);
			m_p428.Line35_1 = GetValue(TaxTable.S5248, TaxColumn.LINE15040);

			// A user entry, since ClearInputFields resets it; it is capped at 500.
			if (m_p428.Line21 > 500)
				m_p428.Line21 = 500;

			// Picks the bracket from taxable income on Line1. For example, 40,000 falls in the
			// second branch: Line3_4 = 8,016, × 13.8% ≈ 1,106.21, + 3,134 gives Line38 ≈ 4,240.21.
			if (m_p428.Line1 <= m_p428.Line3_3)
			{
				m_p428.Line2_2 = m_p428.Line1;
				m_p428.Line2_4 = m_p428.Line2_2 - m_p428.Line2_3;
				m_p428.Line2_6 = DolMultiply(m_p428.Line2_4, 0.098);
				m_p428.Line2_8 = m_p428.Line2_6 + m_p428.Line2_7;
				m_p428.Line38 = m_p428.Line2_8;
			}
			else if (m_p428.Line1 <= m_p428.Line4_3 && m_p428.Line1 > m_p428.Line3_3)
			{
				m_p428.Line3_2 = m_p428.Line1;
				m_p428.Line3_4 = m_p428.Line3_2 - m_p428.Line3_3;
				m_p428.Line3_6 = DolMultiply(m_p428.Line3_4, 0.138);
				m_p428.Line3_8 = m_p428.Line3_6 + m_p428.Line3_7;
				m_p428.Line38 = m_p428.Line3_8;
			}
			else
			{
				m_p428.Line4_2 = m_p428.Line1;
				m_p428.Line4_4 = m_p428.Line4_2 - m_p428.Line4_3;
				m_p428.Line4_6 = DolMultiply(m_p428.Line4_4, 0.167);
				m_p428.Line4_8 = m_p428.Line4_6 + m_p428.Line4_7;
				m_p428.Line38 = m_p428.Line4_8;
			}

			// Line11 is CE less the spouse's net income, capped at DE and prorated. A spouse
			// income of 500 gives 6,701, capped to 6,546. It is zeroed when the spouse amount is
			// not claimed.
			m_p428.Line10_1 = (double)CE;
			if (IsMaried)
			{
				///Line 10_2 is defined as net income in 2001 Forms
				m_p428.Line10_2 = userInfo.SpouceNetIncome;
				m_p428.Line10_3 = Sub(m_p428.Line10_1, m_p428.Line10_2);
				m_p428.Line11 = (m_p428.Line10_3 > DE) ? DE : m_p428.Line10_3;
				m_p428.Line11 = DolMultiply(m_p428.Line11, prorate);

				if (!ClaimSpouseAmount)
				{
					m_p428.Line11 = 0;
				}
			}
			else
			{
				m_p428.Line11 = m_p428.Line10_2 = 0;
			}

			// Only one of Line11 and Line12 survives. Line12 is kept only when it exceeds Line11
			// and federal Line305 exceeds Line303; otherwise Line12 is zeroed.
			if ((m_p428.Line12 > m_p428.Line11) && 
				(userFederalTax.Line305 > userFederalTax.Line303))
			{
				m_p428.Line11 = 0;
			}
			else
			{
				m_p428.Line12 = 0;
			}

			// Line27 is the lesser of 3% of net income and UD; a net income of 40,000 gives 1,200.
			tm = userNetIncome.Line236 * 0.03;
			m_p428.Line27 = (tm < UD) ? tm : UD;
			m_p428.Line26 = GetValue(TaxTable.S4184, TaxColumn.LINE15253);
			m_p428.Line28 = Sub(m_p428.Line26, m_p428.Line27);

			m_p428.Line30 = m_p428.Line28 + m_p428.Line29;

			#region Line 14_1

			// Automatic Process Line 14_1

			int processChildrenCount = processYoungDependants(true);

			// Line14_1 is auto-filled only while the P479 LINE14524 box is unchecked. On linked
			// returns, only the spouse with the higher net income gets the count. The cap applies
			// even to a manual entry, and each child adds 100 to Line18_1.
			if (!IsChecked(P479, TaxColumn.LINE14524))
			{
				m_p428.Line14_1 = 0;
				if (!engMgr.IsLinkedReturns ||
					(engMgr.IsLinkedReturns &&
					 userNetIncome.Line236 > userInfo.SpouceNetIncome))
				{
					m_p428.Line14_1 = processChildrenCount;
				}
			}

			// If we claimed more than the total number of dependents eligible set to max number of dependents
			if (m_p428.Line14_1 > processChildrenCount)
				m_p428.Line14_1 = processChildrenCount;

			m_p428.Line18_1 = m_p428.Line14_1 * 100;

			#endregion

			tm = m_p428.Line9;
			tm += m_p428.Line10;
			tm += m_p428.Line11;
			tm += m_p428.Line12;
			tm += m_p428.Line13;
			tm += m_p428.Line18_1;
			tm += m_p428.Line14;
			tm += m_p428.Line15;
			tm += m_p428.Line16;
			tm += m_p428.Line17;
			tm += m_p428.Line18;
			tm += m_p428.Line19;
			tm += m_p428.Line20;
			tm += m_p428.Line21;
			tm += m_p428.Line22;
			tm += m_p428.Line23;
			tm += m_p428.Line24;
			tm += m_p428.Line25;
			tm += m_p428.Line30;
			tm += GetValue(TaxTable.NTLI, TaxColumn.LINE10906); // Canadian minimum tax carry-over

			// Line31 is the credit total; both it and the Line34_1 amount are taken at 9.8%, and
			// the Line35_1 amount at 16.7%.
			m_p428.Line31 = tm;
			m_p428.Line33 = DolMultiply(tm, 0.098);
			m_p428.Line34 = DolMultiply(m_p428.Line34_1, 0.098);
			m_p428.Line35 = DolMultiply(m_p428.Line35_1, 0.167);
			m_p428.Line36 = m_p428.Line34 + m_p428.Line35;
			m_p428.Line37 = m_p428.Line33 + m_p428.Line36;
			m_p428.Line40 = m_p428.Line39 + m_p428.Line38;
			m_p428.Line41 = m_p428.Line37;
			m_p428.Line43_1 = userNetFederalTax.Line426;
			m_p428.Line44_1 = userNetFederalTax.Line427;
			// These are the same dividend rates returned by T1206LineCol4 and T1206LineCol5.
			m_p428.Line42 = DoDividentTaxCredit(
				0.105, 0.032);

			m_p428.Line43 = DolMultiply(m_p428.Line43_1, 0.575);
			m_p428.Line44 = DolMultiply(m_p428.Line44_1, 0.575);

			m_p428.Line45 = m_p428.Line41 + m_p428.Line42 + m_p428.Line43
				+ m_p428.Line44;
			m_p428.Line46 = Sub(m_p428.Line40, m_p428.Line45);

			if (Nzero(GetValue(TaxTable.LINE666, TaxColumn.LINE548)))
				m_p428.Line47_1 = GetValue(TaxTable.LINE666, TaxColumn.LINE15268);
			else
				m_p428.Line47_1 = 0;
			m_p428.Line47 = DolMultiply(m_p428.Line47_1, 0.575);
			m_p428.Line48 = m_p428.Line46 + m_p428.Line47;
			// Adds 10% of Line48 above FE; for example, a Line48 of 13,500 gives Line49 = 100.
			m_p428.Line49 = DolMultiply(Sub(m_p428.Line48, FE), 0.1);
			m_p428.Line50 = m_p428.Line48 + m_p428.Line49;

			// Line51 is allowed only for a married filer; otherwise it is cleared and an error is
			// reported. Linked returns then overwrite it with the spouse's LINE149013 value, and
			// bankruptcy zeroes it.
			if (Nzero(m_p428.Line51) && !IsMaried) {
				m_p428.Line51 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR,
					MSGID.NotMarriedField,
					"50", FormID.PE428CALC);
			}

			if (engMgr.IsLinkedReturns)
				m_p428.Line51 = engMgr.GetValue(engMgr.
					SpouseReturnId, TaxTable.P428,
					TaxColumn.LINE149013);

			if (engMgr.IsBankrupt)
				m_p428.Line51 = 0;

			m_p428.Line52 = Sub(m_p428.Line50, m_p428.Line51);

			// Family income on P479.inc is the spouse's part (net income less Netfile L5230, plus
			// UCCR, less UCCB) plus the filer's part (net income less S3Line124Offset, plus
			// Line213, less Line117). It feeds Line58.
			P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
			P479.L2_2 = userInfo.SpouceUCCR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB;
			P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

			P479.L1_1 = Sub(userNetIncome.Line236, S3Line124Offset);

			P479.L1_2 = userNetIncome.Line213;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117;
			P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
			P479.inc = P479.L2_5 + P479.L1_5;

			// For a filer under 19 with zero federal Line305 and zero P428.Line12, sets the
			// LINE15240 flag, which turns on the reduction block below.
			if (this.UserAge() < 19)
			{
				if (!Nzero(userFederalTax.Line305))
				{
					if (!Nzero(P428.Line12))
					{
						engMgr.SetData(TaxTable.P428,
							TaxColumn.LINE15240,
							"TaxApplication_Q4");
					}
				}
			}

			// The low-income reduction gives 250 for the filer and 250 for a spouse, unless
			// LINE14509 is checked or the filer is deceased or bankrupt. A nonzero Line12 gives
			// 250 and removes the spouse's 250. Each counted dependant adds 200, so married with
			// two children gives 900.
			if (IsChecked(m_p428, TaxColumn.LINE15240))
			{
				bool isDeceased = engMgr.IsDeceased || engMgr.IsBankrupt;
				if (!isDeceased)
					m_p428.Line53 = 250;
				else
					m_p428.Line53 = 0;

				if (IsMaried)
				{
					if (IsChecked(Netfile, TaxColumn.LINE14509) ||
						isDeceased)
					{
						m_p428.Line54 = 0;
					}
					else
					{
						m_p428.Line54 = 250;
					}
				}
				else
				{
					m_p428.Line54 = 0;
				}

				if (Nzero(m_p428.Line12))
				{
					if (!isDeceased)
						m_p428.Line55 = 250;
					else
						m_p428.Line55 = 0;

					if (IsMaried)
						m_p428.Line54 = 0;
				}
				else
				{
					m_p428.Line55 = 0;
				}

				m_p428.Line56_1 = 0;
				int cnt = this.DependantLTE18Count;
				if (cnt >= 0)
					m_p428.Line56_1 = cnt;
				else if (engMgr.IsLinkedReturns)
					m_p428.Line56_1 = 0;

				if (engMgr.IsBankrupt)
					m_p428.Line56_1 = 0;

				m_p428.Line56 = m_p428.Line56_1 * 200;
				m_p428.Line57 = m_p428.Line53 + m_p428.Line54
					+ m_p428.Line55 + m_p428.Line56;
			}
			else
			{
				m_p428.Line53 = m_p428.Line54 = m_p428.Line55
					 = m_p428.Line56 = m_p428.Line57 = 0;
			}

			// The reduction shrinks by 5% of family income above 15,000. With 900 of credits and
			// an income of 25,000, Line61 = 500 and Line62 = 400.
			m_p428.Line58 = P479.inc;
			m_p428.Line59 = 15000;
			m_p428.Line60 = Sub(m_p428.Line58, m_p428.Line59);
			m_p428.Line61 = DolMultiply(m_p428.Line60, 0.05);
			m_p428.Line62 = Sub(m_p428.Line57, m_p428.Line61);
			m_p428.Line63 = Sub(m_p428.Line52, m_p428.Line62);
			// Line67 is first computed without Line64 and passed to ProvincialForeignTax. Line64
			// is then read from S2097, and Line65 and Line67 are recomputed with it subtracted.
			m_p428.Line66 = PWS.Line20;
			m_p428.Line65 = m_p428.Line63;
			m_p428.Line67 = Sub(m_p428.Line65, m_p428.Line66);

			ProvincialForeignTax(m_p428.Line67);

			m_p428.Line64 = GetValue(TaxTable.S2097, TaxColumn.LINE15055);
			m_p428.Line65 = Sub(m_p428.Line63 , m_p428.Line64);
			m_p428.Line67 = Sub(m_p428.Line65 , m_p428.Line66);

			// At 17 or under, ProcessT1206 takes over, reading Line64 and Line67 through
			// T1206LineCol6 and T1206LineCol7; otherwise Line67 becomes the Line428 result.
			if (UserAge() <= 17)
				ProcessT1206();
			else
				userTaxResult.Line428 = m_p428.Line67;

			m_p428.Line68 = Sub(m_p428.Line62, m_p428.Line50);
			ProcessTaxResult();
		}
		#endregion

		#region Dependant
		protected override int DependantLTE18Count
		{
			get
			{
				// Counts dependants whose dob has exactly 8 characters, with the year taken from
				// the first four. It counts those within 18 years of TAX_YEAR, with no address,
				// and whose first or last name differs from the P1902 names. Any other dob length
				// is skipped.
				int cnt = 0;

				string strFName = GetString(TaxTable.P1902, TaxColumn.LINE1626);
				string strLName = GetString(TaxTable.P1902, TaxColumn.LINE1639);

				foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
				{
					TaxDataRep.DependantRow dep = row as 
						TaxDataRep.DependantRow;

					if (dep.IsdobNull())
						continue;

					switch (dep.dob.Length)
					{
						case 8:
						{
							int year = System.Convert.ToInt32(
								dep.dob.Substring(0, 4));

							if (TaxEngineManager.TAX_YEAR - year <= 18)
							{
								if (dep.IsaddrNull() || dep.addr.Length == 0)
								{
									if (!dep.fname.Equals(strFName) ||
										!dep.lname.Equals(strLName))
									{
										cnt += 1;
									}
								}
							}
						}
						break;
					}
				}

				return cnt;
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// Function that handles Calculation for Provincial Specific Values
		/// </summary>
		/// <returns>returns true if the provincial tax processor handles the table</returns>
		public override bool HandleProvincialTax(string tableName,
			string colName, int row)
		{
			// S5348 and P479 are both recalculated as P428.
			switch (tableName)
			{
				case TaxTable.S5348:
				case TaxTable.P479:
				{
					// On linked returns, a change to LINE14524 is copied to the spouse's S5348 as
					// "1" or "0", with in-memory notification forced on and then restored. When it
					// is checked, the filer's Line14_1 and the spouse's LINE15303 are zeroed, so
					// only one spouse claims the children.
					if (engMgr.IsLinkedReturns)
					{
						if (colName.Equals(TaxColumn.LINE14524))
						{
							bool lastNotifyVal = engMgr.EnableInMemDbNotification;
							engMgr.EnableInMemDbNotification = true;

							if (IsChecked(P479, TaxColumn.LINE14524))
							{
								engMgr.SpouseEngineMgr.SetData(
									TaxTable.S5348, TaxColumn.LINE14524, "1");
								P428.Line14_1 = 0;
								engMgr.SpouseEngineMgr.SetData(
									TaxTable.P428, TaxColumn.LINE15303, 0);
							}
							else
							{
								engMgr.SpouseEngineMgr.SetData(
									TaxTable.S5348, TaxColumn.LINE14524, "0");
							}

							engMgr.EnableInMemDbNotification = lastNotifyVal;
						}
					}

					return base.HandleProvincialTax(TaxTable.P428);
				}
			}

			return base.HandleProvincialTax(tableName);
		}
		#endregion
	}
}
