/*
 * Computes New Brunswick provincial tax for one return row. It fills a P428 row from federal,
 * income and other form values, applies a low-income reduction, and updates an NBT1258 row. The
 * constructor sets the shared parameter sets (politicalContib, PWS, s2Value, s11Value) that later
 * processing reads, and the static fields hold amounts used by ProcessP428 and XP.
 * HandleProvincialTax sends one table name to ProcessP428, which runs the worksheet, the tax
 * brackets, the credit sum and the dividend credits. It then runs XP twice around
 * ProvincialForeignTax and finishes with T1206 or userTaxResult.Line428, then ProcessTaxResult.
 */
using System;
using A;
using ZenleRex.TaxEngine; 
using System.Data;

namespace ZenleRex.TaxEngine
{
    public class NewBrunswickTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// The base constructor runs first, so the values assigned here are the ones in place when
        /// any processing method later reads these parameter sets.
        /// </summary>
        public NewBrunswickTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            politicalContib.limitcontrib = 1075;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;
            politicalContib.col22 = 200;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 150;
            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 325;

            PWS.Line5808_1 = 4202;
            PWS.Line5808_3 = 31280;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 8038;
            PWS.Line5820_1 = 9830;
            line5820Limit = 4064;
            PWS.Line5840_1 = 17943;
            line5840Limit = 4064;
            PWS.Line5844_1 = 4064;
            PWS.Line5844_3 = 2380;
            // ProcessP428 uses Line5844_M1 and Line5844_M2 for Line19 when the user is under 18: a
            // positive looked-up amount plus 6966, capped at 11030. For example, 3000 gives 9966,
            // while 5000 gives 11966, which is capped to 11030.
            PWS.Line5844_M1 = 6966;
            PWS.Line5844_M2 = 11030;
            PWS.Line5848_1 = 6966;
            PWS.Line5872_2M = 1947;
            PWS.Line5872_3M = 10000;

            s2Value.netIncomeLimit = 31280;
            s2Value.line1Limit = 4202;
            // line2Limit caps P428.Line17 at 1000 in ProcessP428.
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            userTaxResult.Line479 = 0;
        }


        /// <summary>
        /// SD is prorated into P428.Line9. TD is the base from which spouse net income is
        /// subtracted for Line11. UC caps that result, and VC caps Line12 before proration.
        /// </summary>
        private static double SD = 8605;
        private static double TD = 8038;
        private static double UC = 7307;
        private static double VC = 7307;

        private static double UD = 1947;
        private static double VD = 556;
        private static double WD = 556;
        private static double XD = 556;
        private static double YD = 1112;

        /// <summary>
        /// XP subtracts ZD from family income (P479.inc) on Line58, and AE caps Line67 at 2000.
        /// </summary>
        private static double ZD = 14361;
        private static double AE = 2000;

        /// <summary>
        /// Resets user-entered P428 and P479 fields; assigning Line5860 writes P428.Line23. If no
        /// PS2 row exists for rowId, it returns before the PS2 lines are zeroed and before
        /// ClearT1163 runs.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.LowTax = EEEB.B(14720);
            P428.Line51 = 0;
            P428.Line67 = 0;
            P428.Line69 = 0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            Line5860 = 0;
            TaxDataRep.PS2Row Ps2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (Ps2 == null)
                return;
            Ps2.Line1 = Ps2.Line2 = Ps2.Line3 = Ps2.Line4 = Ps2.Line6 = Ps2.Line7 = 0;
            Ps2.Line5 = Ps2.Line8 = Ps2.Line9 = 0;
            ClearT1163();
        }

        /// <summary>
        /// Backed by P428.Line23, which ProcessP428 adds into the Line30 credit total.
        /// </summary>
        public override double Line5860
        {
            get { return P428.Line23; }
            set { P428.Line23 = value; }
        }

        public override string ProvSymbol 
        {
            get { return EEEB.B(323); } 
        }

        protected override string ProvNetfile 
        {
            get { return EEEB.B(856014); }        
        }

        protected override double T1206LineCol2
        {
            get { return 0.17; } 
        }

        /// <summary>
        /// Setter only: the value lands on P428.Line38, which ProcessP428 adds to Line37 to form
        /// Line39.
        /// </summary>
        protected override double T1206LineCol3
        {
            set { P428.Line38 = value; }
        }

        /// <summary>
        /// These two rates are the same values ProcessP428 passes to DoDividentTaxCredit for
        /// Line42.
        /// </summary>
        protected override double T1206LineCol4
        {
            get { return 0.12; } 
        }

        protected override double T1206LineCol5
        {
            get { return 0.053; } 
        }

        protected override double T1206LineCol6
        {
            get { return P428.Line49; } 
        }

        protected override double T1206LineCol7
        { 
            get { return P428.Line70; } 
        }


        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }

        /// <summary>
        /// These SpS2 lookups take an explicit return id, so they can read a return other than the
        /// current one.
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, EEEB.B(14290), EEEB.B(638));        
        }

        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, EEEB.B(14290), EEEB.B(1056));
        }

        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, EEEB.B(823), EEEB.B(10576));
        }

        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, EEEB.B(14290), EEEB.B(596))
                                    + engMgr.GetValue(id, EEEB.B(14290), EEEB.B(1707))
                                    + engMgr.GetValue(id, EEEB.B(14290), EEEB.B(5035))
                                    + engMgr.GetValue(id, EEEB.B(14290), EEEB.B(463))
                                    + engMgr.GetValue(id, EEEB.B(14290), EEEB.B(948))
                                    + engMgr.GetValue(id, EEEB.B(2944), EEEB.B(10906));
        }

        /// <summary>
        /// Adds twelve values whose keys end in 9 through 20, plus one further lookup.
        /// </summary>
        protected override double S11Line8()
        {
            double v = 0.0;
            for (int i = 9; i < 21; i++)
            {
                v += GetValue(EEEB.B(14290), EEEB.B(1435) + Convert.ToString(i));  // PS2.L9-L20
            }
            v += GetValue(EEEB.B(2944), EEEB.B(10906));
            return v;
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P428, EEEB.B(15240)); 
            }
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }
        
        /// <summary>
        /// Scales the bracket tax on Line37 by 100/10.12, a factor of about 9.88.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get { return DolMultiply(P428.Line37, (100 / 10.12)); }
        }
        
        protected override void ProcessP428()
        {
            ProcessWorkSheet();
            // A local row is fetched here. Without a row for rowId, nothing is computed and
            // ProcessTaxResult is not reached.
            TaxDataRep.P428Row P428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;

            if (P428 == null)
                return;


            // Rows 2 to 5, columns 2 to 8 except 5, are zeroed so only the active bracket row
            // keeps values.
            for (int i = 2; i < 5; i++)
            {
                // Only rows 2 to 4 are looped (i < 5). Row 5 is cleared on the next statement. The
                // loop leaves Line2_3 and Line2_7 at zero, so the first bracket taxes all income
                // from zero.
                for (int j = 2; j < 9; j++)
                {
                    if (j != 5)
                    { P428[EEEB.B(1435) + i + EEEB.B(10573) + j] = 0.0; }  // Line/Col, column 5 is left as it is
                }
            }
            P428.Line5_2 = P428.Line5_3 = P428.Line5_4 = P428.Line5_6 = P428.Line5_7 = P428.Line5_8 = 0.0;
            
            double v = 0;

            P428.Line1 = GetValue(EEEB.B(823), EEEB.B(10576));
            /************
            Tax on Taxable Income
            ************/
            P428.Line3_3 = 35707;
            // Bracket thresholds (column 3) for rows 3 to 5; income above a row's threshold is
            // taxed at that row's rate.
            P428.Line4_3 = 71415;
            P428.Line5_3 = 116105;

            // Column 7 holds the tax already due at each threshold. For example, 35707 × 0.0965 is
            // about 3446, which is then added to the marginal tax of the next bracket.
            P428.Line3_7 = 3446;
            P428.Line4_7 = 8623;
            P428.Line5_7 = 15774;


            float f = ProrateFactor;
            P428.Line9 = DolMultiply(SD, f);

            P428.Line1 = userTaxableIncome.Line260;
            // Worked example: taxable income of 50000 falls in the second branch. 50000 − 35707 =
            // 14293, times 0.145 is about 2072, plus 3446 gives about 5518 on Line37.
            if (P428.Line1 <= P428.Line3_3)
            {
                P428.Line2_2 = P428.Line1;
                P428.Line2_4 = P428.Line2_2 - P428.Line2_3;
                P428.Line2_6 = DolMultiply(P428.Line2_4, 0.0965);
                P428.Line2_8 = P428.Line2_6 + P428.Line2_7;
                P428.Line37 = P428.Line2_8;
            }
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
            {
                P428.Line3_2 = P428.Line1;
                P428.Line3_4 = P428.Line3_2 - P428.Line3_3;
                P428.Line3_6 = DolMultiply(P428.Line3_4, 0.1450);
                P428.Line3_8 = P428.Line3_6 + P428.Line3_7;
                P428.Line37 = P428.Line3_8;
            }
            else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
            {
                P428.Line4_2 = P428.Line1;
                P428.Line4_4 = P428.Line4_2 - P428.Line4_3;
                P428.Line4_6 = DolMultiply(P428.Line4_4, 0.1600);
                P428.Line4_8 = P428.Line4_6 + P428.Line4_7;
                P428.Line37 = P428.Line4_8;
            }
            else 
            {
                P428.Line5_2 = P428.Line1;
                P428.Line5_4 = P428.Line5_2 - P428.Line5_3;
                P428.Line5_6 = DolMultiply(P428.Line5_4, 0.1700);
                P428.Line5_8 = P428.Line5_6 + P428.Line5_7;
                P428.Line37 = P428.Line5_8;
            }
            P428.Line10 = DolMultiply(GetValue(EEEB.B(14713), EEEB.B(14859)), f);

            v = GetMultiValue(EEEB.B(14713), EEEB.B(14880));
            // The looked-up amount is capped at VC before proration, so 9000 becomes 7307 × f.
            P428.Line12 = DolMultiply(v > VC ? VC : v, f); 

            P428.Line13 = DolMultiply(GetMultiValue(EEEB.B(14713), EEEB.B(14901)), f);  // Infirmity 

            P428.Line18 = DolMultiply(GetMultiValue(EEEB.B(14713), EEEB.B(14922)), f);

            // Under 18, Line19 depends on a looked-up amount. At 18 or older, it is the flat 6966
            // when federal Line316 is positive.
            if (UserAge() < 18)
            {
                v = GetValue(EEEB.B(14713), EEEB.B(14943));
                if (v > 0)
                {
                    v += PWS.Line5844_M1;
                    P428.Line19 = v > PWS.Line5844_M2 ? PWS.Line5844_M2 : v;
                }
                else
                    P428.Line19 = 0;
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                    P428.Line19 = PWS.Line5844_M1;
                else
                    P428.Line19 = 0;
            }

            P428.Line19 = DolMultiply(P428.Line19, f);

            P428.Line20 = DolMultiply(GetMultiValue(EEEB.B(14713), EEEB.B(14964)), f);
            P428.Line28 = GetMultiValue(EEEB.B(14713), EEEB.B(14985));

            P428.Line14 = userFederalTax.Line308;
            P428.Line15 = userFederalTax.Line310;
            P428.Line16 = userFederalTax.Line312;
            P428.Line17 = userFederalTax.Line314;
            // Line17 never exceeds 1000 (s2Value.line2Limit).
            if (P428.Line17 > s2Value.line2Limit)
                P428.Line17 = s2Value.line2Limit;

            P428.Line21 = userFederalTax.Line319;
            P428.Line22 = GetValue(EEEB.B(1855), EEEB.B(5173));
            P428.Line24 = DolMultiply(GetValue(EEEB.B(618), EEEB.B(596)), f); // f=ProRate Factor

            P428.Line33_1 = GetValue(EEEB.B(5248), EEEB.B(15025));
            P428.Line34_1 = GetValue(EEEB.B(5248), EEEB.B(15040));

            // The spouse amount is TD minus spouse net income, floored at zero, capped at UC, then
            // prorated. Spouse income of 3000 gives 5038; income of 500 gives 7538, which is
            // capped to 7307. It becomes zero when married but not claiming, and also when not
            // married.
            P428.Line10_1 = TD;
            if (IsMaried)
            {
                P428.Line10_2 = userInfo.SpouceNetIncome;
                v = P428.Line10_1 - P428.Line10_2;
                v = v < 0 ? 0 : v;
                P428.Line10_3 = v;
                P428.Line11 = v > UC ? UC : v;
                P428.Line11 = DolMultiply(P428.Line11, f);
                if (!ClaimSpouseAmount) P428.Line11 = 0;
            }
            else
            {
                P428.Line11 = P428.Line10_2 = P428.Line10_3 = 0;
            }
            // Only one of Line11 and Line12 survives. When Line12 is larger, federal Line305
            // versus Line303 decides which one is zeroed. On a tie, or when Line12 is smaller,
            // Line12 is dropped.
            if (P428.Line12 > P428.Line11)
            {
                if (userFederalTax.Line305 <= userFederalTax.Line303)
                {

                    P428.Line12 = 0;
                }
                else
                    P428.Line11 = 0;
            }
            else 
            { 
                P428.Line12 = 0;
            }

            // 3% of net income, capped at 1947. For example, 50000 gives 1500, while 80000 gives
            // 2400, which is capped to 1947.
            P428.Line26 = userNetIncome.Line236 * 0.03;
            P428.Line26 = P428.Line26 < UD ? P428.Line26 : UD;

            P428.Line25 = GetValue(EEEB.B(4184), EEEB.B(15253));
            P428.Line27 = Sub(P428.Line25, P428.Line26);

            P428.Line29 = P428.Line27 + P428.Line28;
            v = P428.Line9;
            v += P428.Line10;
            v += P428.Line11;
            v += P428.Line12;
            v += P428.Line13;
            v += P428.Line14;
            v += P428.Line15;
            v += P428.Line16;
            v += P428.Line17;
            v += P428.Line18;
            v += P428.Line19;
            v += P428.Line20;
            v += P428.Line21;
            v += P428.Line22;
            v += P428.Line23;
            v += P428.Line24;
            v += P428.Line29;
            v += GetValue(EEEB.B(2944), EEEB.B(10906));
            P428.Line30 = v;

            // Line32 is 9.65% of the credit total. Line34 applies 17.95% to its own base, and
            // Line36 and Line40 both receive the combined credit.
            P428.Line32 = DolMultiply(v, .0965);
            P428.Line33 = DolMultiply(P428.Line33_1, 0.0965);
            P428.Line34 = DolMultiply(P428.Line34_1, 0.1795);
            P428.Line35 = P428.Line33 + P428.Line34;
            P428.Line40 = P428.Line36 = P428.Line32 + P428.Line35;

            P428.Line42_1 = userIncome.Line120;
            P428.Line43_1 = userNetFederalTax.Line426;
            P428.Line44_1 = userNetFederalTax.Line427;

            P428.Line39 = P428.Line37 + P428.Line38;
            P428.Line41 = Sub(P428.Line39, P428.Line40);
            P428.Line42 = DoDividentTaxCredit(0.12, 0.053);
            P428.Line43 = P428.Line43_1 * 0.570;
            P428.Line44 = P428.Line44_1 * 0.570;
            P428.Line45 = P428.Line42 + P428.Line43 + P428.Line44;
            P428.Line46 = Sub(P428.Line41, P428.Line45);

            // Line47_1 is computed only when the first lookup is nonzero; otherwise it is zero.
            if (Nzero(GetValue(EEEB.B(539), EEEB.B(548))))
            { P428.Line47_1 = Sub(GetValue(EEEB.B(539), EEEB.B(167237)), GetValue(EEEB.B(539), EEEB.B(167264))); }
            else 
            { P428.Line47_1 = 0; }

            P428.Line47 = P428.Line47_1 * 0.57;
            P428.Line48 = P428.Line46 + P428.Line47;

            // A nonzero Line51 on an unmarried return is cleared and reported as an error.
            if (Nzero(P428.Line51))
            {
                if (!IsMaried)
                {
                    P428.Line51 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.NotMarriedField, EEEB.B(856041), EEEB.B(856046));
                }
            }
            // For linked returns, Line51 is overwritten from the spouse return after the marital
            // check, so the copied value is not reset by that check.
            if (engMgr.IsLinkedReturns)
            {
                P428.Line51 = engMgr.GetValue(
                    engMgr.SpouseReturnId, EEEB.B(14290), EEEB.B(12078));
            }
            // XP first runs with Line49 at zero so that Line70 exists for ProvincialForeignTax.
            // Line49 is then read, and XP runs again to recompute Line50 through Line70.
            P428.Line49 = 0; //Balance
            XP(P428);
            ProvincialForeignTax(P428.Line70);

            P428.Line49 = GetValue(EEEB.B(2097), EEEB.B(15055));
            XP(P428);
            // At 17 or younger, ProcessT1206 handles the result; otherwise Line70 goes straight to
            // userTaxResult.Line428.
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = P428.Line70;

            P428.Line71 = Sub(P428.Line62, P428.Line50);

            ProcessTaxResult();
        }

        public override void ClaimCredits(bool claim)
        {
            if (claim)
                P428.LowTax = EEEB.B(423);
            else
                P428.LowTax = EEEB.B(208);
        }

        /// <summary>
        /// Carries the row from Line48 down to Line70. Along the way it builds family income on
        /// P479, applies the low-income reduction when it is claimed, caps Line67, and lets YP set
        /// Line69.
        /// </summary>
        private void XP(TaxDataRep.P428Row A)
        {
            A.Line50 = A.Line48 - A.Line49;
            A.Line52 = Sub(A.Line50, A.Line51);

            // The claimant's adjusted income starts from net income less S3Line124Offset. The
            // spouse's figure, built just below, starts from spouse net income less Netfile.L5230.
            double LL = Sub(userNetIncome.Line236, S3Line124Offset);

            P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

            P479.L1_1 = LL;
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

            P479.inc = P479.L2_5 + P479.L1_5;
	
            if (IsChecked(A, EEEB.B(15240)))
            {
                if (Zero(A.Line51))
                {
                    A.Line53 = VD;
                    if (IsMaried)
                        A.Line54 = WD;
                    else
                        A.Line54 = 0;

                    // The third part applies only when Line12 was kept in ProcessP428.
                    if (A.Line12 > 0)
                        A.Line55 = XD;
                    else
                        A.Line55 = 0;

                    if (engMgr.IsBankrupt)
                        A.Line53 = A.Line54 = A.Line55 = 0;  //Bankrupt

                    A.Line56 = A.Line53 + A.Line54 + A.Line55;
                    if (A.Line56 > YD)
                        A.Line56 = YD;

                    A.Line57 = P479.inc;
                    A.Line58 = ZD;
                    A.Line59 = Sub(A.Line57, A.Line58);
                    // Worked example: Line56 of 1112 and family income of 20000 give a Line59 of
                    // 5639. Line61 is then 225.56, which Sub takes from 1112 to form Line62.
                    A.Line61 = A.Line59 * .04;
                    A.Line62 = Sub(A.Line56, A.Line61);  
                }
                else
                {
                    for (int i = 53; i <= 62; i++)
                        A[EEEB.B(1435) + Convert.ToString(i)] = 0.0;
                    A.Line57 = 0;
                    A.Line58 = ZD;
                }
            }
            else
            {
                for (int i = 53; i <= 62; i++)
                    A[EEEB.B(1435) + Convert.ToString(i)] = 0.0;
                A.Line57 = 0;
                A.Line58 = ZD;
                
            }

            A.Line63 = Sub(A.Line52, A.Line62);
            A.Line65 = PWS.Line20;
            A.Line66 = Sub(A.Line63, A.Line65);
            // Line67 is capped at 2000 before it is taken from Line66.
            if (A.Line67 > AE)
                A.Line67 = AE;
            A.Line68 = Sub(A.Line66, A.Line67);

            // Must run before Line70, because YP sets P428.Line69 from P428.Line68.
            YP();

            A.Line70 = Sub(A.Line68, A.Line69);
        }

        /// <summary>
        /// Fills the NBT1258 row. The amount available (Line3) is capped at 24000 and then at
        /// P428.Line68; that result becomes P428.Line69. For example, 30000 available with Line68
        /// of 5000 gives a Line6 of 5000 and a Line9 of 25000. If the row is missing, Line69 keeps
        /// its earlier value.
        /// </summary>
        private void YP()
        {
            TaxDataRep.NBT1258Row NBT6 = engMgr.DataCache.NBT1258.Rows[rowId] as TaxDataRep.NBT1258Row;
            if (NBT6 == null)
                return;
            NBT6.Line3 = NBT6.L6169 + NBT6.Line2;
            NBT6.Line4 = NBT6.Line3;
            if (NBT6.Line4 > 24000)
                NBT6.Line4 = 24000;

            NBT6.Line5 = P428.Line68;
            NBT6.Line6 = NBT6.Line4;

            if (NBT6.Line6 > NBT6.Line5)
                NBT6.Line6 = NBT6.Line5;

            P428.Line69 = NBT6.Line6;
            NBT6.Line7 = NBT6.Line3;
            NBT6.Line8 = NBT6.Line6;
            NBT6.Line9 = Sub(NBT6.Line7, NBT6.Line8);
            NBT6.Line12 = NBT6.L6170 + NBT6.L6171 + NBT6.L6172;
            NBT6.Line13 = Sub(NBT6.Line9, NBT6.Line12);
        }

        protected override void ProcessP479()
        {
        } 

        /// <summary>
        /// Only the one matching table name runs ProcessP428 and returns true; null and any other
        /// name go to the base class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            if (tableName != null && tableName == EEEB.B(141364))
            {
                ProcessP428();
                return true;
            }

            return base.HandleProvincialTax(tableName);
        }
    }
}
