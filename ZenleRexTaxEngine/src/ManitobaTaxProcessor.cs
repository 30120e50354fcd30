/*
 * Computes the Manitoba provincial tax form (P428) and the provincial credit form (P479) for one
 * return row, `rowId`, in the engine's in-memory tables. The constructor loads the provincial
 * amounts into parameter blocks held by the base class. ProcessP428 fills the rate brackets and
 * the non-refundable credit total, then runs the tax-reduction chain in KO. KO in turn runs DS,
 * CS, AS and BS, each of which caps its credit at the tax left by the step before it. ProcessP479
 * builds family income and the credit lines, and its YR step reads P428.Line77, so P428 should
 * already be current when P479 runs. HandleProvincialTax decides which of the two forms to
 * recompute when a given table changes.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine.TaxDataRep;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Provincial processor that supplies Manitoba amounts and form logic to the shared
    /// ProvincialTaxProcessor flow through overrides.
    /// </summary>
    public class ManitobaTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Fills the base-class parameter blocks once per instance, before any processing. Later
        /// code reads these values directly: PWS.Line5844_M1/M2 bound P428 Line19,
        /// s2Value.line2Limit caps Line17, and PWS.Line5872_2M caps the medical threshold.
        /// </summary>
        public ManitobaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            politicalContib.limitcontrib = 1275;
            politicalContib.limitclaim = 650;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;
            politicalContib.col22 = 400;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 300;
            politicalContib.col32 = 750;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 475;

            PWS.Line5808_1 = 3728;
            PWS.Line5808_3 = 27749;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 8134;
            PWS.Line5820_1 = 8720;
            line5820Limit = 3605;
            PWS.Line5840_1 = 15917;
            line5840Limit = 3605;
            PWS.Line5844_1 = 3605;
            PWS.Line5844_3 = 2112;
            PWS.Line5844_M1 = 6180;
            PWS.Line5844_M2 = 9785;
            PWS.Line5848_1 = 6180;
            PWS.Line5872_2M = 1728;
            PWS.Line5872_3M = 10000;

            s2Value.netIncomeLimit = 27749;
            s2Value.line1Limit = 3728;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            // Line38 starts at zero and changes only through the T1206LineCol3 setter; ProcessP428
            // adds it to Line37 to form Line39.
            P428.Line38 = 0;

        }

        /// <summary>
        /// PJ is the basic amount, prorated into P428.Line9. JC is the base from which spouse net
        /// income is subtracted for Line11. QJ caps the user-entered P428.Line64.
        /// </summary>
        private static double PJ = 8134;
        private static double JC = 8134;
        private static double QJ = 1800;

        /// <summary>
        /// Resets the user-entered P428 and P479 inputs to their defaults. The four check flags get
        /// the same marker string that ClaimCredits writes for false, and Line40MB0 returns to 1,
        /// the same default ProcessP479 restores when Line145 is zero.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.Line52_1 = 0;
            P428.Line53_1 = 0;
            P428.Line54_1 = 0;
            P428.Line64 = 0;
            P428.Line70 = 0;

            P479.check1 = "没";
            P479.check2 = "没";
            P479.check3 = "没";
            P479.check4 = "没";
            P479.Line11_1 = 0;
            P479.Line12_1 = 0;
            P479.Line13_1 = 0;
            P479.Line17_1 = 0;
            P479.Line18 = 0;
            P479.Line19 = 0;
            P479.Line30_1 = 0;
            P479.Line36 = 0;
            P479.Line42 = 0;
            P479.Line46 = 0;
            P479.Line47 = 0;
            P479.Line40MB0 = 1;
            P479.Line40MB1 = "";
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.Line50 = 0;

            // Line5860 is an alias for P428.Line23, so this zeroes an amount that ProcessP428 adds
            // into Line30.
            Line5860 = 0;

            // If the PS2 row for this return is absent, the method returns here, so ClearT1163 is
            // skipped as well.
            PS2Row aRow = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
            if (aRow == null)
            {
                return;
            }

            aRow.Line1 = aRow.Line2 = aRow.Line3 = aRow.Line4 = aRow.Line6 = aRow.Line7 = 0;

            aRow.Line5 = aRow.Line8 = aRow.Line9 = 0;

            ClearT1163();
        }

        /// <summary>
        /// Reads and writes P428.Line23 directly; there is no separate storage for this line.
        /// </summary>
        public override double Line5860
        { get { return P428.Line23; } set { P428.Line23 = value; } }

        public override string ProvSymbol
        {
            get { return "MB"; }
        }
        protected override string ProvNetfile
        {
            get { return "netfile.mb"; }
        }

        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }
        /// <summary>
        /// Adds the MB479DisabledCredit message to the base warnings whenever P428.Line19 is
        /// nonzero but the P479 count in Line11_1 is zero.
        /// </summary>
        protected override StringCollection NetfileWarnings
        {
            get
            {
                StringCollection mc = base.NetfileWarnings;
                if (Nzero(P428.Line19))
                {
                    if (P479.Line11_1 == 0)
                    {
                        int p = mc.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479DisabledCredit));
                    }
                }
                return mc;
            }
        }
        protected override double AdoptionExpenseMax
        {
            get { return TaxGlobalContants.AdoptionExpMBMax; }
        }

        /// <summary>
        /// Prompts only when the first P479 check flag is set.
        /// </summary>
        protected override bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P479, "check1");
            }
        }

        /// <summary>
        /// Sets only check1. ClaimProvSpousalCredits sets all four flags together.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim) P479.check1 = "有";
            else P479.check1 = "没";
        }

        /// <summary>
        /// The rates passed to the base T1206 processing: 0.174 matches the top bracket rate in
        /// ProcessP428, and 0.11 and 0.025 are the same dividend rates used for Line41.
        /// </summary>
        protected override double T1206LineCol2
        { get { return (double)0.174; } }

        /// <summary>
        /// Write-only column: the base T1206 processing stores its result in P428.Line38, which
        /// then feeds Line39.
        /// </summary>
        protected override double T1206LineCol3
        { set { P428.Line38 = value; } }

        protected override double T1206LineCol4
        { get { return (double)0.11; } }

        protected override double T1206LineCol5
        { get { return (double)0.025; } }

        protected override double T1206LineCol6
        { get { return P428.Line68; } }

        protected override double T1206LineCol7
        { get { return P428.Line77; } }

        /// <summary>
        /// Each SpS2 accessor reads values for the row `id` it is given rather than for `rowId`.
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, "PS2", "Line1");
        }
        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, "PS2", "Line3");
        }
        /// <summary>
        /// Column 6 comes from PS1 Line15, not from PS2.
        /// </summary>
        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, "PS1", "Line15");
        }
        /// <summary>
        /// Column 7 is the sum of six PS2 lines plus PS3 Line18.
        /// </summary>
        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, "PS2", "Line2") +
                   engMgr.GetValue(id, "PS2", "Line4") +
                   engMgr.GetValue(id, "PS2", "Line12") +
                   engMgr.GetValue(id, "PS2", "Line23") +
                   engMgr.GetValue(id, "PS2", "Line39") +
                   engMgr.GetValue(id, "PS2", "Line8") +
                   engMgr.GetValue(id, "PS3", "Line18");
        }

        /// <summary>
        /// Writes all four P479 check flags on the row at rowId, each set to the same one of the
        /// two marker strings.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            P479Row aRow = engMgr.DataCache.P479.Rows[rowId] as P479Row;
            if (claim)
            {
                aRow.check1 = "有";
                aRow.check2 = "有";
                aRow.check3 = "有";
                aRow.check4 = "有";
            }
            else
            {
                aRow.check1 = "没";
                aRow.check2 = "没";
                aRow.check3 = "没";
                aRow.check4 = "没";
            }
        }

        /// <summary>
        /// Sums P428 Line9 through Line20 (twelve lines), then adds the adoption line L5833, the
        /// L5838 line, and PS3 Line18. This repeats part of the Line30 total built in ProcessP428.
        /// </summary>
        protected override double S11Line8()
        {
            double amt = 0;
            for (int i = 9; i <= 20; i++)
            {
                amt += GetValue("P428", "Line" + Convert.ToString(i));
            }
            amt += P428.L5833;
            amt += P428.L5838;
            amt += GetValue("PS3", "Line18");
            return amt;
        }

        /// <summary>
        /// Scales P428.Line37, the tax from the rate brackets, by a fixed factor for Schedule 11.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                return DolMultiply(P428.Line37, 9.25925925925926);
            }
        }

        /// <summary>
        /// Fills the MB428A worksheet. Each category that qualifies (self, spouse, eligible
        /// dependant, age 65 or over, and the two PS2 tests) adds 2065 or 2752, prorated. The
        /// L6072, L6074 and L6076 counts are each multiplied by 2752. The total in Line10 is then
        /// reduced by 9% of net income. Example with prorate factor 1: a single person aged 70 gets
        /// 2065 + 2065 = 4130; with net income 30000, Line11 is 2700 and Line12 is 1430. That
        /// result goes to P428.L6147.
        /// </summary>
        private void VR()
        {
            MB428ARow aRow = engMgr.DataCache.MB428A.Rows[rowId] as MB428ARow;
            if (aRow == null)
            {
                return;
            }
            float prorateFactor = ProrateFactor;
            aRow.Line1 = DolMultiply(2065, prorateFactor);
            if (IsMaried)
            {
                // Spouse amount applies only when married, and then only if MB428A check1 is set
                // or P428.Line11 is nonzero. Because of this, ProcessP428 calls VR after Line11 is
                // final.
                if (IsChecked(aRow, "check1") || Nzero(P428.Line11))
                {
                    aRow.Line2 = DolMultiply(2065, prorateFactor);
                }
                else
                {
                    aRow.Line2 = 0;
                }
            }
            else
            {
                aRow.Line2 = 0;
            }
            if (CanClainEligibleDependant)
            {
                aRow.Line3 = DolMultiply(2065, prorateFactor);
            }
            else
            {
                aRow.Line3 = 0;
            }
            if (UserAge() >= 65)
            {
                aRow.Line4 = DolMultiply(2065, prorateFactor);
            }
            else
            {
                aRow.Line4 = 0;
            }
            double val = GetMultiValue("PS2", "Line21");
            if (val > 0)
            {
                if (val > GetMultiValue("PS2", "Line1"))
                {
                    aRow.L6070 = DolMultiply(2065, prorateFactor);
                }
                else
                    aRow.L6070 = 0;
            }
            else
                aRow.L6070 = 0;

            val = GetMultiValue("PS2", "Line18");
            if (val > 0)
            {

                if (GetMultiValue("PS2", "Line7") > GetMultiValue("PS2", "Line16"))
                {
                    aRow.L6071 = DolMultiply(2752, prorateFactor);
                }
                else
                    aRow.L6071 = 0;
            }
            else
                aRow.L6071 = 0;
            // On linked returns, XR recounts L6076 before Line9 uses it. Otherwise the stored
            // L6076 is used unchanged.
            if (engMgr.IsLinkedReturns)
            {
                XR(aRow);
            }
            aRow.Line7 = DolMultiply(aRow.L6072 * 2752, prorateFactor);
            aRow.Line8 = DolMultiply(aRow.L6074 * 2752, prorateFactor);
            aRow.Line9 = DolMultiply(aRow.L6076 * 2752, prorateFactor);

            aRow.Line10 = aRow.Line1 + aRow.Line2 + aRow.Line3 + aRow.Line4;
            aRow.Line10 += aRow.L6070 + aRow.L6071;
            aRow.Line10 += aRow.Line7 + aRow.Line8 + aRow.Line9;

            aRow.Line11 = DolMultiply(userNetIncome.Line236, (double)0.09);
            aRow.Line12 = Sub(aRow.Line10, aRow.Line11);

            P428.L6147 = aRow.Line12;
        }

        /// <summary>
        /// Recomputes all of P428 for this row. The steps are: bracket tax into Line37, credit
        /// amounts into Line30, then Line32–Line47, and finally the reduction chain in KO. KO runs
        /// twice, around the foreign tax credit. The method ends by filling the dependant list and
        /// calling ProcessTaxResult.
        /// </summary>
        protected override void ProcessP428()
        {
            ProcessWorkSheet();
            P428Row aRow = engMgr.DataCache.P428.Rows[rowId] as P428Row;

            if (aRow == null)
            {
                return;
            }
            int oi, oj;
            float prorateFactor;
            double he, tf;
            double tmpval;
            // Clears bracket rows 2–4 in columns 2, 3, 4, 6, 7 and 8, leaving column 5, so a
            // bracket not selected below shows zeros. The thresholds are reloaded right after.
            for (oi = 2; oi < 5; oi++)
            {
                for (oj = 2; oj < 9; oj++)
                {
                    if (oj != 5)
                    {
                        aRow["Line" + oi + "_" + oj] = 0;
                    }
                }
            }
            // Bracket thresholds are 31000 and 67000. The base taxes are derived from them: 31000
            // × 10.8% = 3348, and 3348 + 36000 × 12.75% = 7938.
            aRow.Line3_3 = 31000;
            aRow.Line3_7 = 3348;
            aRow.Line4_3 = 67000;
            aRow.Line4_7 = 7938;
            prorateFactor = ProrateFactor;

            aRow.Line9 = DolMultiply(PJ, prorateFactor);

            he = 0;

            aRow.Line1 = GetValue("PS1", "Line15");
            aRow.Line10 = DolMultiply(GetValue("PS17", "Line2_2"), prorateFactor);
            aRow.Line12 = DolMultiply(GetMultiValue("PS17", "Line4_2"), prorateFactor);
            aRow.Line13 = DolMultiply(GetMultiValue("PS17", "Line5_2"), prorateFactor);
            aRow.Line18 = DolMultiply(GetMultiValue("PS17", "Line7_2"), prorateFactor);
            if (UserAge() < 18)
            {
                he = GetValue("PS17", "Line8_2");
                if (he > 0)
                {
                    he += PWS.Line5844_M1;
                    if (he > PWS.Line5844_M2)
                    {
                        aRow.Line19 = PWS.Line5844_M2;
                    }
                    else
                    {
                        aRow.Line19 = he;
                    }
                }
                else
                    aRow.Line19 = 0;
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                {
                    aRow.Line19 = PWS.Line5844_M1;
                }
                else
                    aRow.Line19 = 0;
            }
            aRow.Line19 = DolMultiply(aRow.Line19, prorateFactor);
            aRow.Line20 = DolMultiply(GetValue("PS17", "Line9_2"), prorateFactor);

            aRow.Line28 = GetValue("PS17", "Line14_2");

            aRow.Line14 = userFederalTax.Line308;

            aRow.Line15 = userFederalTax.Line310;

            aRow.Line16 = userFederalTax.Line312;

            aRow.Line17 = userFederalTax.Line314;
            if (aRow.Line17 > s2Value.line2Limit)
                aRow.Line17 = s2Value.line2Limit;

            aRow.Line21 = userFederalTax.Line319;

            aRow.Line22 = GetValue("S11", "Line21");

            aRow.Line24 = DolMultiply(GetValue("PS2", "Line1"), prorateFactor);

            aRow.Line33_1 = GetValue("PS135", "Line92_1");
            aRow.Line34_1 = GetValue("PS135", "Line101");
            // Only one bracket row is filled. For example, income 50000 falls in the second row:
            // (50000 − 31000) × 12.75% = 2422.50, plus 3348 gives Line37 = 5770.50.
            if (aRow.Line1 <= aRow.Line3_3)
            {
                aRow.Line2_2 = aRow.Line1;
                aRow.Line2_4 = aRow.Line2_2 - aRow.Line2_3;
                aRow.Line2_6 = DolMultiply(aRow.Line2_4, (double)0.108);
                aRow.Line2_8 = aRow.Line2_6 + aRow.Line2_7;
                aRow.Line37 = aRow.Line2_8;
            }
            else if ((aRow.Line1 <= aRow.Line4_3) && (aRow.Line1 > aRow.Line3_3))
            {
                aRow.Line3_2 = aRow.Line1;
                aRow.Line3_4 = aRow.Line3_2 - aRow.Line3_3;
                aRow.Line3_6 = DolMultiply(aRow.Line3_4, (double)0.1275);
                aRow.Line3_8 = aRow.Line3_6 + aRow.Line3_7;
                aRow.Line37 = aRow.Line3_8;
            }
            else
            {
                aRow.Line4_2 = aRow.Line1;
                aRow.Line4_4 = aRow.Line4_2 - aRow.Line4_3;
                aRow.Line4_6 = DolMultiply(aRow.Line4_4, (double)0.174);
                aRow.Line4_8 = aRow.Line4_6 + aRow.Line4_7;
                aRow.Line37 = aRow.Line4_8;
            }

            // Spouse amount is 8134 minus spouse net income, then prorated. It is dropped when
            // ClaimSpouseAmount is false or the taxpayer is not married.
            aRow.Line10_1 = JC;
            if (IsMaried)
            {
                aRow.Line10_2 = userInfo.SpouceNetIncome;
                aRow.Line10_3 = aRow.Line11 = Sub(aRow.Line10_1, aRow.Line10_2);
                aRow.Line11 = DolMultiply(aRow.Line10_3, prorateFactor);
                if (!ClaimSpouseAmount)
                {
                    aRow.Line11 = 0;
                }
            }
            else
            {
                aRow.Line11 = aRow.Line10_2 = aRow.Line10_3 = 0;
            }
            if (aRow.Line12 > aRow.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
            {
                aRow.Line11 = 0;
            }
            else
                aRow.Line12 = 0;
            // The medical threshold is the lesser of 3% of net income and 1728. With net income
            // 40000 the threshold is 1200, which Line27 subtracts from the P56 total.
            tf = PWS.Line5872_2M;
            he = userNetIncome.Line236 * 0.03;
            aRow.Line26 = he < tf ? he : tf;
            aRow.Line25 = GetValue("P56", "Line19");
            aRow.Line27 = Sub(aRow.Line25, aRow.Line26);
            aRow.Line29 = aRow.Line27 + aRow.Line28;

            // Unless the override flag check13 is set on a married return, L5833 is recomputed.
            // This happens with in-memory notification forced on and then restored to its prior
            // setting. On linked returns where the taxpayer's income is not the larger, it is
            // zeroed. With the override, the entered value is kept but capped at the allowable
            // amount.
            if (!IsChecked(aRow, "check13") || !IsMaried)
            {
                bool fmp = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                aRow.L5833 = GetProvAdoptionExpenses();
                if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
                {
                    aRow.L5833 = 0;
                }
                engMgr.EnableInMemDbNotification = fmp;
            }
            else
            {
                tmpval = GetProvAdoptionExpenses();
                if (aRow.L5833 > tmpval)
                    aRow.L5833 = tmpval;
            }

            if (!IsChecked(aRow, "check21") || !IsMaried)
            {
                bool fmp = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                aRow.L5838 = userFederalTax.Line365;
                engMgr.EnableInMemDbNotification = fmp;
            }
            else if (aRow.L5838 > Line365Max)
            {
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FED_L365);
                aRow.L5838 = 0;
            }

            // VR must run before L6147 is read, because it writes that field on this same P428
            // row.
            he = aRow.Line9;
            he += aRow.Line10;
            he += aRow.Line11;
            he += aRow.Line12;
            he += aRow.Line13;
            he += aRow.Line14;
            he += aRow.Line15;
            he += aRow.Line16;
            he += aRow.L5833;
            he += aRow.L5838;
            he += aRow.Line17;
            he += aRow.Line18;
            he += aRow.Line19;
            he += aRow.Line20;
            he += aRow.Line21;
            he += aRow.Line22;
            he += aRow.Line23;
            he += aRow.Line24;
            he += aRow.Line29;

            VR();
            he += aRow.L6147;

            he += GetValue("PS3", "Line18");
            aRow.Line30 = he;

            // Credits are valued at the 10.8% lowest rate, except Line34_1, which uses the 17.4%
            // top rate.
            aRow.Line32 = DolMultiply(he, (double)0.108);
            aRow.Line33 = DolMultiply(aRow.Line33_1, (double)0.108);
            aRow.Line34 = DolMultiply(aRow.Line34_1, (double)0.174);
            aRow.Line35 = aRow.Line33 + aRow.Line34;
            aRow.Line40 = aRow.Line36 = aRow.Line32 + aRow.Line35;

            aRow.Line39 = aRow.Line37 + aRow.Line38;

            aRow.Line42_1 = userNetFederalTax.Line426;
            aRow.Line43_1 = userNetFederalTax.Line427;
            aRow.Line41 = DoDividentTaxCredit((double)0.11, (double)0.025);
            aRow.Line42 = aRow.Line42_1 * 0.5;
            aRow.Line43 = aRow.Line43_1 * 0.5;
            aRow.Line44 = aRow.Line40 + aRow.Line41 + aRow.Line42 + aRow.Line43;
            aRow.Line45 = Sub(aRow.Line39, aRow.Line44);

            // The PS187 difference counts only when PS187 Line55 is nonzero, and it is halved.
            if(Nzero(GetValue("PS187", "Line55")))
            {
                aRow.Line46_1 = Sub(GetValue("PS187", "Line184"), GetValue("PS187", "Line185_2"));
            }
            else
            {
                aRow.Line46_1 = 0;
            }
            aRow.Line46 = aRow.Line46_1 * 0.5;
            aRow.Line47 = aRow.Line45 + aRow.Line46;

            aRow.Line62 = PWS.Line20;
            aRow.Line63 = Sub(aRow.Line47, aRow.Line62);
            // The user-entered Line64 is limited to QJ (1800).
            if (aRow.Line64 > QJ)
                aRow.Line64 = QJ;
            aRow.Line67 = Sub(aRow.Line63, aRow.Line64);
            // KO first runs with Line68 at zero so that Line77 is available to
            // ProvincialForeignTax. When PS187 Line55 is nonzero, 0 is passed instead. The T2036
            // result then becomes Line68, and KO runs again so every reduction worksheet is capped
            // against the lower tax.
            aRow.Line68 = 0;
            KO(aRow);

            if(Nzero(GetValue("PS187","Line55")))
            {
                ProvincialForeignTax(0);
            }
            else
            {
                ProvincialForeignTax(aRow.Line77);
            }
            //output to t2036
            aRow.Line68 = GetValue("T2036", "Line62");
            KO(aRow);

            if (UserAge() <= 17)
            {
                ProcessT1206();
            }
            else
            {
                userTaxResult.Line428 = aRow.Line77;
            }
            WR();
            ProcessTaxResult();
        }

        /// <summary>
        /// Reduction chain in a fixed order. Each worksheet reads the P428 line computed just
        /// before it and writes back the next line: DS reads Line69 and writes Line70, CS reads
        /// Line71 and writes Line72, AS reads Line73 and writes Line74, and BS reads Line75 and
        /// writes Line76. If a worksheet row is missing, its P428 line keeps whatever value it
        /// already had.
        /// </summary>
        private void KO(P428Row A)
        {
            A.Line69 = Sub(A.Line67, A.Line68);
            DS();
            // Second cap on Line70, matching the 9000 cap DS applies inside the worksheet.
            if (A.Line70 > 9000) A.Line70 = 9000;
            A.Line71 = Sub(A.Line69, A.Line70);

            CS();
            if (A.Line72 > 45000) A.Line72 = 45000;
            A.Line73 = Sub(A.Line71, A.Line72);

            AS();
            A.Line75 = Sub(A.Line73, A.Line74);
            BS();

            A.Line77 = Sub(A.Line75, A.Line76);
        }

        /// <summary>
        /// Copies up to four dependants into the MBDep slots. A dependant qualifies when dob is
        /// eight characters (year, month, day in that order), the birth year is at most 18 before
        /// TAX_YEAR, and no address is entered. Slots are filled in table order, and any slots left
        /// over are blanked so stale names do not remain.
        /// </summary>
        private void WR()
        {
            MBDepRow row = engMgr.DataCache.MBDep.Rows[rowId] as MBDepRow;
            if (row == null)
            {
                return;
            }
            int count = 1;
            foreach (DataRow aRowH in engMgr.DataCache.Dependant.Rows)
            {
                DependantRow aRow = aRowH as DependantRow;
                if (!aRow.IsdobNull())
                {
                    if (aRow.dob.Length == 8)
                    {
                        int year = Convert.ToInt32(aRow.dob.Substring(0, 4));
                        // Only the year is compared. A child born in any month of the year 18
                        // years before TAX_YEAR qualifies; one born 19 years before does not.
                        if (TaxEngineManager.TAX_YEAR - year <= 18)
                        {
                            if (count <= 4)
                            {
                                if (aRow.IsaddrNull() || aRow.addr.Length == 0)
                                {
                                    string Index = Convert.ToString(count++);
                                    row["Name" + Index] = aRow.child;
                                    row["Year" + Index] = aRow.dob.Substring(0, 4);
                                    row["Month" + Index] = aRow.dob.Substring(4, 2);
                                    row["Day" + Index] = aRow.dob.Substring(6, 2);
                                    row["sin" + Index] = aRow.Issin_dNull() ? "" : aRow.sin_d;
                                    row["Relat" + Index] = aRow.IsrelatNull() ? "" : aRow.relat;
                                }
                            }
                        }
                    }
                }
            }
            for (int k = count; k <= 4; k++)
            {
                string Index = Convert.ToString(k);
                row["Name" + Index] = "";
                row["Year" + Index] = "";
                row["Month" + Index] = "";
                row["Day" + Index] = "";
                row["sin" + Index] = "";
                row["Relat" + Index] = "";
            }
        }
        /// <summary>
        /// Counts the dependants that pass the same tests as WR, with no limit of four. The count
        /// goes to both MB428A.L6076 and P479.Line13_1, where it is later multiplied by 2752 and 26
        /// respectively. Both are first reset to zero, so a married return that fails the
        /// PS10/PS37A comparison ends with a count of zero.
        /// </summary>
        private void XR(MB428ARow A)
        {
            double val = GetValue("PS10", "Line21");
            double val1 = GetValue("PS37A", "Line22_1");
            A.L6076 = 0;
            P479.Line13_1 = 0;
            if ((!IsMaried) || (val > val1))
            {
                int count = 0;
                foreach (DataRow aRowH in engMgr.DataCache.Dependant.Rows)
                {
                    DependantRow aRow = aRowH as DependantRow;
                    if (!aRow.IsdobNull())
                    {
                        if (aRow.dob.Length == 8)
                        {
                            int year = Convert.ToInt32(aRow.dob.Substring(0, 4));
                            if (TaxEngineManager.TAX_YEAR - year <= 18)
                            {
                                if (aRow.IsaddrNull() || aRow.addr.Length == 0)
                                {
                                    count++;
                                }
                            }
                        }

                    }
                }
                A.L6076 = count;
                P479.Line13_1 = count;
            }
        }

        /// <summary>
        /// True when any of the three P479 text fields is non-empty. If all are empty, the result
        /// depends on whether Netfile.L5527 equals 1.
        /// </summary>
        private bool MO
        {
            get
            {
                if (GetString(P479, "L300600").Length == 0)
                {
                    if (GetString(P479, "L300696").Length == 0)
                    {
                        if (GetString(P479, "L300900").Length == 0)
                        {
                            return Netfile.L5527 == 1;
                        }
                    }
                }
                return true;
            }
        }

        protected override void ProcessP479()
        {
            ProcessWorkSheet();
            P479Row aRow = engMgr.DataCache.P479.Rows[rowId] as P479Row;
            if (aRow == null)
            {
                return;
            }
            double neti = Sub(userNetIncome.Line236, S3Line124Offset);

            // Spouse income lines are filled only when MO is false and L5527 is 0. Any other
            // combination zeroes L2_1 through L2_5.
            if ((MO == false) && (Netfile.L5527 == 0))
            {
                aRow.L2_1 = userInfo.SpouceNetIncome;
                aRow.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                aRow.L2_3 = aRow.L2_1 + aRow.L2_2;
                aRow.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                aRow.L2_5 = Sub(aRow.L2_3, aRow.L2_4);
            }
            else
            {
                aRow.L2_1 = aRow.L2_2 = aRow.L2_3 = aRow.L2_4 = aRow.L2_5 = 0;
            }
            aRow.L1_1 = neti;
            aRow.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            aRow.L1_3 = aRow.L1_1 + aRow.L1_2;
            aRow.L1_4 = userIncome.Line117 + userIncome.Line125;
            aRow.L1_5 = Sub(aRow.L1_3, aRow.L1_4);
            // Family income `inc` is the taxpayer's adjusted income plus the spouse's adjusted
            // income. It drives the 1% reductions on Line15 and Line24 and the ZR scale.
            aRow.inc = aRow.L2_5 + aRow.L1_5;

            // For a single taxpayer under 19, this writes a marker into check3 of the user-info
            // table through SetData.
            if (!IsMaried)
                if (UserAge() < 19)
                    engMgr.SetData(TaxEngineManager.USERINFO_TABLE, "check3", "啊");

            // When check3 is not set, every P479 line from Line4 to Line16 is zeroed instead.
            // Example when it is set: under 65 with no spouse or dependant amounts, Line14 is 195.
            // With inc 20000, Line15 is 200, and Line16 comes from Sub of 195 and 200.
            if (IsChecked(aRow, "check3"))
            {
                aRow.Line4 = 195;
                if (UserAge() >= 65)
                    aRow.Line5 = 113;
                else
                    aRow.Line5 = 0;
                if (P428.Line12 > 0)
                    aRow.Line10 = 195;
                else
                    aRow.Line10 = 0;

                bool cond1;
                // cond1 holds for marital status "WD" or "DV", or for "CP" when Netfile L001003 is
                // "2". cond2 additionally requires L5527 to be 0, Line10 to be zero, and the
                // spouse not to be in prison.
                if (userInfo.MaritalStatus.Equals("WD") || userInfo.MaritalStatus.Equals("DV"))
                    cond1 = true;
                else if (userInfo.MaritalStatus.Equals("CP"))
                    cond1 = GetString(Netfile, "L001003").Equals("2");
                else
                    cond1 = false;

                bool cond2;
                if (cond1 && Netfile.L5527 == 0 && Zero(aRow.Line10))
                    cond2 = !SpouceInPrison;
                else
                    cond2 = false;

                if (cond2 && IsChecked(aRow, "check4"))
                    aRow.Line6 = 195;
                else
                    aRow.Line6 = 0;
                if (cond2 && IsChecked(aRow, "check5"))
                {
                    if (SpouseAge() >= 65)
                        aRow.Line7 = 113;
                    else
                        aRow.Line7 = 0;
                }
                else
                    aRow.Line7 = 0;


                if (cond2 && IsChecked(aRow, "check6"))
                {
                    // On linked returns, Line8 is granted only when the spouse's PROVSTAT check36
                    // holds the same marker string that ClaimCredits writes for true.
                    if (engMgr.IsLinkedReturns &&
                        !engMgr.GetString(engMgr.SpouseReturnId, "PROVSTAT", "check36").Equals("有"))
                    {
                        aRow.Line8 = 0;
                    }
                    else
                    {
                        aRow.Line8 = 113;
                    }
                }
                else
                    aRow.Line8 = 0;

                aRow.Line9 = aRow.Line6 + aRow.Line7 + aRow.Line8;
                aRow.Line11 = aRow.Line11_1 * 113;
                aRow.Line12 = aRow.Line12_1 * 62;
                aRow.Line13 = aRow.Line13_1 * 26;
                aRow.Line14 = aRow.Line4 + aRow.Line5 + aRow.Line9 + aRow.Line10 + aRow.Line11 + aRow.Line12 + aRow.Line13;
                aRow.Line15 = aRow.inc * (double)0.01;
                aRow.Line16 = Sub(aRow.Line14, aRow.Line15);
            }
            else for (int i = 4; i < 17; i++) aRow["Line" + i] = 0;

            aRow.Line38 = aRow.Line16;

            // An entered Line19 above 650 is reset to zero and reported as an error.
            if (aRow.Line19 > 650)
            {
                aRow.Line19 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "L490600", "Line176_2");
            }
            aRow.Line17 = aRow.Line17_1 * (double)0.20;
            aRow.Line20 = aRow.Line17 + aRow.Line18 + aRow.Line19;
            aRow.Line21 = 250;
            aRow.Line22 = Sub(aRow.Line20, aRow.Line21);
            if (UserAge() < 65)
                aRow.Line23 = 675;
            else
                aRow.Line23 = 800;
            // Line25 is the age-based amount (675, or 800 at 65 or over) minus 1% of inc, raised
            // to at least 650. For example, 675 − 300 at inc 30000 gives 650. Line26 takes the
            // smaller of that and Line22.
            aRow.Line24 = aRow.inc * (double)0.01;
            aRow.Line25 = aRow.Line23 - aRow.Line24;
            if (aRow.Line25 < 650)
                aRow.Line25 = 650;
            aRow.Line26 = aRow.Line22 < aRow.Line25 ? aRow.Line22 : aRow.Line25;
            aRow.Line27 = aRow.Line19;
            aRow.Line28 = Sub(aRow.Line26, aRow.Line27);
            double amt;
            // Extra credit applies only at 55 or over, with P428 check11 set and inc below 23800.
            // It is the smallest of three values: the ZR scale, Line30_1 − 160, and the unused
            // part Line22 − Line26.
            if (UserAge() >= 55 && IsChecked(P428, "check11") && DblLess(aRow.inc, 23800))
            {
                aRow.Line29 = ZR(aRow);
                aRow.Line30 = Sub(aRow.Line30_1, 160);
                aRow.Line31 = aRow.Line22;
                aRow.Line32 = aRow.Line26;
                aRow.Line33 = aRow.Line31 - aRow.Line32;
                amt = aRow.Line29 < aRow.Line30 ? aRow.Line29 : aRow.Line30;
                aRow.Line34 = amt < aRow.Line33 ? amt : aRow.Line33;
            }
            else
            {
                aRow.Line30_1 = 0;
                aRow.Line29 = aRow.Line30 = aRow.Line31 = aRow.Line32 = aRow.Line33 = aRow.Line34 = 0;
            }
            aRow.Line35 = aRow.Line28 + aRow.Line34;

            aRow.Line37 = Sub(aRow.Line35, aRow.Line36);
            aRow.Line39 = aRow.Line37 + aRow.Line38;
            aRow.Line40 = 0;
            if (Zero(userIncome.Line145))
            {
                aRow.Line40MB0 = 1;
                aRow.Line40MB1 = "";
                aRow.Line40 = 0;
            }
            else if (aRow.Line40MB0 == 1)
                aRow.Line40 = 100;
            else if (Zero(aRow.Line40MB0))
                aRow.Line40 = 101;
            else
                aRow.Line40 = aRow.Line40MB0 * 100;

            aRow.Line41 = aRow.Line39 * aRow.Line40MB0;
            MB479ARow aRowA = engMgr.DataCache.MB479A.Rows[rowId] as MB479ARow;
            // Day counts above 365 are discarded. Each count then prorates 1020 over a year; 73
            // days gives 204.
            if (aRowA.Day1 > 365)
                aRowA.Day1 = 0;
            if (aRowA.Day2 > 365)
                aRowA.Day2 = 0;
            if (aRowA.Day3 > 365)
                aRowA.Day3 = 0;
            aRowA.Line1 = aRowA.Day1 / 365.0 * 1020.0;
            aRowA.Line2 = aRowA.Day2 / 365.0 * 1020.0;
            aRowA.Line3 = aRowA.Day3 / 365.0 * 1020.0;
            aRowA.L6125 = aRowA.Line1 + aRowA.Line2 + aRowA.Line3;
            aRowA.Tot2 = aRow.Line41 + aRowA.L6125;
            aRow.Line43 = aRowA.Tot2 + aRow.Line42;
            // YR must run before Line45 because it writes P479.Line44.
            YR();
            aRow.Line45 = aRow.Line43 + aRow.Line44;
            aRow.Line48 = aRow.Line46 + aRow.Line47;

            aRow.Line49 = aRow.Line45 + aRow.Line48;

            userTaxResult.Line479 = aRow.Line49 + aRow.Line50;
        }

        /// <summary>
        /// Fills MBT4164. The credit in Line5 is Line1 plus 10% of L6132. Line10 allows it only up
        /// to P428.Line77 plus L6133, and Line10 becomes P479.Line44. The unused part is Line13.
        /// The user amounts L6127–L6129 are all zeroed together if their sum exceeds Line13, except
        /// while the engine is loading, when they are left as entered.
        /// </summary>
        private void YR()
        {
            MBT4164Row aRow = engMgr.DataCache.MBT4164.Rows[rowId] as MBT4164Row;
            if (aRow == null)
            {
                return;
            }
            aRow.Line4 = aRow.L6132 * 0.1;
            aRow.Line5 = aRow.Line1 + aRow.Line4;
            aRow.Line6 = aRow.Line5;
            aRow.Line7 = P428.Line77;
            aRow.Line9 = aRow.Line7 + aRow.L6133;
            aRow.Line10 = aRow.Line6;
            if (aRow.Line10 > aRow.Line9)
            {
                aRow.Line10 = aRow.Line9;
            }

            P479.Line44 = aRow.Line10;

            aRow.Line11 = aRow.Line5;
            aRow.Line12 = aRow.Line10;
            aRow.Line13 = Sub(aRow.Line11, aRow.Line12);
            aRow.Line17 = aRow.L6127 + aRow.L6128 + aRow.L6129;
            if (!engMgr.Loading)
            {
                if (DblGreater(aRow.Line17, aRow.Line13))
                {
                    aRow.Line17 = aRow.L6127 = aRow.L6128 = aRow.L6129 = 0;
                }
            }
            aRow.Line18 = Sub(aRow.Line13, aRow.Line17);
        }

        /// <summary>
        /// Scale for the age-55 credit. It is 175 at or below 15100, and 0 above 23800. In between,
        /// it falls by 2 for each full 100 above 15000: 15150 gives 175 − 2 = 173, and 23799 gives
        /// 175 − 174 = 1. The caller's strict below-23800 test keeps the result at 1 or more.
        /// </summary>
        private double ZR(P479Row A)
        {
            double N1;
            double E3;
            double VJ;
            double r;

            N1 = A.inc;

            E3 = 15100;
            VJ = 23800;
            r = (double)100;

            if (N1 <= E3) return 175;

            if (N1 > VJ) return (double)0;

            return 175 - ((int)((N1 - (E3 - r)) / r)) * 2;
        }

        /// <summary>
        /// Fills MBT1241. The available credit Line5 is Line1 plus 10% of Line2, limited in Line7
        /// to the tax left in P428.Line73. With check8 set, the user's Line8 is kept but capped at
        /// Line7. Otherwise Line8 is set to Line7, with notification temporarily forced on. Line8
        /// becomes P428.Line74, and the remainder goes to Line11.
        /// </summary>
        private void AS()
        {
            MBT1241Row aRow = engMgr.DataCache.MBT1241.Rows[rowId] as MBT1241Row;
            if (aRow == null)
            {
                return;
            }
            aRow.Line4 = aRow.Line2 * (double)0.1;
            aRow.Line5 = aRow.Line1 + aRow.Line4;
            aRow.Line6 = P428.Line73;
            aRow.Line7 = aRow.Line5 < aRow.Line6 ? aRow.Line5 : aRow.Line6;
            if (IsChecked(aRow, "check8"))
            {
                if (aRow.Line8 > aRow.Line7)
                {
                    aRow.Line8 = aRow.Line7;
                }
            }
            else
            {
                bool fmp = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                aRow.Line8 = aRow.Line7;
                engMgr.EnableInMemDbNotification = fmp;
            }
            P428.Line74 = aRow.Line8;

            aRow.Line9 = aRow.Line5;
            aRow.Line10 = aRow.Line8;
            aRow.Line11 = Sub(aRow.Line9, aRow.Line10);
        }
        /// <summary>
        /// Fills MBT1005. L6084 must parse as a two-digit year offset from 7 to TAX_YEAR − 2000;
        /// text that does not parse is cleared silently, and an out-of-range number is cleared with
        /// an error. The credit is 16.67% of Line1 plus 60% of L6087, with the base capped at 25000
        /// and the credit at 2500. The claim Line15 is the smallest of the credit, the available
        /// Line13 and the tax left in P428.Line75. For a deceased taxpayer the claim is instead
        /// Line4 capped at Line75, after L6087 has been cleared with an error.
        /// </summary>
        private void BS()
        {
            MBT1005Row aRow = engMgr.DataCache.MBT1005.Rows[rowId] as MBT1005Row;
            if (aRow == null)
            {
                return;
            }
            if (!aRow.IsL6084Null())
            {
                if (aRow.L6084.Length != 0)
                {
                    int tmpyear = 0;
                    if (!int.TryParse(aRow.L6084, out tmpyear))
                    {
                        aRow.L6084 = "";
                    }
                    else
                    {
                        int maxyear = TaxEngineManager.TAX_YEAR - 2000;
                        if (tmpyear < 7 || tmpyear > maxyear) //上限不会超过今年
                        {
                            aRow.L6084 = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T1005L6084);
                        }
                    }
                }
            }
            bool bDeceased = engMgr.IsDeceased;
            if (bDeceased)
                if (Nzero(aRow.L6087))
                {
                    aRow.L6087 = 0;
                    if (bDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "L6087", "Line64");
                }
            // Example: L6087 of 10000 gives Line4 = 6000; with Line1 at 0, Line5 is 6000 and Line7
            // is 1000.20.
            aRow.Line4 = DolMultiply(aRow.L6087, 0.6);
            aRow.Line5 = aRow.Line1 + aRow.Line4;
            if (aRow.Line5 > 25000)
            {
                aRow.Line5 = 25000;
            }
            aRow.Line7 = DolMultiply(aRow.Line5, (double)0.1667);
            if (aRow.Line7 > 2500)
            {
                aRow.Line7 = 2500;
            }
            // Line12 limits the new 60% portion to the room left under 25000 after Line1. Line13
            // adds it to Line8.
            aRow.Line9 = 25000;
            aRow.Line10 = aRow.Line1;
            aRow.Line11 = Sub(aRow.Line9, aRow.Line10);
            aRow.Line12 = aRow.Line4;
            if (aRow.Line12 > aRow.Line11)
            {
                aRow.Line12 = aRow.Line11;
            }
            aRow.Line13 = aRow.Line8 + aRow.Line12;
            aRow.Line14 = P428.Line75;
            if (engMgr.IsDeceased)
            {
                aRow.Line15 = aRow.Line4;
                if (aRow.Line15 > aRow.Line14)
                {
                    aRow.Line15 = aRow.Line14;
                }
            }
            else
            {
                aRow.Line15 = aRow.Line7;
                if (aRow.Line15 > aRow.Line13)
                {
                    aRow.Line15 = aRow.Line13;
                }
                if (aRow.Line15 > aRow.Line14)
                {
                    aRow.Line15 = aRow.Line14;
                }
            }

            P428.Line76 = aRow.Line15;

            // L6084N mirrors L6084 only while L6087 is nonzero; otherwise it is blank.
            if (Zero(aRow.L6087))
            {
                aRow.L6084N = "";
            }
            else if (!aRow.IsL6084Null())
            {
                aRow.L6084N = aRow.L6084;
            }
            else
            {
                aRow.L6084N = "";
            }
            aRow.Line18 = Sub(aRow.Line13, aRow.Line15);
        }
        /// <summary>
        /// Fills MBT1256_1. L6093 is capped at 135000, and the claimable Line4 is Line1 plus L6093,
        /// capped at 45000. It is then limited to the tax left in P428.Line71 and written to
        /// Line72; what is not used goes to Line9.
        /// </summary>
        private void CS()
        {
            MBT1256_1Row aRow = engMgr.DataCache.MBT1256_1.Rows[rowId] as MBT1256_1Row;
            if (aRow == null)
            {
                return;
            }
            if (aRow.L6093 > 135000)
                aRow.L6093 = 135000;
            aRow.Line3 = aRow.Line1 + aRow.L6093;
            aRow.Line4 = aRow.Line3;
            if (aRow.Line4 > 45000)
            {
                aRow.Line4 = 45000;
            }
            aRow.Line5 = P428.Line71;
            aRow.Line6 = aRow.Line4;
            if (aRow.Line6 > aRow.Line5)
            {
                aRow.Line6 = aRow.Line5;
            }

            P428.Line72 = aRow.Line6;

            aRow.Line9 = Sub(aRow.Line3, aRow.Line6);
        }
        /// <summary>
        /// Fills MBT1256. Line2 and the combined Line4 are each capped at 9000, and the claim is
        /// limited to the tax left in P428.Line69, then written to Line70. Line14 is the unused
        /// remainder Line9 less Line10 through Line12.
        /// </summary>
        private void DS()
        {
            MBT1256Row aRow = engMgr.DataCache.MBT1256.Rows[rowId] as MBT1256Row;
            if (aRow == null)
            {
                return;
            }
            if (aRow.Line2 > 9000)
            {
                aRow.Line2 = 9000;
            }
            aRow.Line3 = aRow.Line1 + aRow.Line2;
            aRow.Line4 = aRow.Line3;
            if (aRow.Line4 > 9000)
            {
                aRow.Line4 = 9000;
            }
            aRow.Line5 = P428.Line69;
            aRow.Line6 = aRow.Line4;
            if (aRow.Line6 > aRow.Line5)
            {
                aRow.Line6 = aRow.Line5;
            }
            P428.Line70 = aRow.Line6;

            aRow.Line7 = aRow.Line3;
            aRow.Line8 = aRow.Line6;
            aRow.Line9 = Sub(aRow.Line7, aRow.Line8);
            aRow.Line13 = aRow.Line10 + aRow.Line11 + aRow.Line12;
            aRow.Line14 = Sub(aRow.Line9, aRow.Line13);
        }
        /// <summary>
        /// Adds nothing to the base worksheet step; both ProcessP428 and ProcessP479 call it first.
        /// </summary>
        protected override void ProcessWorkSheet()
        {
            base.ProcessWorkSheet();
        }
        /// <summary>
        /// Returns true when the table was handled here. PROVSTAT reruns P479. The listed Manitoba
        /// worksheet tables rerun P428, which also runs VR, KO and WR. Any other table is passed to
        /// the base class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                case "PROVSTAT":
                    ProcessP479();
                    return true;
                case "MB428A":
                case "MB428B":
                case "MBDep":
                case "MBT1005":
                case "MBT1241":
                case "MBT1256":
                case "MBT1256_1":
                case "MBT4164":
                case "MB479A":
                    ProcessP428();
                    return true;
                default:
                    return base.HandleProvincialTax(tableName);
            }
        }
    }
}
