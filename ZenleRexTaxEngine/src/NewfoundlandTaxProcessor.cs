/*
 * Computes the provincial part of a return for one row. The constructor loads credit tables and
 * indexed constants into the shared worksheet objects. HandleProvincialTax sends table updates to
 * ProcessP428 or ProcessP479. ProcessP428 fills the P428 row from federal results and cached
 * inputs: it picks a tax bracket, sums credit amounts, applies rates, and then calls ComputeNetTax
 * before and after the foreign tax credit is known. ComputeNetTax runs the NLT1272 and NLT1297
 * forms, which each cap against the P428 line written just before, and then applies a low-income
 * reduction, so the order of calls matters.
 */
using System;

namespace ZenleRex.TaxEngine
{
	public class NewfoundlandTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Read by ProcessP428: basicPersonalAmount is prorated into Line9, ageAmountMax caps
		/// Line12, and the spouse amount is spouseAmountBase minus spouse net income, floored at
		/// zero and capped at spouseAmountMax.
		/// </summary>
		private double basicPersonalAmount = 7778, ageAmountMax = 6356, spouseAmountBase = 6992, spouseAmountMax = 6356;
		public NewfoundlandTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) :
			base(currentEngineMgr, rowNumber)
		{
			//engine initialization
			userTaxResult.Line479 = 0;

			// T428 political contribution table
			politicalContib.limitcontrib = 1150;
			politicalContib.limitclaim = 500;
			politicalContib.col12 = 0;
			politicalContib.col14 = 0.75;
			politicalContib.col16 = 0;
			politicalContib.col22 = 100;
			politicalContib.col24 = 0.50;
			politicalContib.col26 = 75;
			politicalContib.col32 = 550;
			politicalContib.col34 = 0.3333;
			politicalContib.col36 = 300;

			// 5808 Indexed constants
			PWS.Line5808_1 = 3655; // 3655x1.0
			PWS.Line5808_3 = 27209;
			PWS.Line5808_5 = 0.15;  // .15
			PWS.Line5816_1 = 6992;
			// 5820 Indexed constants
			PWS.Line5820_1 = 7778;
			line5820Limit = 2470; // 2470x1.0
			// 5840 Indexed constants
			PWS.Line5840_1 = 14542;
			line5840Limit = 2470; // 2470x1.0
			// 5844 Indexed constants
			PWS.Line5844_1 = 2470;
			PWS.Line5844_3 = 2099;
			PWS.Line5844_M1 = 5249;
			PWS.Line5844_M2 = 7719;
			// 5848 Indexed constants
			PWS.Line5848_1 = 5249;
			// 5872 Indexed constants
			PWS.Line5872_2M = 1694;
			PWS.Line5872_3M = 10000;

			// NL constants
			s2Value.netIncomeLimit = 27209;
			s2Value.line1Limit = 3655;
			s2Value.line2Limit = 1000;
			// NLTC S11
			s11Value.line3Base = 60;
			s11Value.line4Base = 200;
			s11Value.line17Max = 5000;

			// general
			userTaxResult.Line479 = 0;
		} // end Ctor NL

		/// <summary>
		/// Resets the entry fields kept by this processor; if the PS2 row for rowId is absent, it
		/// returns before clearing the PS2 lines and before ClearT1163.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.LowTax = A.EEEB.B(14720);
			P428.Line56 = 0;
			P428.Line58 = 0;
			P428.Line60 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			Line5860 = 0;
			if (!(engMgr.DataCache.PS2.Rows[rowId] is TaxDataRep.PS2Row ps2row))
				return;

			ps2row.Line1 = ps2row.Line2 = ps2row.Line3 = ps2row.Line4 = ps2row.Line6 = ps2row.Line7 = 0;
			ps2row.Line5 = ps2row.Line8 = ps2row.Line9 = 0;

			ClearT1163();
		} // end ClearInputFields NL

		// S2 NL constant
		protected override double AdoptionExpenseMax => TaxGlobalContants.AdoptionExpNLMax;

		// NL P428 Line23
		public override double Line5860
		{
			get => P428.Line23;
			set => P428.Line23 = value;
		}

		public override string ProvSymbol => A.EEEB.B(308);

		protected override string ProvNetfile => A.EEEB.B(958632);

		/// <summary>
		/// Returns the top bracket rate used in the P428 bracket calculation, 15.5%.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.155;
			}
		}

		/// <summary>
		/// Write-only; the value lands in P428.Line38, which ProcessP428 adds to Line37 to form
		/// Line39.
		/// </summary>
		protected override double T1206LineCol3
		{
			set
			{
				P428.Line38 = value;
			}
		}

		/// <summary>
		/// Returns the same 9.75% and 5% rates that ComputeDividendTaxCredit applies.
		/// </summary>
		protected override double T1206LineCol4
		{
			get
			{
				return 0.0975; // NF 9.75%
			}
		}

		protected override double T1206LineCol5
		{
			get
			{
				return 0.05; // NF 
			}
		}

		protected override double T1206LineCol6
		{
			get
			{
				return P428.Line50;
			}
		}

		protected override double T1206LineCol7
		{
			get
			{
				return P428.Line72;
			}
		}

		protected override double PoliticalContribution => P428.Polit;

		protected override bool PromptForSPUCCB => IsChecked(P428, A.EEEB.B(15240));

		// Provincial Tax
		public override void ClaimCredits(bool claim)
		{
			if (claim)
				P428.LowTax = A.EEEB.B(423);
			else
				P428.LowTax = A.EEEB.B(208);
		}

		// S2 Nfld spousal fund
		protected override double SpS2Line1(int id) => 	engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(638));

		protected override double SpS2Line3(int id) => engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(1056));

		protected override double SpS2Line6(int id) => engMgr.GetValue(id, A.EEEB.B(823), A.EEEB.B(10576));

		protected override double SpS2Line7(int id) => engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(596))
						 + engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(1707))
						 + engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(5035))
						 + engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(463))
						 + engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(14755))
						 + engMgr.GetValue(id, A.EEEB.B(14290), A.EEEB.B(948))
						 + engMgr.GetValue(id, A.EEEB.B(2944), A.EEEB.B(10906));

		protected override double S11Line8()
        {
			double total = 0;

			for (int i = 9; i < 21; i++)
			{
				total += GetValue(A.EEEB.B(14290), A.EEEB.B(1435) + Convert.ToString(i));
			}

			total += P428.L5833;
			total += GetValue(A.EEEB.B(2944), A.EEEB.B(10906));// disability amount
			return total;
		}

		public override void ClaimProvSpousalCredits(bool claim)
        {
			if (claim)
				P428.LowTax = A.EEEB.B(423);
			else
				P428.LowTax = A.EEEB.B(208);
		}

		/// <summary>
		/// Turns bracket tax back into income at the 7.7% rate, e.g. Line37 = 770 gives 10000.
		/// </summary>
		protected override double S11TaxOnTaxableIncome => DolMultiply(P428.Line37, 100.0/7.7);

		protected override void ProcessP428()
		{
			ProcessWorkSheet();

			if (!(engMgr.DataCache.P428.Rows[rowId] is TaxDataRep.P428Row p428))
				return;
			// Clears bracket cells from earlier runs so that only the bracket chosen below holds
			// values. Line2_3 and Line2_7 stay zero, so the first bracket is simply 7.7% of Line1.
			for (int t = 2; t < 5; t++)
				for (int bracket = 2; bracket < 9; bracket++)
				{
					if (bracket != 5) // skip Line3_5,Line4_5
						p428[A.EEEB.B(1435) + t + A.EEEB.B(10573) + bracket] = 0;
				}

			// Bracket thresholds and the tax owed below them. The 2392 base is close to 7.7% of
			// 31061, so income of 40000 gives (40000 − 31061) × 0.128 + 2392 ≈ 3536.
			p428.Line3_3 = 31061;
			p428.Line3_7 = 2392;
			p428.Line4_3 = 62121;
			p428.Line4_7 = 6367;

			double pctof17 = ProrateFactor;
			p428.Line9 = DolMultiply(basicPersonalAmount, pctof17);

			double Line14 = 0;
			p428.Line1 = GetValue(A.EEEB.B(823), A.EEEB.B(10576));

			p428.Line10 = DolMultiply(GetValue(A.EEEB.B(14713), A.EEEB.B(14859)), pctof17); // 6I
			Line14 = GetMultiValue(A.EEEB.B(14713), A.EEEB.B(14880)); // 6J
			// The 6J amount is capped at ageAmountMax before it is prorated.
			p428.Line12 = DolMultiply((Line14 > ageAmountMax ? ageAmountMax : Line14), pctof17);
			 
			p428.Line13 = DolMultiply(GetMultiValue(A.EEEB.B(14713), A.EEEB.B(14901)), pctof17); // 6K
			 
			p428.Line18 = DolMultiply(GetMultiValue(A.EEEB.B(14713), A.EEEB.B(14922)), pctof17); // 6L
			if (UserAge() < 18) // age check
			{
				Line14 = GetValue(A.EEEB.B(14713), A.EEEB.B(14943)); // 6M
				if (Line14 > 0)
				{
					// Under 18, a positive 6M amount is raised by 5249 and capped at 7719, e.g.
					// 3000 gives 8249, which becomes 7719. For age 18 and over, the full 5249
					// applies only when federal Line316 is positive.
					Line14 = Line14 + PWS.Line5844_M1;
					if (Line14 > PWS.Line5844_M2) // limit
						p428.Line19 = PWS.Line5844_M2;
					else
						p428.Line19 = Line14;
				}
				else
					p428.Line19 = 0; // 6M
			}
			else
			{
				if (userFederalTax.Line316 > 0)
					p428.Line19 = PWS.Line5844_M1;
				else
					p428.Line19 = 0; // 6M
			}

			p428.Line19 = DolMultiply(p428.Line19, pctof17);
			p428.Line20 = DolMultiply(GetValue(A.EEEB.B(14713), A.EEEB.B(14964)), pctof17); // L6N
			p428.Line28 = GetValue(A.EEEB.B(14713), A.EEEB.B(14985)); // 6S

			p428.Line14 = userFederalTax.Line308;
			p428.Line15 = userFederalTax.Line310;
			p428.Line16 = userFederalTax.Line312;
			p428.Line17 = userFederalTax.Line314;
			if (p428.Line17 > s2Value.line2Limit) // 1000
				p428.Line17 = s2Value.line2Limit;
			p428.Line21 = userFederalTax.Line319;
			p428.Line22 = GetValue(A.EEEB.B(1855), A.EEEB.B(5173));
			p428.Line24 = DolMultiply(GetValue(A.EEEB.B(618), A.EEEB.B(596)), pctof17);
			p428.Line33_1 = GetValue(A.EEEB.B(5248), A.EEEB.B(15025)); // L 10A
			p428.Line34_1 = GetValue(A.EEEB.B(5248), A.EEEB.B(15040)); // 10B

			// computing 7.7%, 12.8% and 15.5% brackets
			if (p428.Line1 <= p428.Line3_3)
			{
				p428.Line2_2 = p428.Line1;
				p428.Line2_4 = p428.Line2_2 - p428.Line2_3;
				p428.Line2_6 = DolMultiply(p428.Line2_4, 0.077);
				p428.Line2_8 = p428.Line2_6 + p428.Line2_7;
				p428.Line37 = p428.Line2_8;
			}
			else if (p428.Line1 > p428.Line3_3 && p428.Line1 <= p428.Line4_3)
			{
				p428.Line3_2 = p428.Line1;
				p428.Line3_4 = p428.Line3_2 - p428.Line3_3;
				p428.Line3_6 = DolMultiply(p428.Line3_4, 0.128);
				p428.Line3_8 = p428.Line3_6 + p428.Line3_7;
				p428.Line37 = p428.Line3_8;
			}
			else
			{
				p428.Line4_2 = p428.Line1;
				p428.Line4_4 = p428.Line4_2 - p428.Line4_3;
				p428.Line4_6 = DolMultiply(p428.Line4_4, 0.155);
				p428.Line4_8 = p428.Line4_6 + p428.Line4_7;
				p428.Line37 = p428.Line4_8;
			}

			p428.Line10_1 = spouseAmountBase; // 6992 constant
			if (IsMaried)
			{
				p428.Line10_2 = userInfo.SpouceNetIncome;
				Line14 = p428.Line10_1 - p428.Line10_2;
				Line14 = Line14 < 0 ? 0 : Line14;
				p428.Line11_1 = Line14;
				// Example: spouse income 1000 gives 6992 − 1000 = 5992, under the 6356 cap; spouse
				// income 0 gives 6992, capped to 6356. ClaimSpouseAmount then decides whether any
				// of it is kept.
				p428.Line11 = Line14 > spouseAmountMax ? spouseAmountMax : Line14; // 6356
				p428.Line11 = DolMultiply(p428.Line11, pctof17);
				if (!ClaimSpouseAmount)
					p428.Line11 = 0;
			}
			else
				p428.Line11 = p428.Line10_2 = p428.Line10_3 = 0;

			// Only one of Line11 and Line12 survives. Line12 is kept only when it exceeds Line11
			// and federal Line305 exceeds Line303. A surviving Line12 later adds 280 on Line64 in
			// ComputeNetTax.
			if (p428.Line12 > p428.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
				p428.Line11 = 0;
			else
				p428.Line12 = 0;

			// charity credit
			Line14 = userNetIncome.Line236 * 0.03;

			// The deduction is 3% of Line236, capped at 1694; e.g. 40000 gives 1200.
			p428.Line26 = Line14 < PWS.Line5872_2M ? Line14 : PWS.Line5872_2M;
			p428.Line25 = GetValue(A.EEEB.B(4184), A.EEEB.B(15253)); // L17
			p428.Line27 = Sub(p428.Line25, p428.Line26);

			p428.Line29 = p428.Line27 + p428.Line28;
			
			// adoption expense
			if (!(IsChecked(p428, A.EEEB.B(15006)) && IsMaried))
            {
				// Without the check plus a marriage, the amount is recomputed. In linked returns
				// it goes to zero unless MyIncMoreSpInc holds.
				p428.L5833 = GetProvAdoptionExpenses();
				if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
					p428.L5833 = 0;
			}
			else
            {
				// Otherwise the entered L5833 is only capped at the current amount. Notification
				// is turned on for the call and the previous setting is restored afterwards.
				bool saveBool = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				double currentV = GetProvAdoptionExpenses();
				if (p428.L5833 > currentV)
					p428.L5833 = currentV;
				engMgr.EnableInMemDbNotification = saveBool;
			}

			// Line30 is the sum of every credit amount computed above, plus the value read after
			// the list.
			Line14 = p428.Line9;
			Line14 += p428.Line10;
			Line14 += p428.Line11;
			Line14 += p428.Line12;
			Line14 += p428.Line13;
			Line14 += p428.Line14;
			Line14 += p428.Line15;
			Line14 += p428.Line16;
			Line14 += p428.Line17;
			Line14 += p428.L5833;
			Line14 += p428.Line18;
			Line14 += p428.Line19;
			Line14 += p428.Line20;
			Line14 += p428.Line21;
			Line14 += p428.Line22;
			Line14 += p428.Line23;
			Line14 += p428.Line24;
			Line14 += p428.Line29;

			Line14 += GetValue(A.EEEB.B(2944), A.EEEB.B(10906));
			p428.Line30 = Line14;

			p428.Line32 = DolMultiply(Line14, 0.077);
			p428.Line33 = DolMultiply(p428.Line33_1, 0.077);
			p428.Line34 = DolMultiply(p428.Line34_1, 0.155);
			p428.Line35 = p428.Line33 + p428.Line34;
			p428.Line40 = p428.Line36 = p428.Line32 + p428.Line35;
			// Line38 must already be set through T1206LineCol3 before this line runs.
			p428.Line39 = p428.Line37 + p428.Line38;
			p428.Line42_1 = userNetFederalTax.Line426;
			p428.Line43_1 = userNetFederalTax.Line427;
			
			// Must run before Line44, which reads the Line41 that this call writes.
			ComputeDividendTaxCredit();

			p428.Line42 = DolMultiply(p428.Line42_1, 0.513);
			p428.Line43 = DolMultiply(p428.Line43_1, 0.513);
			p428.Line44 = p428.Line40 + p428.Line41 + p428.Line42 + p428.Line43;
			p428.Line45 = Sub(p428.Line39, p428.Line44);
			if (Nzero(GetValue(A.EEEB.B(539), A.EEEB.B(548))))
				p428.Line46_1 = GetValue(A.EEEB.B(539), A.EEEB.B(15268));
			else
				p428.Line46_1 = 0;
			p428.Line46 = DolMultiply(p428.Line46_1, 0.513);
			p428.Line47 = p428.Line45 + p428.Line46;

			// S11 Foreign tax credit (previous session clear up value)
			p428.Line50 = 0;
			// The first pass runs with Line50 at zero, so that Line72 exists for
			// ProvincialForeignTax. The second pass reruns everything after Line50 is filled, and
			// that final Line72 is the one kept.
			ComputeNetTax(p428);
			ProvincialForeignTax(p428.Line72);
			p428.Line50 = GetValue(A.EEEB.B(2097), A.EEEB.B(15055));
			ComputeNetTax(p428);
			// From age 17 down, ProcessT1206 runs instead of copying Line72 to
			// userTaxResult.Line428.
			if (UserAge() <= 17)
				ProcessT1206();
			else
				userTaxResult.Line428 = p428.Line72;
			p428.Line76 = Sub(p428.Line71, p428.Line62_1);
			ProcessTaxResult();
		}

		private void ComputeNetTax(TaxDataRep.P428Row p428)
		{
			p428.Line51 = Sub(p428.Line47, p428.Line50);
			p428.Line53 = PWS.Line20; // max amount T1206

			p428.Line54 = Sub(p428.Line51, p428.Line53);

			// Line56 must NOT be claimed at age 17 or less
			if (UserAge() < 18)
			{
				// Under 18, a positive Line56 is reported as an error and zeroed; the 2000 cap
				// below applies at any age.
				if (p428.Line56 > 0)
                {
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, A.EEEB.B(958659), A.EEEB.B(856123));
					p428.Line56 = 0;
                }
			}

			// max 2000
			if (p428.Line56 > 2000)
				p428.Line56 = 2000;
			p428.Line57 = Sub(p428.Line54, p428.Line56); //L57

			// Reads P428.Line57, so it must follow the assignment above. ProcessNLT1297 likewise
			// reads Line59, so the order of these lines is fixed.
			ProcessNLT1272(); // L58 -> max $50,000
			p428.Line59 = Sub(p428.Line57, p428.Line58);
			ProcessNLT1297();
			p428.Line62_1 = Sub(p428.Line59, p428.Line56_1);
			// Update L60 in linked-return
			if (engMgr.IsLinkedReturns)
				p428.Line60 = engMgr.GetValue(engMgr.SpouseReturnId, A.EEEB.B(14290), A.EEEB.B(149108));
			// The spouse's value applies in linked returns; bankruptcy or not being married forces
			// Line60 to zero.
			if (engMgr.IsBankrupt)
				p428.Line60 = 0;

			if (!IsMaried)
				if (Nzero(p428.Line60))
					p428.Line60 = 0;
			p428.Line61 = Sub(p428.Line62_1, p428.Line60);

			// line63-71
			double Line23 = Sub(userNetIncome.Line236, S3Line124Offset);
			// Family income is the spouse's adjusted net income plus the user's, each with listed
			// amounts added and others subtracted.
			P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
			P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
			P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

			P479.L1_1 = Line23;
			P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117 + userIncome.Line125;
			P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

			P479.inc = P479.L2_5 + P479.L1_5;
			if ((!IsMaried || (Zero(p428.Line60) && IsChecked(p428, A.EEEB.B(15240)))) && !engMgr.IsBankrupt)
			{
				p428.Line62 = 558;
				if (IsMaried)
					p428.Line63 = 280;
				else
					p428.Line63 = 0;
				if (Nzero(p428.Line12))
					p428.Line64 = 280;
				else
					p428.Line64 = 0;

				p428.Line65 = p428.Line62 + p428.Line63 + p428.Line64;
				// Caps 558 + 280 + 280 = 1118 at 838.
				if (p428.Line65 > 838)
					p428.Line65 = 838;

				p428.Line66 = P479.inc;
				// A single filer with family income 18000 gives (18000 − 15911) × 0.16 ≈ 334.24
				// and a reduction of about 223.76. Claiming either 280 amount raises the threshold
				// to 26625.
				if (Nzero(p428.Line63) || Nzero(p428.Line64))
					p428.Line67 = 26625;
				else
					p428.Line67 = 15911;

				p428.Line68 = Sub(p428.Line66, p428.Line67);
				p428.Line69 = p428.Line68 * 0.16;
				p428.Line71 = Sub(p428.Line65, p428.Line69);
			}
			else
				for (int i = 62; i <= 71; i++)
					p428[A.EEEB.B(1435) + i] = 0;
			p428.Line72 = Sub(p428.Line61, p428.Line71);
		}

		// S9
		private void ComputeDividendTaxCredit()
		{
			// With only Line120 present, the credit is 9.75% of it. Otherwise it is 5% of Line180
			// plus 9.75% of the remainder, e.g. 1000 and 400 give 20 + 58.5 = 78.5.
			if (!Zero(userIncome.Line120) && Zero(userIncome.Line180))
			{
				PWS.Line6152_1 = DolMultiply(userIncome.Line120, 0.0975);
				P428.Line41 = PWS.Line6152_1;
				return;
			}
			PWS.Line6152_1 = 0;
			PWS.Line6152_3 = userIncome.Line180 * 0.05;
			PWS.Line6152_2 = Sub(userIncome.Line120, userIncome.Line180);
			PWS.Line6152_4 = DolMultiply(PWS.Line6152_2, 0.0975);
			PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;
			P428.Line41 = PWS.Line6152_5;
		}

		// line58 form 1272
		private void ProcessNLT1272()
		{
			// The claim is capped at 50000 and then at Line57. For example, 60000 claimed against
			// Line57 = 30000 gives Line58 = 30000 and a Line9 of 30000.
			if (!(engMgr.DataCache.NLT1272.Rows[rowId] is TaxDataRep.NLT1272Row nlt1272row))
				return;

			// Line1 must NOT be claimed at age 17 or less
			if (UserAge() < 18)
			{
				if (nlt1272row.Line1 > 0)
				{
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, A.EEEB.B(417), A.EEEB.B(958664));
					nlt1272row.Line1 = 0;
				}
			}

			// max $50000
			nlt1272row.Line3 = nlt1272row.Line1 + nlt1272row.Line2;
			nlt1272row.Line4 = nlt1272row.Line3;
			if (nlt1272row.Line4 > 50000)
				nlt1272row.Line4 = 50000;
			nlt1272row.Line5 = P428.Line57; // limit Line 57
			nlt1272row.Line6 = nlt1272row.Line4;
			if (nlt1272row.Line6 > nlt1272row.Line5)
				nlt1272row.Line6 = nlt1272row.Line5;
			P428.Line58 = nlt1272row.Line6;

			// copy-out line58
			nlt1272row.Line7 = nlt1272row.Line3;
			nlt1272row.Line8 = nlt1272row.Line6;
			nlt1272row.Line9 = Sub(nlt1272row.Line7, nlt1272row.Line8);

			nlt1272row.Line13 = nlt1272row.Line10 + nlt1272row.Line11 + nlt1272row.Line12;
			nlt1272row.Line14 = Sub(nlt1272row.Line9, nlt1272row.Line13);
		}

		// form 1297
		private void ProcessNLT1297()
		{
			// Same capping as ProcessNLT1272, at 50000 and then at P428.Line59; the result goes to
			// Line56_1.
			if (!(engMgr.DataCache.NLT1297.Rows[rowId] is TaxDataRep.NLT1297Row nlt1297row))
				return;

			// MAX $50000
			nlt1297row.Line3 = nlt1297row.L6174 + nlt1297row.Line2;
			nlt1297row.Line4 = nlt1297row.Line3;
			if (nlt1297row.Line4 > 50000)
				nlt1297row.Line4 = 50000;
			nlt1297row.Line5 = P428.Line59;
			nlt1297row.Line6 = nlt1297row.Line4;
			if (nlt1297row.Line6 > nlt1297row.Line5)
				nlt1297row.Line6 = nlt1297row.Line5;
			P428.Line56_1 = nlt1297row.Line6;

			// copy-out
			nlt1297row.Line7 = nlt1297row.Line3;
			nlt1297row.Line8 = nlt1297row.Line6;
			nlt1297row.Line9 = Sub(nlt1297row.Line7, nlt1297row.Line8);
			nlt1297row.Line12 = nlt1297row.L6183 + nlt1297row.L6184 + nlt1297row.L6185;
			nlt1297row.Line13 = Sub(nlt1297row.Line9, nlt1297row.Line12);
		}


		protected override void ProcessP479()
		{
			// If the row is absent, Line479 keeps the zero set in the constructor or any earlier
			// value.
			if (!(engMgr.DataCache.NLT1129.Rows[rowId] is TaxDataRep.NLT1129Row nlt1129row))
				return;

			// Line479 is 15% of Line1 plus Line3 and Line4.
			nlt1129row.Line2 = DolMultiply(nlt1129row.Line1, 0.15);
			nlt1129row.Line5 = nlt1129row.Line3 + nlt1129row.Line4;
			nlt1129row.Line6 = nlt1129row.Line2 + nlt1129row.Line5;

			userTaxResult.Line479 = nlt1129row.Line6;
		}

		/// <summary>
		/// This function handles the processing of tables that have not been handled by the base processor.
		/// </summary>
		/// <param name="tableName">The name of the table being handled.</param>
		/// <returns>True if the table is processed, false otherwise.</returns>
		public override bool HandleProvincialTax(string tableName)
		{
			if (tableName == A.EEEB.B(141394) || tableName == A.EEEB.B(141409))
				ProcessP428();
			else if (tableName == A.EEEB.B(141379))
				ProcessP479();
			else
				return base.HandleProvincialTax(tableName);
			// Handled tables return true; any other table name returns the base processor's
			// result.
			return true;
		}
	}
}
