/*
 * Computes Saskatchewan provincial tax for one return row on top of a shared provincial base
 * processor. The constructor seeds credit amounts, worksheet limits and political-contribution
 * values that later steps read. ProcessP479 checks and totals the education rebate entries and
 * then calls ProcessP428. ProcessP428 runs the worksheet, fills the 428 credits and bracket tax,
 * and calls CalculateT1237 and CalculateNetTax (which runs CalculateT1284) before handing off to
 * T1206 or the tax result. HandleProvincialTax routes table changes to these entry points. All
 * state passes through the cached data rows indexed by rowId and through base members such as
 * P428, PWS and userTaxResult.
 */
using System;
using System.Data;
using System.Collections.Specialized;

using System.IO;
using static ZenleRex.TaxEngine.TaxDataRep;



namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Overrides base hooks to supply Saskatchewan rates, thresholds and form logic. Methods that
    /// must compute nothing are overridden to return zero or do nothing.
    /// </summary>
    public class SaskatchewanTaxProcessor: ProvincialTaxProcessor
    {
        #region
        /// <summary>
        /// The basic amount is prorated by ProrateFactor in ProcessP428. With a factor of 1, Line9
        /// is 13269.
        /// </summary>
        private static double BasicAmount = 13269;
        /// <summary>
        /// Spouse base: Line11 is this value minus the spouse's net income, floored at 0, then
        /// capped by SpouseAmountMax.
        /// </summary>
        private static double SpouseAmountBase = 14596;
        private static double SpouseAmountMax = 13269;
        /// <summary>
        /// Caps Line12, the equivalent amount, which comes from PWS.Line5816_3.
        /// </summary>
        private static double EquivalentAmountMax = 13269;
        /// <summary>
        /// Multiplied by the counted dependants. For example, 2 children give Line14 = 9830.
        /// </summary>
        private static double ChildAmount = 4915;
        /// <summary>
        /// Granted as Line15 when the user is 65 or older. It also serves as the reject limit for
        /// spouse transfer Line3 in ValidateSpouseTransfer.
        /// </summary>
        private static double SeniorAmount = 1146;
        #endregion


        /// <summary>
        /// Values are assigned in the constructor, so every later calculation on this processor
        /// sees them without needing to reload them.
        /// </summary>
        public SaskatchewanTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            #region
            // Contribution and claim limits followed by column values; the odd col names are kept
            // as the base structure defines them.
            politicalContib.limitcontrib = 1275;
            politicalContib.limitclaim = 650;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;
            politicalContib.col22 = 400;
            
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 300;

            politicalContib.col32 = 750;  //33%
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 475;
            #endregion

            #region 
            // Schecule 11 // sk479
            PWS.Line5808_1 = 4340;
            // Line5808_3 (32312) matches s2Value.netIncomeLimit set below.
            PWS.Line5808_3 = 32312;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 14596;
            PWS.Line5820_1 = 14351;
            line5820Limit = 8395;
            PWS.Line5840_1 = 22732;
            line5840Limit = 8395;
            PWS.Line5844_1 = 8395;
            PWS.Line5844_3 = 2459;
            // Line5844_M1 is the flat Line21 amount and the adult limit for spouse Line5.
            // Line5844_M2 (16790, exactly twice M1) is the ceiling for minors in both places.
            PWS.Line5844_M1 = 8395;
            PWS.Line5844_M2 = 16790;
            PWS.Line5848_1 = 8395;
            // Upper cap for Line28, where Line28 is 3% of net income. For example, 50000 net gives
            // 1500, and 100000 net gives 2011.
            PWS.Line5872_2M = 2011;

            // schedle 2
            s2Value.netIncomeLimit = 32312;
            // line1Limit rejects spouse Line2 above 4340. line2Limit clamps Line19 and spouse
            // Line4 to 1000.
            s2Value.line1Limit = 4340;
            s2Value.line2Limit = 1000;
            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            // Spouse transfer Line6 above 5000 is rejected and reset to zero.
            s11Value.line17Max = 5000;
            #endregion
            // Starts at zero, so no 479 credit is reported until ProcessP479 sets it.
            userTaxResult.Line479 = 0;
        }
        /// <summary>
        /// Resets the user-entered 428 and 479 fields and the PS2 transfer lines, then clears
        /// T1163. If the PS2 row is missing, the early return also skips ClearT1163.
        /// </summary>
        public override void ClearInputFields()
        {
            #region SK428
            P428.Line14_1 = 0;
            P428.Line33 = 0;
            P428.Line54 = 0;
            P428.Line59 = 0;
            P428.Line60 = 0;
            P428.Line64 = 0;
            P428.Line69 = 0;
            P428.Line71 = 0;
            P428.Line72 = 0;
            P428.Line76 = 0;
            P428.Line77 = 0;
            P428.Line78 = 0;
            #endregion
            #region Sk479
            P428.LowTax = "false";
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.check1 = "false";
            // Line5860 is an alias, so this zeroes P428.Line25, which ProcessP428 adds into the
            // Line32 credit total.
            Line5860 = 0;
            #endregion
            #region S2
            // The `as` cast yields null for a row of another type, which triggers the early
            // return.
            PS2Row S2row = engMgr.DataCache.PS2.Rows[this.rowId] as PS2Row;
            if (S2row == null) return;
            S2row.Line1 = S2row.Line2 = S2row.Line3 = S2row.Line4 = S2row.Line5 = S2row.Line6 = S2row.Line8 = S2row.Line9 = 0;
            S2row.Line7 = S2row.Line10 = S2row.Line11 = 0;
            #endregion
            ClearT1163();
        }

        /// <summary>
        /// Maps the base class's Line5860 onto 428 Line25. Reads and writes go straight to that row
        /// field.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return P428.Line25;
            }
            set
            {
                P428.Line25 = value;
            }
        }

        public override string ProvSymbol
        {
            get { return "SK"; }
        } 
        protected override string ProvNetfile
        {
            get
            {
                return "NETFILE.SK";
            }
        } 

        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        } // Sask politic contributuion 

        /// <summary>
        /// Sums TPCMAIN fields L9 through L22 (14 values) plus the current-year T183 field.
        /// </summary>
        protected override double S11Line8()
        {
            double RetVal = 0;
            for (int R = 9; R <= 22; R++)
                RetVal += GetValue("TPCMAIN", "L" + Convert.ToString(R));
            RetVal += GetValue("T183", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2);
            return RetVal;
        }

        /// <summary>
        /// T1206 rates. Columns 4 and 5 (0.11 and 0.06) are the same rates ProcessP428 passes to
        /// DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return .15; }
        }
        /// <summary>
        /// Setter only: the T1206 calculation writes its result into 428 Line42. ProcessP428 then
        /// adds Line42 to Line41 to form Line43.
        /// </summary>
        protected override double T1206LineCol3
        {
            set { P428.Line42 = value; }
        }
        protected override double T1206LineCol4
        {

            get { return .11; }
        }
        protected override double T1206LineCol5
        {
            get { return .06; }
        }
        /// <summary>
        /// Exposes 428 Line52, which ProcessP428 fills from T2203 L15 before the second
        /// CalculateNetTax pass.
        /// </summary>
        protected override double T1206LineCol6
        {
            get { return P428.Line52; }
        }
        /// <summary>
        /// Exposes net provincial tax Line74. T1206 reads it when ProcessP428 routes users aged 17
        /// or under there.
        /// </summary>
        protected override double T1206LineCol7
        {
            get { return P428.Line74; }
        }
        public override void ClaimCredits(bool claim)
        {
        }
        protected override double SpS2Line1(int id)
        {
            //Note No Line 1 for SK
            return 0;
        }
        protected override double SpS2Line3(int id)
        {
            //Note No 18-64 disabled person dependant
            return 0;
        }
        protected override double SpS2Line6(int id)
        {
            //Note No Line 6 for SK
            return 0;
        }
        protected override double SpS2Line7(int id)
        {
            //Note No Line 7 for SK
            return 0;
        }
        public override void ClaimProvSpousalCredits(bool claim)
        {
            //Note : No Provincial Spousal Credit in SK
        } //Not Applicable 
        
        #region Provincial Credits
        /// <summary>
        /// Multiplies Line39 by 100/11, the reciprocal of the 11% rate used for credits. For
        /// example, Line39 of 1100 gives 10000 (DolMultiply may round).
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                return DolMultiply(P428.Line39, 9.090909090909092);
            }
        }
        #endregion

        /// <summary>
        /// Adds one incomplete-entry error per education rebate group. The test fires when at least
        /// one of a group's type and two amounts is set while at least one is still unset. For
        /// example, type 2 with L5972 = 6400 and L5971 = 0 is flagged under L5972.
        /// </summary>
        protected override StringCollection NetfileErrors
        {
            get
            {
                SK479ARow row = engMgr.DataCache.SK479A.Rows[rowId] as SK479ARow;
                StringCollection RetVal = base.NetfileErrors;
                if ((row.L5970 != 0 || (Nzero(row.L5972) || Nzero(row.L5971))) && (row.L5970 == 0 || (Zero(row.L5972) || Zero(row.L5971)))) RetVal.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "L5972"));
                if ((row.L5973 != 0 || (Nzero(row.L5975) || Nzero(row.L5974))) && (row.L5973 == 0 || (Zero(row.L5975) || Zero(row.L5974)))) RetVal.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "L5975"));
                if ((row.L5976 != 0 || (Nzero(row.L5978) || Nzero(row.L5977))) && (row.L5976 == 0 || (Zero(row.L5978) || Zero(row.L5977)))) RetVal.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "L5978"));
                return RetVal;
            }
        }


        /// <summary>
        /// Zero always passes. Type 1 must be exactly 3000, type 2 exactly 6400, and types 3 and 4
        /// exactly 15000. Any other type, including 0, passes with any amount. On failure it
        /// reports the expected figure and returns false, and the caller then zeroes the amount.
        /// </summary>
        private bool CheckEducationAmount(int eduType, double amount, string field)
        {
            string limitText = "";
            bool RetVal = false;
            if (DblEqual(amount, 0)) return true;
            if (eduType == 1 && !DblEqual(amount, 3000))
                limitText = " 3,000";
            else if (eduType == 2 && !DblEqual(amount, 6400))
                limitText = " 6,400";
            else if ((eduType == 3 || eduType == 4) && !DblEqual(amount, 15000))
                limitText = " 15,000";
            else RetVal = true;
            if (!RetVal) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduRebateError, field, limitText);
            return RetVal;
        }
        /// <summary>
        /// Validates the three education groups, builds the 479 totals and stores Line11 as the 479
        /// result before recalculating the 428.
        /// </summary>
        protected override void ProcessP479()
        {
            SK479ARow P479A = engMgr.DataCache.SK479A.Rows[rowId] as SK479ARow;
            if (P479A == null)
                return;

            // Types outside 0–4 are reset to 0. Because CheckEducationAmount accepts any amount
            // for type 0, that group's amount then passes the next check.
            if (P479A.L5970 < 0 || P479A.L5970 > 4)
            {
                P479A.L5970 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "L5970", " (Max= 4)");
            }
            if (P479A.L5973 < 0 || P479A.L5973 > 4)
            {
                P479A.L5973 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "L5970", " (Max= 4)");
            }
            if (P479A.L5976 < 0 || P479A.L5976 > 4)
            {
                P479A.L5976 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "L5970", " (Max= 4)");
            }
            // Type checks run first, so each amount is judged against the already-corrected type.
            if (!CheckEducationAmount(P479A.L5970, P479A.L5972, "L5972")) P479A.L5972 = 0;
            if (!CheckEducationAmount(P479A.L5973, P479A.L5975, "L5975")) P479A.L5975 = 0;
            if (!CheckEducationAmount(P479A.L5976, P479A.L5978, "L5978")) P479A.L5978 = 0;
            //-------
            P479A.Line4_1 = P479A.L5972;
            // Each claimed amount is capped by its paired column. For example, L5972 = 3000 with
            // L5971 = 2000 gives Line4_1 = 2000.
            if (P479A.Line4_1 > P479A.L5971) P479A.Line4_1 = P479A.L5971;
            P479A.Line4_2 = P479A.L5975;
            if (P479A.Line4_2 > P479A.L5974) P479A.Line4_2 = P479A.L5974;
            P479A.Line4_3 = P479A.L5978;
            if (P479A.Line4_3 > P479A.L5977) P479A.Line4_3 = P479A.L5977;
            P479A.Tot_1 = P479A.L10_1;
            // Each of the four Tot values is capped at 150, so Line10 is at most 600.
            if (P479A.Tot_1 > 150) P479A.Tot_1 = 150;
            P479A.Tot_2 = P479A.L10_2;
            if (P479A.Tot_2 > 150) P479A.Tot_2 = 150;
            P479A.Tot_3 = P479A.L10_3;
            if (P479A.Tot_3 > 150) P479A.Tot_3 = 150;
            P479A.Tot_4 = P479A.L10_4;
            if (P479A.Tot_4 > 150) P479A.Tot_4 = 150;
            P479A.Line10 = P479A.Tot_1 + P479A.Tot_2 + P479A.Tot_3 + P479A.Tot_4;
            P479A.Line5 = P479A.Line4_1 + P479A.Line4_2 + P479A.Line4_3;
            // Line8 is 10% of the summed education amounts. For example, Line5 = 3000 gives Line8
            // = 300, and Line11 = Line1 + 300 + Line10.
            P479A.Line8 = DolMultiply(P479A.Line5, .1);
            P479A.Line9 = P479A.Line1 + P479A.Line8;
            P479A.Line11 = P479A.Line10 + P479A.Line9;
            userTaxResult.Line479 = P479A.Line11;
            ProcessP428();  // Will update Form 428 (Line 39 has value from 479 now)
        }

        /// <summary>
        /// Rebuilds the whole 428 row on every call. It runs the worksheet, fills the credit lines,
        /// computes bracket tax into Line39, totals credits, applies T1237, dividend and other
        /// reductions, and runs CalculateNetTax twice around the foreign-tax step. It finishes
        /// through T1206 or directly into the tax result.
        /// </summary>
        protected override void ProcessP428()
        { 
            #region
            //	This is the worksheet in the bottom part of the 428 form.  These values won't
            // print on the actual form, but are used for the later calculations.
            ProcessWorkSheet();
            //---------------- P428 ---------------
            P428Row P428final = engMgr.DataCache.P428.Rows[rowId] as P428Row;
            if (P428final == null)
                return;
            
            // Clears rows 2–4, columns 2–8 of the bracket grid (column 5 is left untouched). Only
            // the row chosen below gets filled, so results from an earlier bracket must not
            // linger.
            for (int R = 2; R < 5; R++)
            {
                for (int C = 2; C < 9; C++)
                {
                    if ((C != 5))
                        P428final["Line" + R + "_" + C] = 0;
                }
            }

            // The base tax on each threshold equals the lower brackets' tax on it. 40113 × 0.11 =
            // 4412.43, and 4412 + (114610 − 40113) × 0.13 = 14096.6, which rounds to 14097.
            P428final.Line3_3 = 40113;
            P428final.Line3_7 = 4412;
            P428final.Line4_3 = 114610;
            P428final.Line4_7 = 14097;
            

            double T1Factor = ProrateFactor;
            P428final.Line9 = BasicAmount * T1Factor;
            P428final.Line10_1 = SpouseAmountBase;

            double udble = 0;
            
            // Line1, from T6013CALC L168, is the income the bracket selection below works on.
            P428final.Line1 = GetValue("T6013CALC", "L168");

            udble = PWS.Line5816_3;
            P428final.Line12 = (udble > EquivalentAmountMax) ? EquivalentAmountMax : udble;
            P428final.Line13 = PWS.Line5820_5;
            // Called on every pass. Besides returning the dependant count, it rewrites the MBDep
            // child slots.
            int maxDepCredit = GetDepCredit();
            // If check1 is unticked, the child count is filled automatically. On linked returns it
            // goes only to the spouse with the higher net income. If check1 is ticked, the stored
            // count is kept but still capped below. Example: count 2, linked, own net 30000 and
            // spouse 40000 gives 0.
            if (!IsChecked(P479, "check1"))
            {
                P428final.Line14_1 = 0;
                if (!engMgr.IsLinkedReturns ||
                    engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome)
                    P428final.Line14_1 = maxDepCredit;
            }

            if (P428final.Line14_1 > maxDepCredit)
                P428final.Line14_1 = maxDepCredit;

            bool deceased = engMgr.IsDeceased;
            // A deceased taxpayer cannot keep a child count; it is zeroed and reported.
            if (deceased && P428final.Line14_1 != 0)
            {
                P428final.Line14_1 = 0;
                if (deceased)
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "P428", "Line14_1");
            }
            P428final.Line14 = P428final.Line14_1 * ChildAmount;
            if (UserAge() >= 65) P428final.Line15 = SeniorAmount;
            else P428final.Line15 = 0;

            P428final.Line10 = GetValue("T183", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2);
            P428final.Line16 = userFederalTax.Line308;
            P428final.Line17 = userFederalTax.Line310;
            P428final.Line18 = userFederalTax.Line312;
            P428final.Line19 = userFederalTax.Line314;
            // Line19 is clamped, not rejected, at 1000.
            if (P428final.Line19 > s2Value.line2Limit)
                P428final.Line19 = s2Value.line2Limit;
            P428final.Line20 = PWS.Line5840_5;


            // Under 18, a positive current-year T183 amount gets 8395 added and is capped at
            // 16790. For example, 5000 gives 13395 and 10000 gives 16790. Adults with federal
            // Line316 above zero get a flat 8395.
            if (UserAge() < 18)
            {
                udble = GetValue("T183", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2_1);
                if (udble > 0)
                {
                    udble += PWS.Line5844_M1;
                    P428final.Line21 = udble > PWS.Line5844_M2 ? PWS.Line5844_M2 : udble;
                }
                else P428final.Line21 = 0;
            }
            else if (userFederalTax.Line316 > 0)
                P428final.Line21 = PWS.Line5844_M1;
            else P428final.Line21 = 0;
            

            P428final.Line22 = PWS.Line5848_9;
            P428final.Line23 = userFederalTax.Line319;
            P428final.Line24 = GetMultiValue("T778", "L180");
            P428final.Line26 = GetMultiValue("T1229", "TCREDIT");
            
            P428final.Line35_1 = GetValue("F88", "L6285");
            P428final.Line36_1 = GetValue("F88", "L6330");

            //=========== Prov. Tax Calculation Start =========

            //File start
            if (P428final.Line1 <= P428final.Line3_3)
            {
                P428final.Line2_2 = P428final.Line1;
                P428final.Line2_4 = P428final.Line2_2 - P428final.Line2_3;
                P428final.Line2_6 = P428final.Line2_4 * 0.11;
                P428final.Line2_8 = P428final.Line2_6 + P428final.Line2_7;
                P428final.Line39 = P428final.Line2_8;
            }
            else if ((P428final.Line1 <= P428final.Line4_3) && P428final.Line1 > P428final.Line3_3)
            {
                P428final.Line3_2 = P428final.Line1;
                P428final.Line3_4 = P428final.Line3_2 - P428final.Line3_3;
                P428final.Line3_6 = P428final.Line3_4*0.13;
                P428final.Line3_8 = P428final.Line3_6 + P428final.Line3_7;
                P428final.Line39 = P428final.Line3_8;

            }
            else
            {
                P428final.Line4_2 = P428final.Line1;
                P428final.Line4_4 = P428final.Line4_2 - P428final.Line4_3;
                P428final.Line4_6 = P428final.Line4_4*0.15;
                P428final.Line4_8 = P428final.Line4_6 + P428final.Line4_7;
                P428final.Line39 = P428final.Line4_8;
            }

            //End file

            if (IsMaried)
            {
                
                // For example, spouse net income 5000 gives 14596 − 5000 = 9596. Spouse income
                // 1000 gives 13596, capped at 13269. Either result is then prorated.
                P428final.Line10_2 = userInfo.SpouceNetIncome;
                udble = P428final.Line10_1 - P428final.Line10_2;
                udble = udble < 0 ? 0 : udble;
                P428final.Line10_3 = udble;
                P428final.Line11 = udble > SpouseAmountMax ? SpouseAmountMax : udble;
                P428final.Line11 = DolMultiply(P428final.Line11, T1Factor);

                if (!ClaimSpouseAmount)
                    P428final.Line11 =  0;
            }
            else
            {
                P428final.Line11 = P428final.Line10_2 = P428final.Line10_3 = 0;
            }

            // Only one of spouse Line11 and equivalent Line12 remains. Line12 is kept (and Line11
            // zeroed) only if it is larger and federal Line305 exceeds Line303; otherwise Line12
            // is zeroed.
            if (P428final.Line12 > P428final.Line11 &&
                userFederalTax.Line305 > userFederalTax.Line303)
                P428final.Line11 = 0;
            else P428final.Line12 = 0;
            P428final.Line30 = userFederalTax.Line331;
            udble = userNetIncome.Line236 * .03;

            P428final.Line28 = udble < PWS.Line5872_2M ? udble : PWS.Line5872_2M;
            P428final.Line27 = GetValue("T183", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2_2);
            
            P428final.Line29 = Sub(P428final.Line27 , P428final.Line28);
            P428final.Line31 = P428final.Line29 + P428final.Line30;

            // Line32 sums the credit lines, Line31 and Line33, plus the current-year TPCMAIN
            // amount. Line25 here is the Line5860 alias.
            udble = P428final.Line9;
            udble += P428final.Line10;
            udble += P428final.Line11;
            udble += P428final.Line12;
            udble += P428final.Line13;
            udble += P428final.Line14;
            udble += P428final.Line15;
            udble += P428final.Line16;
            udble += P428final.Line17;
            udble += P428final.Line18;
            udble += P428final.Line19;
            udble += P428final.Line20;
            udble += P428final.Line21;
            udble += P428final.Line22;
            udble += P428final.Line23;
            udble += P428final.Line24;
            udble += P428final.Line25;
            udble += P428final.Line26;
            udble += P428final.Line31;
            
            udble += P428final.Line33;
            udble += GetValue("TPCMAIN", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2);

             
            P428final.Line32 = udble;
            // Base credits are taken at 11%. The F88 amounts are taken at 11% and 15%, and Line38
            // totals all three.
            P428final.Line34 = udble * .11;
            P428final.Line35 = P428final.Line35_1 * .11;
            P428final.Line36 = P428final.Line36_1 * .15;
            P428final.Line37 = P428final.Line35 + P428final.Line36;
            P428final.Line38 = P428final.Line34 + P428final.Line37;
            
            // Must run after Line39 is set, because it reads P428.Line39, and before Line41,
            // because it writes P428.Line40.
            CalculateT1237();
            P428final.Line41 = P428final.Line39 - P428final.Line40;
            // Line42 holds whatever the T1206 setter last wrote. ProcessT1206 runs only later in
            // this method.
            P428final.Line43 = P428final.Line41 + P428final.Line42;
            P428final.Line44 = P428final.Line38;
            P428final.Line45 = DoDividentTaxCredit(0.11, 0.06);

            P428final.Line46_1 = userNetFederalTax.Line426;
            P428final.Line46 = P428final.Line46_1 * .5;
            P428final.Line47_1 = userNetFederalTax.Line427;
            P428final.Line47 = P428final.Line47_1 * .5;
            P428final.Line48 = P428final.Line44 + P428final.Line45 + P428final.Line46 + P428final.Line47;
            P428final.Line49 = Sub(P428final.Line43, P428final.Line48);
            // Line50 is half of T1 L115 minus L150, applied only when T1 L34 is non-zero.
            if (Nzero(GetValue("T1", "L34")))
                P428final.Line50_1 = Sub(GetValue("T1", "L115"), GetValue("T1", "L150"));
            else P428final.Line50_1 = 0;
            P428final.Line50 = P428final.Line50_1 * 0.5;
            P428final.Line51 = P428final.Line49 + P428final.Line50;
            // The first CalculateNetTax pass runs with Line52 at zero, so ProvincialForeignTax
            // sees tax before the foreign credit. The pass is then repeated with the T2203 L15
            // value in Line52. Because CalculateNetTax runs twice, CalculateT1284 also runs twice
            // per call.
            P428final.Line52 = 0; 
            #region Line53-Line75
            CalculateNetTax(P428final);
            ProvincialForeignTax(P428final.Line74);
            P428final.Line52 = GetValue("T2203","L15");
            CalculateNetTax(P428final);
            #endregion

            // Users aged 17 or under go through T1206, which reads Line74 through T1206LineCol7.
            // Everyone else gets Line74 as Line428 directly.
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = P428final.Line74;

            ProcessTaxResult();
            #endregion
        }
        /// <summary>
        /// Chains the 428 reductions from Line51 down to net tax Line74, with the reverse
        /// difference in Line75. It depends on CalculateT1284 to set Line63 and Line65 before
        /// Line66 and Line67 are formed.
        /// </summary>
        private void CalculateNetTax(P428Row row)
        {
            #region
            row.Line53 = Sub(row.Line51, row.Line52);
            row.Line55 = Sub(row.Line53, row.Line54);
            row.Line57 = PWS.Line20;
            row.Line58 = Sub(row.Line55, row.Line57);
            // Line59 and Line60 are each capped at 1000, and so is their sum. For example, 800 +
            // 700 gives Line61 = 1000.
            if (row.Line59 > 1000)
                row.Line59 = 1000;
            if (row.Line60 > 1000)
                row.Line60 = 1000;

            row.Line61 = row.Line59 + row.Line60;
            if (row.Line61 > 1000)
                row.Line61 = 1000;
            row.Line62 = Sub(row.Line58, row.Line61);
            // If Line63 is non-zero, it replaces Line64 + Line65 as the Line67 reduction. For
            // example, 990 from T1284 beats any Line64 + Line65.
            CalculateT1284();
            row.Line66 = row.Line64 + row.Line65;
            if (row.Line63 == 0)
                row.Line67 = row.Line66;
            else
                row.Line67 = row.Line63;
            row.Line68 = Sub(row.Line62, row.Line67);
            row.Line70 = Sub(row.Line68, row.Line69);
            row.Line73 = row.Line71 + row.Line72;
            row.Line74 = Sub(row.Line70, row.Line73);
            row.Line75 = Sub(row.Line73, row.Line70);

            if (!engMgr.Loading)
            {
                if (row.Line76 + row.Line77 + row.Line78 > row.Line75)
                {
                    double noBalance = row.Line75 - (row.Line76 + row.Line77);
                    if (noBalance >= 0)
                        row.Line78 = noBalance;
                    else
                    {
                        row.Line78 = 0;
                        noBalance = row.Line75 - row.Line76;
                        if (noBalance >= 0)
                            row.Line77 = noBalance;
                        else
                        {
                            row.Line77 = 0;
                            row.Line76 = row.Line75;
                        }
                    }
                }
            }
            #endregion
        }
        //------------ PS2 ----------------------
        private int GetDepCredit()
        {
            #region
            MBDepRow MBD = engMgr.DataCache.MBDep.Rows[rowId] as MBDepRow;
            UserT778Row T778 = engMgr.DataCache.UserT778.Rows[rowId] as UserT778Row;
            FS5Row FS5 = engMgr.DataCache.FS5.Rows[rowId] as FS5Row;
            if (T778 == null || MBD == null)
                return 0;
            int AmountExpense = 0;

            int ChildCount = 1;
            foreach (DataRow Dependant in engMgr.DataCache.Dependant.Rows)
            {
                DependantRow DepRow = Dependant as DependantRow;
                if (DepRow.IsfnameNull() || DepRow.IslnameNull() || (DepRow.fname.Length == 0 || DepRow.lname.Length == 0) ||
                    (GetString(FS5, "fn11").Equals(DepRow.fname) && GetString(FS5, "ln11").Equals(DepRow.lname)) ||
                    DepRow.IsdobNull() || DepRow.dob.Length != 8) continue;
                // The dob is read positionally as four year digits, then two month and two day
                // digits.
                int DepYear = Convert.ToInt32(DepRow.dob.Substring(0, 4));
                // Age is judged by year only. For example, with TAX_YEAR − birth year = 18 the
                // dependant counts, and with 19 it is skipped.
                if (TaxEngineManager.TAX_YEAR - DepYear > 18) continue;	// ignore old ones
                if (!DepRow.IsaddrNull() && DepRow.addr.Length != 0) continue;	// No self supporting client
                if (ChildCount <= 4)
                {	// Only write first 4 of them
                    string I = Convert.ToString(ChildCount++);
                    MBD["Child" + I] = DepRow.child;
                    MBD["Year" + I] = DepRow.dob.Substring(0, 4);
                    MBD["Month" + I] = DepRow.dob.Substring(4, 2);
                    MBD["Day" + I] = DepRow.dob.Substring(6, 2);
                    MBD["Sin" + I] = DepRow.Issin_dNull() ? "" : DepRow.sin_d;
                    MBD["Rela" + I] = DepRow.IsrelatNull() ? "" : DepRow.relat;
                }
                AmountExpense++;
            }
            // Always clear the rest (4-max)
            for (int i = ChildCount; i <= 4; i++)
            {
                string I = Convert.ToString(i);
                MBD["Child" + I] = "";
                MBD["Year" + I] = "";
                MBD["Month" + I] = "";
                MBD["Day" + I] = "";
                MBD["Sin" + I] = "";
                MBD["Rela" + I] = "";
            }

            return AmountExpense;
            #endregion
        }
        private void FillSpouseAmounts(PS2Row row, bool linked)
        {
            #region
            if (linked)
            {
                int spouseId = engMgr.SpouseReturnId; // Only if spouse link is set
                row.Line4 = GetValue("S5", "ClmSpsDis");
                row.Line1 = engMgr.GetValue(spouseId, "T183", "PNamt_");
                row.Line2 = engMgr.GetValue(spouseId, "T183", "DNamt_");
                row.Line3 = engMgr.GetValue(spouseId, "T183", "DCamt_");
                row.Line5 = engMgr.GetValue(spouseId, "T183", "CLM83A");
                row.Line6 = SpS2Line4(spouseId);
                row.Line8 = engMgr.GetValue(spouseId, "T6013CALC", "L168");
                row.Line9 = engMgr.GetValue(spouseId, "T183", "DMA") + engMgr.GetValue(spouseId, "T183", "DEA") + engMgr.GetValue(spouseId, "T183", "DPA") +
                    engMgr.GetValue(spouseId, "T183", "L630A") + engMgr.GetValue(spouseId, "T183", "PON") + engMgr.GetValue(spouseId, "TPCMAIN", "L" + TaxEngineManager.CURRENT_YEAR_CHAR4_S2);
            }
            else
            {
                row.Line1 = 0;
                row.Line3 = 0;
                row.Line4 = 0;
                row.Line2 = 0;
                row.Line5 = 0;
                row.Line6 = 0;
                row.Line8 = 0;
                row.Line9 = 0;
            }
            #endregion
        }
        /// <summary>
        /// Returns the same T1229 TCREDIT value that ProcessP428 puts on Line26.
        /// </summary>
        protected override double L5864
        {
            get { return GetValue("T1229", "TCREDIT"); }
        }
        /// <summary>
        /// Linked returns refresh the spouse amounts first. Validation always runs, so limits and
        /// totals apply to manual entries too.
        /// </summary>
        protected override void ProcessS2()
        {
            #region
            PS2Row S2row = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
            if (S2row == null)
                return;
            if (engMgr.IsLinkedReturns)
                FillSpouseAmounts(S2row, true);
            ValidateSpouseTransfer(S2row);
            #endregion
        }
        /// <summary>
        /// Enforces marriage, age and limit rules on spouse transfer lines, then derives Line7,
        /// Line10 and Line11. Over-limit values are mostly zeroed with an error, but Line4 is
        /// silently clamped. Finally everything is cleared if no transfer is claimed.
        /// </summary>
        private void ValidateSpouseTransfer(PS2Row row)
        {
            #region
            // For an unmarried user, entered amounts raise one error. All lines, including totals,
            // are zeroed and validation stops.
            if (!IsMaried)
            {
                if (Nzero(row.Line1 + row.Line2 + row.Line3 + row.Line4 + row.Line5 + row.Line6) || Nzero(row.Line8 + row.Line9))
                {
                    string message = "Not Married";
                    if (TaxEngineNLS.IsFrensh)
                        message = "Non mari(e)";
                    engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, message);
                }
                row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line5 = row.Line6 = row.Line8 = row.Line9 = 0;
                row.Line7 = row.Line10 = row.Line11 = 0;
                return;
            }
            // Line2 and Line3 survive only when the spouse is 65 or older or SpnMfrSNI is empty.
            // Otherwise they are forced to zero without an error.
            if ((SpouseAge() >= 65) || (GetString(userInfo, "SpnMfrSNI").Length == 0))
            {
                if (row.Line2 > s2Value.line1Limit)
                {
                    row.Line2 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Input", Convert.ToString(s2Value.line1Limit));
                }
                if (row.Line3 > SeniorAmount)
                {
                    row.Line3 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Input", Convert.ToString((int)SeniorAmount));
                }
            }
            else
                row.Line2 = row.Line3 = 0;
            if (!engMgr.IsLinkedReturns)
                row.Line4 = GetValue("S5", "ClmSpsDis");
            if (row.Line4 > s2Value.line2Limit)				// Line 4 max
                row.Line4 = s2Value.line2Limit;

            // A spouse age of 0 is treated as unknown and gets the adult limit of 8395. A known
            // age under 18 allows up to 16790.
            if (SpouseAge() < 18 && SpouseAge() != 0)
            {
                if (row.Line5 > PWS.Line5844_M2)
                {
                    row.Line5 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Input", Convert.ToString((int)PWS.Line5844_M2));
                }
            }
            else
            {
                if (row.Line5 > PWS.Line5844_M1)
                {
                    row.Line5 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Input", Convert.ToString((int)PWS.Line5844_M1));
                }
            }

            if (row.Line6 > s11Value.line17Max)			// Line 17 Max
            {
                row.Line6 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Input", Convert.ToString((int)s11Value.line17Max));
            }
            // Example: Line7 = 6000, Line8 = 20000 and Line9 = 17000 give Line10 = 3000 and Line11
            // = 3000.
            row.Line7 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + row.Line5 + row.Line6;
            row.Line10 = Sub(row.Line8, row.Line9);
            row.Line11 = Sub(row.Line7, row.Line10);
            // Totals are computed before this check, and declining the transfer zeroes them too.
            if (!ClaimSpouseTransfer)
            {
                row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line5 = row.Line6 = row.Line8 = row.Line9 = 0;
                row.Line7 = row.Line10 = row.Line11 = 0;
            }
            #endregion
        }
        /// <summary>
        /// Recomputes provincial tax on the reduced income Line17 and stores the difference from
        /// 428 Line39 in P428.Line40. It mirrors the 428 bracket grid and thresholds, so both must
        /// be changed together.
        /// </summary>
        private void CalculateT1237()
        {
            #region 
            T1237Row P428P1 = engMgr.DataCache.T1237.Rows[rowId] as T1237Row;
            UserSchedule3Row P428S3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as UserSchedule3Row;
            if (P428P1 == null)
                return;
            #region File 

            // Clears the columns 18–24 grid (except column 21) in rows 1–3, because only the
            // chosen bracket row is rewritten.
            for (int C = 1; C < 4; C++)
            {
                for (int R = 18; R < 25; R++)
                {
                    if ((R != 21))
                        P428P1["Line" + C + "_" + R] = 0;
                }
            }

            P428P1.Line2_19 = 40113;
            P428P1.Line2_23 = 4412;
            P428P1.Line3_19 = 114610;
            P428P1.Line3_23 = 14097;


            P428P1.Line1 = userTaxableIncome.Line260;
            P428P1.Line2 = P428S3.Line107 + P428S3.Line110 + P428S3.Line124;
            P428P1.Line7 = P428S3.Line173;
            P428P1.Line3 = GetValue("FS7", "L7460") + GetValue("FS7", "L7465");
            P428P1.Line4 = P428P1.Line2 + P428P1.Line3;
            P428P1.Line6 = P428P1.Line4 * 0.5;
            P428P1.Line8 = P428P1.Line6 + P428P1.Line7;
            P428P1.Line9 = userIncome.Line127;
            P428P1.Line10 = P428P1.Line7;
            P428P1.Line11 = P428P1.Line9 + P428P1.Line10;
            P428P1.Line12 = GetValue("T6013CALC", "L481");
            P428P1.Line13 = P428P1.Line11 - P428P1.Line12;
            // Line14 is the smaller of the Schedule 3 amount (half of Line4 plus Line7) and
            // Line13, which is Line9 + Line10 − Line12.
            P428P1.Line14 = P428P1.Line8 < P428P1.Line13 ? P428P1.Line8 : P428P1.Line13;
            P428P1.Line15 = GetValue("T6013CALC", "L488");
            P428P1.Line16 = Sub(P428P1.Line14, P428P1.Line15);
            // With no positive Line16, Line17 is zero, so the bracket step yields 0. Line30 is
            // also zero, so Line32 depends only on Line28.
            if (P428P1.Line16 <= 0)
            {
                P428P1.Line17 = 0;
                P428P1.Line30 = 0;
            }
            else
            {
                P428P1.Line17 = Sub(P428P1.Line1, P428P1.Line16);
                P428P1.Line30 = P428.Line39;
            }
            P428P1.Line25 = 0;

            

            // Example: Line1 = 60000 and Line16 = 10000 give Line17 = 50000 and bracket tax
            // 5697.31. Adding Line28 of 1100 gives Line29 = 6797.31, which is subtracted from 428
            // Line39.
            if (P428P1.Line17 <= P428P1.Line2_19)
            {
                P428P1.Line1_18 = P428P1.Line17;
                P428P1.Line1_20 = P428P1.Line1_18 - P428P1.Line1_19;
                P428P1.Line1_22 = P428P1.Line1_20 * 0.11;
                P428P1.Line1_24 = P428P1.Line1_22 + P428P1.Line1_23;
                P428P1.Line25 = P428P1.Line1_24;
            }
            else if ((P428P1.Line17 <= P428P1.Line3_19) && (P428P1.Line17 > P428P1.Line2_19))
            {
                P428P1.Line2_18 = P428P1.Line17;
                P428P1.Line2_20 = P428P1.Line2_18 - P428P1.Line2_19;
                P428P1.Line2_22 = P428P1.Line2_20 * 0.13;
                P428P1.Line2_24 = P428P1.Line2_22 + P428P1.Line2_23;
                P428P1.Line25 = P428P1.Line2_24;
            }
            else
            {
                P428P1.Line3_18 = P428P1.Line17;
                P428P1.Line3_20 = P428P1.Line3_18 - P428P1.Line3_19;
                P428P1.Line3_22 = P428P1.Line3_20 * 0.15;
                P428P1.Line3_24 = P428P1.Line3_22 + P428P1.Line3_23;
                P428P1.Line25 = P428P1.Line3_24;
            }

            P428P1.Line26 = P428P1.Line16;
            P428P1.Line28 = P428P1.Line26 * 0.11;
            P428P1.Line29 = P428P1.Line25 + P428P1.Line28;
            P428P1.Line31 = P428P1.Line29;
            P428P1.Line32 = P428P1.Line30 - P428P1.Line31;
            P428.Line40 = P428P1.Line32;

            #endregion
            #endregion
        }
        /// <summary>
        /// Fills the T1284 name and address, rejects claiming both Clm1 and Clm2, and picks fixed
        /// amounts by the P2G choice. It writes them to P428.Line63 and Line65 for CalculateNetTax.
        /// </summary>
        private void CalculateT1284()
        {
            #region
            SKT1284Row SKT1284Line33738 = engMgr.DataCache.SKT1284.Rows[rowId] as SKT1284Row;
            string middleInitial = GetString(userInfo, "MidName");
            // Produces "Last M First" when a middle name exists, otherwise "Last First".
            SKT1284Line33738.Name = GetString(userInfo, "LastName") + (middleInitial.Length != 0 ? " " + middleInitial + " " : " ") + GetString(userInfo, "FirstName");
            SKT1284Line33738.Adress = "";
            if (!userInfo.IsStreetNoNull()) SKT1284Line33738.Adress += userInfo.StreetNo + ",";
            if (!userInfo.IsCityNull()) SKT1284Line33738.Adress += userInfo.City + " ";
            if (!userInfo.IsProvTerrNull()) SKT1284Line33738.Adress += userInfo.ProvTerr + ",";
            if (!userInfo.IsPostalCodeNull()) SKT1284Line33738.Adress += userInfo.PostalCode;
            // Clm1 and Clm2 both "yes" is not allowed; both are reset to "no" and an error is
            // reported.
            if ((!SKT1284Line33738.IsClm2Null()))
            {
                if ((SKT1284Line33738.Clm2.Equals("yes")))
                {
                    if ((!SKT1284Line33738.IsClm1Null()))
                    {
                        if ((SKT1284Line33738.Clm1.Equals("yes")))
                        {
                            SKT1284Line33738.Clm2 = "no";
                            SKT1284Line33738.Clm1 = "no";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T1284_ERR1);
                        }
                    }
                }
            }
            SKT1284Line33738.Line1 = 0;
            SKT1284Line33738.Line2 = 0;
            bool line1Claimed = false;
            // Line1 is claimed only when Clm1 is "yes" and not all of P3A–P3D are "on". The P2G
            // values map to 148.5, 550, 990 and 1375, and any other value leaves 0.
            if (!((((!SKT1284Line33738.IsP3ANull())
                        && (SKT1284Line33738.P3A.Equals("on")))
                        && ((!SKT1284Line33738.IsP3BNull())
                        && (SKT1284Line33738.P3B.Equals("on"))))
                        && ((!SKT1284Line33738.IsP3CNull())
                        && (SKT1284Line33738.P3C.Equals("on")))
                        && ((!SKT1284Line33738.IsP3DNull())
                        && (SKT1284Line33738.P3D.Equals("on")))))
            {
                if ((!SKT1284Line33738.IsClm1Null()))
                {
                    if ((SKT1284Line33738.Clm1.Equals("yes")))
                    {
                        line1Claimed = true;
                        if ((!SKT1284Line33738.IsP2GNull()))
                        {
                            if ((SKT1284Line33738.P2G.Equals("1/2")))
                            {
                                SKT1284Line33738.Line1 = 148.5;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("2/2")))
                            {
                                SKT1284Line33738.Line1 = 550;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("3/2")))
                            {
                                SKT1284Line33738.Line1 = 990;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("4/2")))
                            {
                                SKT1284Line33738.Line1 = 1375;
                            }
                        }
                    }
                }
            }
            // Line2 is considered only if Line1 was not claimed and P4A and P4B are not both "on".
            // It uses the amounts 33, 110, 165 and 275 by the same P2G values.
            if (!line1Claimed &&
                !((((!SKT1284Line33738.IsP4ANull())
                        && (SKT1284Line33738.P4A.Equals("on")))
                        && (!SKT1284Line33738.IsP4BNull()))
                        && SKT1284Line33738.P4B.Equals("on")))
            {
                if ((!SKT1284Line33738.IsClm2Null()))
                {
                    if ((SKT1284Line33738.Clm2.Equals("yes")))
                    {
                        if ((!SKT1284Line33738.IsP2GNull()))
                        {
                            if ((SKT1284Line33738.P2G.Equals("1/2")))
                            {
                                SKT1284Line33738.Line2 = 33;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("2/2")))
                            {
                                SKT1284Line33738.Line2 = 110;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("3/2")))
                            {
                                SKT1284Line33738.Line2 = 165;
                            }
                            else if ((SKT1284Line33738.P2G.Equals("4/2")))
                            {
                                SKT1284Line33738.Line2 = 275;
                            }
                        }
                    }
                }
            }
            P428.Line63 = SKT1284Line33738.Line1;
            P428.Line65 = SKT1284Line33738.Line2;
            #endregion
        }
        /// <summary>
        /// Routes a changed table to the matching calculation and returns true when handled.
        /// Unknown tables fall through to the base handler.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int row)
        {
            #region 
            switch (tableName)
            {
                case "SK428":
                case "T2038Q9":
                    ProcessP428();
                    return true;
                // ProcessP479 ends by rerunning ProcessP428, so a 479 change also refreshes the
                // 428.
                case "SK479A":
                    ProcessP479();
                    return true;
                case "Input":
                    // On linked returns, a check1 change is mirrored to the spouse's Input.check1
                    // with in-memory notifications turned on, and the previous flag is restored
                    // afterwards. Ticking it also zeroes this return's child count and the
                    // spouse's PS2 check1.
                    if (engMgr.IsLinkedReturns)
                    {
                        if (colName.Equals("check1"))
                        {
                            bool swsave = engMgr.EnableInMemDbNotification;

                            engMgr.EnableInMemDbNotification = true;
                            if (IsChecked(P479, "check1"))
                            {
                                engMgr.SpouseEngineMgr.SetData("Input", "check1", "yes");
                                P428.Line14_1 = 0;
                                engMgr.SpouseEngineMgr.SetData("PS2", "check1", 0);
                            }
                            else
                                engMgr.SpouseEngineMgr.SetData("Input", "check1", "no");
                            engMgr.EnableInMemDbNotification = swsave;
                        }
                    }
                    // Any Input change reprocesses through the base handler as PS2.
                    return base.HandleProvincialTax("PS2");
                default:
                    return base.HandleProvincialTax(tableName);
            }
            #endregion
        }
    }
}
