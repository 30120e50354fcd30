/*
 * Calculates one province's tax and credit worksheets for a single return row, overriding hooks of
 * ProvincialTaxProcessor. The constructor loads threshold constants into inherited structures
 * (politicalContib, PWS, s2Value, s11Value), which the calculation methods read later. ProcessP428
 * first runs ProcessWorkSheet, which sets the premium in P428.Line69. It then builds the credit
 * total, the bracket tax, the surtax and reduction lines, and the final tax, and keeps a credit
 * subtotal in creditsSubtotal for S11Line8. ProcessP479 computes the P479 credit lines and calls
 * UpdateOntarion, which fills P479.Line29 and Line30 from the OnSup row before Line36 sums them.
 * NetfileErrors and NetfileWarnings check the results, and ClearInputFields resets the entered
 * fields.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using A;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// ONTARIO provincial approach
    /// </summary>
    public class OntarioTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Set by ProcessP428 to the sum of Line9 through Line20 plus some federal credit lines,
        /// taken before Line319, Line22 through Line24, Line29 and the last table value are added.
        /// S11Line8 returns it, so it holds zero until ProcessP428 has run at least once.
        /// </summary>
        private double creditsSubtotal;

        /// <summary>
        /// The base constructor runs first, so the inherited constant structures exist before the
        /// body fills them. rowNumber becomes the rowId that the methods below use to index the
        /// data cache tables.
        /// </summary>
        public OntarioTaxProcessor (TaxEngineManager currentEngineMgr, int rowNumber)
            : base( currentEngineMgr, rowNumber )
        {
            #region initializing constancts
            // Tiers read by PoliticalCredit: col22 and col32 are breakpoints, col14/col24/col34
            // are multipliers, and col16/col26/col36 are tier bases. The tiers join up: 372*0.75 =
            // 279 = col26, and 279 + (1240-372)*0.5 = 713 = col36. Amounts above limitcontrib
            // return limitclaim.
            this.politicalContib.limitcontrib  = 2821;
            this.politicalContib.limitclaim    = 1240;
            this.politicalContib.col12    = 0;
            this.politicalContib.col14    = 0.75;
            this.politicalContib.col16    = 0;
            this.politicalContib.col22    = 372;
            this.politicalContib.col24    = 0.50;
            this.politicalContib.col26    = 279;
            this.politicalContib.col32    = 1240;
            this.politicalContib.col34    = .3333;
            this.politicalContib.col36    = 713;

            // Of these, ProcessP428 reads line5816Limit (the cap on Line12) and PWS.Line5844_M1
            // and Line5844_M2 (the Line19 amount and its cap).
            this.PWS.Line5808_1 = 4336;
            this.PWS.Line5808_3 = 32280;
            this.PWS.Line5808_5 = 0.15;
            this.PWS.Line5816_1 = 8295;
            this.line5816Limit = 7541;
            this.PWS.Line5820_1 = 10136;
            this.line5820Limit = 4186;
            this.PWS.Line5840_1 = 18507;
            this.line5840Limit = 4186;
            this.PWS.Line5844_1 = 4185;
            this.PWS.Line5844_3 = 2451;
            this.PWS.Line5844_M1 = 7175;
            this.PWS.Line5844_M2 = 11360;
            this.PWS.Line5848_1 = 7175;
            this.PWS.Line5872_2M = 2010;
            this.PWS.Line5872_3M = 10835;
            // s2Value.line2Limit caps P428 Line17 in ProcessP428. Example: a federal Line314 of
            // 1500 is limited to 1228.
            this.s2Value.netIncomeLimit = 32280;
            this.s2Value.line1Limit = 4336;
            this.s2Value.line2Limit = 1228;
            this.s11Value.line3Base = 143;
            this.s11Value.line4Base = 478;
            this.s11Value.line17Max = 6141;
            #endregion
        }
        /// <summary>
        /// Shared constants for ProcessP428 and S47Line59. Example for the spouse amount: a spouse
        /// net income of 3000 gives 8295 - 3000 = 5295, which is below SpouseAmountMax 7541, so
        /// 5295 is then prorated. MedicalThresholdMax caps 3% of net income. The surtax thresholds
        /// pair with the factors 0.2 and 0.36. The reduction values are multiplied by the child and
        /// dependant counts.
        /// </summary>
        private static double BasicAmount = 8881.00,
                              SpouseAmountBase = 8295.00,
                              SpouseAmountMax = 7541.00,
                              MedicalThresholdMax = 2010.00,
                              SurtaxThreshold1 = 4257.00,
                              SurtaxThreshold2 = 5370.00,
                              TaxReductionBase = 205.00,
                              TaxReductionPerChild = 379.00,
                              TaxReductionPerDependant = 379.00;

        /// <summary>
        /// Clear any data that can cause calculation errors
        /// </summary>
        public override void ClearInputFields()
        {
            // Resets entered fields on P428, P479 and the PS2 row so that stale values do not feed
            // the next calculation. Some fields are reset to encoded string values rather than to
            // empty or zero.
            P428.L5833 = 0;
            P428.L5833Over = "";
            P428.Line53_1 = P428.Line54_1 = 0;
            P428.Line62_1 = P428.Line63_1 = P428.Line65 = 0;

            P479.Line4_1 = P479.Line5 = P479.Line6 = P479.Line13_1 = 0;
            P479.Line11_s = P479.Line12_s = EEEB.B(14720);
            P479.Line22 = P479.Line23 = P479.Line27_1 = 0;
            P479.L6324 = P479.L6325 = P479.L6328 = P479.L6329 = "";
            P479.L6326 = EEEB.B(14725);
            P479.L6327 = "";
            P479.Line40MB0 = 0;
            P479.Addr1 = P479.Addr2 = P479.Addr3 = "";

            // Goes through the Line5860 setter, so this clears P428.Line23.
            this.Line5860 = 0;

            // If rowId does not resolve to a PS2Row, only the PS2 reset is skipped; the P428 and
            // P479 resets above have already happened.
            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null) return;
            row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 =
                row.Line7 = 0;
            row.Line5 = row.Line8 = row.Line9 = 0;
        }
        /// <summary>
        ///  Returns P428Row Line23
        /// </summary>
        public override double Line5860
        {
            // Line5860 is a view over P428.Line23 in both directions. ProcessP428 adds Line23 into
            // the Line30 credit total.
            get
            {
                return P428.Line23;
            }
            set
            {
                P428.Line23 = value;
            }
        }
        /// <summary>
        /// handles line 466
        /// </summary>
        protected override void handleLine466()
        {
            // The range checks are skipped while the engine is loading, so stored values are not
            // rejected and reported during a load. Line466 is still recalculated in every case.
            if (!engMgr.Loading)
            {
                // Line465 is cleared when Line484 is zero but Line485 is positive. Otherwise, a
                // Line465 greater than Line484 is cleared, and the error reports Line484 cast to
                // int. Example: Line484 = 500 and Line465 = 600 gives Line465 = 0 and Line466 =
                // Sub(500, 0).
                if (Nzero(userTaxResult.Line465) &&
                    Zero(userTaxResult.Line484) && userTaxResult.Line485 > 0)
                {
                    userTaxResult.Line465 = 0;
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.NoL465Allowed);
                }
                else if ((userTaxResult.Line465) > (userTaxResult.Line484))
                {
                    userTaxResult.Line465 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368),
                        Convert.ToString((int)userTaxResult.Line484));
                }
            }
            userTaxResult.Line466 = Sub(userTaxResult.Line484, userTaxResult.Line465);
        }
        public override string ProvSymbol
        {
            get
            {
                // Returns an encoded string from EEEB.B; its value is not shown here.
                return EEEB.B(303);
            }

        }

        protected override string ProvNetfile
        {
            get
            {
                return EEEB.B(14728);
            }
            
        }

        protected override double AdoptionExpenseMax
        {
            get
            {
                // Cap on adoption expenses, taken from the shared constants table.
                return TaxGlobalContants.AdoptionExpONMax;
            }
        }
        #region schedule10
        protected override void InitS2Line2(bool setit)
        {
            // The else pairs with if (setit), so for returns that are not linked the field is left
            // untouched. For linked returns it is either copied from the spouse return or set to
            // zero.
            if (engMgr.IsLinkedReturns)
                if (setit)
                {
                    SetValue(EEEB.B(618), EEEB.B(5282), engMgr.GetValue(
                        engMgr.SpouseReturnId, EEEB.B(14290), EEEB.B(450)));
                }
                else
                {
                    SetValue(EEEB.B(618), EEEB.B(5282), 0);
                }
        }
        /// <summary>
        /// Hooks for ProcessT1206. The Col3 setter writes P428.Line38, which ProcessP428 adds to
        /// Line37 to form Line39. Col2 repeats the top bracket factor used in ProcessP428, Col4 and
        /// Col5 repeat the factors passed to DoDividentTaxCredit, and Col6 and Col7 expose P428
        /// Line60 and Line70.
        /// </summary>
        protected override double T1206LineCol2 { get { return 0.1116; } }
        protected override double T1206LineCol3 { set { P428.Line38 = value; } }
        protected override double T1206LineCol4 { get { return 0.074; } }
        protected override double T1206LineCol5 { get { return 0.0513; } }
        protected override double T1206LineCol6 { get { return P428.Line60; } }
        protected override double T1206LineCol7 { get { return P428.Line70; } }

        /// <summary>
        /// ProcessP479 passes this value to PoliticalCredit, after zeroing P428.Polit for bankrupt
        /// returns.
        /// </summary>
        protected override double PoliticalContribution{ get { return P428.Polit;} }

        /// <summary>
        /// Reads a value from the return identified by id; the SpS2Line hooks take a return id so
        /// they can read a return other than the current one.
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
            // Sums seven values across four tables of return id; a missing value adds whatever
            // GetValue returns for it.
            return engMgr.GetValue(id, EEEB.B(14290), EEEB.B(596)) +
                        engMgr.GetValue(id, EEEB.B(4184), EEEB.B(12437)) +
                        engMgr.GetValue(id, EEEB.B(4184), EEEB.B(12452)) +
                        engMgr.GetValue(id, EEEB.B(4184), EEEB.B(12467)) +
                        engMgr.GetValue(id, EEEB.B(14290), EEEB.B(14755)) +
                        engMgr.GetValue(id, EEEB.B(14290), EEEB.B(948)) +
                        engMgr.GetValue(id, EEEB.B(2944), EEEB.B(10906));
        }
        /// <summary>
        /// return S11 line 8
        /// </summary>
        /// <returns></returns>
        protected override double S11Line8()
        {
            // Returns the subtotal that ProcessP428 stored; reading it before ProcessP428 runs
            // gives the field's previous or initial value.
            return this.creditsSubtotal;
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                // True when either of the two P479 checkbox fields is checked. ProcessP479 sets
                // and clears these same two fields on both spouses' returns.
                return IsChecked((DataRow)P479, EEEB.B(14766)) ||
                    IsChecked((DataRow)P479, EEEB.B(14783));
            }
        }
        #endregion
        /// <summary>
        /// Deliberately does nothing, so claiming or unclaiming provincial spousal credits has no
        /// effect for this province.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }
        protected override StringCollection NetfileErrors
        {
            get
            {
                // Starts from the base class's error list and appends to it, so base errors come
                // first.
                StringCollection strCollection = base.NetfileErrors;

                //An amount on line 63 needs an amount on line 62
                if (Nzero(P428.Line63))
                {
                    if (Zero(P428.Line62))
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_36));
                    }
                }
                
                // For linked returns, entering Line4_1 or Line5 here while the spouse's return has
                // either of two P479 values is an error. The int casts truncate, so amounts
                // between -1 and 1 count as zero.
                if (engMgr.IsLinkedReturns)
                {
                    if ((int)P479.Line4_1 != 0 || (int)P479.Line5 != 0)
                    {
                        if ((int)engMgr.SpouseEngineMgr.GetValue(EEEB.B(5348), EEEB.B(14800)) != 0 ||
                            (int)engMgr.SpouseEngineMgr.GetValue(EEEB.B(5348), EEEB.B(5322)) != 0)
                        {
                            int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ON479PropError));
                        }
                    }
                }

                // True if any of income Line162 through Line170 is nonzero. When all of them are
                // zero, amounts on P479 Line30 or Line29 are reported as errors.
                bool nonZeroS5Box21 = 
                    Nzero(userIncome.Line162) ||
                    Nzero(userIncome.Line164) ||
                    Nzero(userIncome.Line166) ||
                    Nzero(userIncome.Line168) ||
                    Nzero(userIncome.Line170);

                if (!nonZeroS5Box21)
                {
                    if (Nzero(P479.Line30))
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_37));
                    }
                    if (Nzero(P479.Line29))
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_43));
                    }
                }

                // When this checkbox is checked, L6115 must hold an amount.
                if (IsChecked((DataRow)P479, EEEB.B(14815)))
                {
                    if (Zero(P479.L6115))
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.OSHPTGError));
                    }
                }
                // One specific code in field 1270 requires field 1292 to be filled in.
                if (GetString((DataRow)P479, EEEB.B(1270)).Equals(EEEB.B(1281)))
                {
                    if (GetString((DataRow)P479, EEEB.B(1292)).Length == 0)
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_44));
                    }
                }
                // When field 1270 holds either of two codes, or field 1292 is filled in, at least
                // one of Line29, Line30 and Line35 must be nonzero. Otherwise ERROR_50 is added.
                if (GetString((DataRow)P479, EEEB.B(1270)).Equals(EEEB.B(1281)) ||
                    GetString((DataRow)P479, EEEB.B(1270)).Equals(EEEB.B(1306)) ||
                    GetString((DataRow)P479, EEEB.B(1292)).Length != 0)
                {
                    if (Zero(P479.Line29))
                    {
                        if (Zero(P479.Line30))
                        {
                            if (Zero(P479.Line35))
                            {
                                int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50));
                            }
                        }
                    }
                }

                // This check and the one below pair field 14826 with Line29. A value in the field
                // other than EEEB.B(368) needs a Line29 amount; an empty field, or that value,
                // forbids one.
                if (GetString((DataRow)P479, EEEB.B(14826)).Length != 0) 
                {
                    if (!GetString((DataRow)P479, EEEB.B(14826)).Equals(EEEB.B(368)))
                    {
                        if (Zero(P479.Line29))
                        {
                            int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_46));
                        }
                    }
                }

                if (GetString((DataRow)P479, EEEB.B(14826)).Length == 0 ||
                    GetString((DataRow)P479, EEEB.B(14826)).Equals(EEEB.B(368)))
                {
                    if (Nzero(P479.Line29))
                    {
                        int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_47));
                    }
                }


                // Same pairing as above, for field 14837 and Line30.
                if (GetString((DataRow)P479, EEEB.B(14837)).Length != 0)
                {
                    if (!GetString((DataRow)P479, EEEB.B(14837)).Equals(EEEB.B(368)))
                    {
                        if (Zero(P479.Line30))
                        {
                            int l = strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_48));
                        }
                    }
                }
                if (GetString((DataRow)P479, EEEB.B(14837)).Length == 0 ||
                    GetString((DataRow)P479, EEEB.B(14837)).Equals(EEEB.B(368)))
                {
                    if (Nzero(P479.Line30))
                    {
                        strCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_49));
                    }
                }
                
                return strCollection;
            }
        }
        protected override StringCollection NetfileWarnings
        {
            get
            {
                // Starts a new collection rather than the base list, so only this province's
                // warnings are returned.
                StringCollection strCollection = new StringCollection();

                // Matches the condition ProcessP479 uses to drop spouse income. When it holds, the
                // senior warning below is suppressed.
                bool mo = ExcludeSpouseIncome ||  Netfile.L5527 != 0;

                // Warns a married user aged 65 or over who has spouse income included, the Netfile
                // checkbox unchecked, and a positive P479 Line16. These are the same conditions
                // that select the 24750 reduction branch in ProcessP479.
                if (IsMaried)
                {
                    if (UserAge() >= 65 && !mo)
                    {
                        if (!IsChecked((DataRow)Netfile, EEEB.B(14509)))
                        {
                            if (P479.Line16 > 0)
                            {
                                int l = strCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23,
                                    EEEB.B(14848)));
                            }
                        }
                    }
                }
                return strCollection;
            }
        }

        #region schedule 2
        protected override void FixProvincialMed(int idx)
        {
            double ld, lg, le, li;
            // idx is 1-based and the table rows are 0-based, so idx 1 reads row 0.
            int i = idx - 1;
            ld = GetValue(EEEB.B(12809), EEEB.B(14653), i);
            lg = GetValue(EEEB.B(12809), EEEB.B(14662), i);
            le = GetValue(EEEB.B(12809), EEEB.B(14671), i);
            li = GetValue(EEEB.B(12809), EEEB.B(14680), i);

            // Only the first three values are capped, each at its own constant; li is added
            // uncapped. Example: ld above MedicalExpONAtt contributes exactly that constant to the
            // sum.
            if (ld > TaxGlobalContants.MedicalExpONAtt)
                ld = TaxGlobalContants.MedicalExpONAtt;
            if (lg > TaxGlobalContants.MedicalExpONVan)
                lg = TaxGlobalContants.MedicalExpONVan;
            if (le > TaxGlobalContants.MedicalExpONMov)
                le = TaxGlobalContants.MedicalExpONMov;

            SetValue(EEEB.B(12809), EEEB.B(14689), i, ld + lg + le + li);
        }
        /// <summary>
        /// Tiered credit using the politicalContib constants. Example: 500 falls in the second
        /// tier, giving (500-372)*0.5 + 279 = 343. 2000 falls in the third tier, giving
        /// (2000-1240)*0.3333 + 713 ≈ 966.3. Anything above 2821 returns 1240, and 2821 itself
        /// gives about 1239.95, so the tiers join.
        /// </summary>
        double PoliticalCredit(double amount)
        {

            if (amount <= this.politicalContib.col22)
                return ((amount - this.politicalContib.col12) * this.politicalContib.col14 + this.politicalContib.col16);
            else
                if (amount > this.politicalContib.col22 && amount <= this.politicalContib.col32)
                    return ((amount - this.politicalContib.col22) * this.politicalContib.col24 + this.politicalContib.col26);
            // This if is reached only when neither earlier branch returned, that is, when amount
            // is above col22 but not within the second tier.
            if (amount > this.politicalContib.col32 && amount <= this.politicalContib.limitcontrib)
                return ((amount - this.politicalContib.col32) * this.politicalContib.col34 + this.politicalContib.col36);
            else
                return this.politicalContib.limitclaim;
        }
        /// <summary>
        /// This will process P428  spesified worksheet
        /// </summary>
        protected override void ProcessP428()
        {
            // Must run first: it sets P428.Line69, the premium added into Line70 near the end of
            // this method.
            ProcessWorkSheet();

            TaxDataRep.P428Row row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (row == null) return;
            
            int i, j; double tmp; float prorate;
            bool isAdoptox, hasSchooling; 
            double attendantMax, vanMax, movingMax, maxAdoption;
            bool notifyState;
            double line47Before;

           
            // Zeroes every bracket cell so that only the bracket selected below holds values.
            row.Line2_2 = row.Line2_3 = row.Line2_4 = row.Line2_6 = row.Line2_7 = row.Line2_8 = 0.0;
            row.Line3_2 = row.Line3_3 = row.Line3_4 = row.Line3_6 = row.Line3_7 = row.Line3_8 = 0.0;
            row.Line4_2 = row.Line4_3 = row.Line4_4 = row.Line4_6 = row.Line4_7 = row.Line4_8 = 0.0;

            tmp = 0;

            // Line1 is the amount that selects the bracket below.
            row.Line1 = GetValue(EEEB.B(823), EEEB.B(10576));
            #region schedule 9 stuff
            // Bracket thresholds and base amounts. The bases continue the lower brackets:
            // 36848*0.0605 ≈ 2229, and 2229 + (73698-36848)*0.0915 ≈ 5601.
            row.Line3_3 = 36848;
            row.Line3_7 = 2229;
            row.Line4_3 = 73698;
            row.Line4_7 = 5601;
            #endregion
            // The proration factor is narrowed to float and applied through DolMultiply to the
            // basic amount and to most of the credit amounts below.
            prorate = (float)this.ProrateFactor;
            row.Line9 = DolMultiply(BasicAmount, prorate);
            row.Line10 = DolMultiply(GetValue(EEEB.B(14713), EEEB.B(14859)), prorate);
            row.Line12 = GetMultiValue(EEEB.B(14713), EEEB.B(14880));


            // Line12 is capped at line5816Limit before it is prorated.
            if (row.Line12 > this.line5816Limit)
                row.Line12 = this.line5816Limit;
            row.Line12 = DolMultiply(row.Line12, prorate);

            row.Line13 = DolMultiply(GetMultiValue(EEEB.B(14713), EEEB.B(14901)), prorate);
            tmp = this.userFederalTax.Line314;
            row.Line17 = (tmp > this.s2Value.line2Limit) ? this.s2Value.line2Limit : tmp;
            row.Line18 = DolMultiply(GetMultiValue(EEEB.B(14713), EEEB.B(14922)), prorate);
            // Under 18, an entered amount is raised by 7175 and capped at 11360. Example: 2000
            // becomes 9175, while 5000 becomes 12175, which is capped to 11360. At 18 or older,
            // the flat 7175 applies only when federal Line316 is positive. In both cases the
            // result is prorated.
            if (UserAge() < 18)
            {
                tmp = GetValue(EEEB.B(14713), EEEB.B(14943));
                if (tmp > 0)
                {
                    tmp += this.PWS.Line5844_M1;
                    row.Line19 = tmp > this.PWS.Line5844_M2 ? this.PWS.Line5844_M2 : tmp;
                }
                else
                    row.Line19 = 0;
            }
            else
            {
                if(userFederalTax.Line316 > 0)
                    row.Line19 = this.PWS.Line5844_M1;
                else
                    row.Line19 = 0;
            }
            row.Line19 = DolMultiply(row.Line19, prorate);
            row.Line20 = DolMultiply(GetValue(EEEB.B(14713), EEEB.B(14964)), prorate);
            row.Line22 = GetValue(EEEB.B(1855), EEEB.B(5173));
            row.Line24 = DolMultiply(GetValue(EEEB.B(618), EEEB.B(596)), prorate);
            row.Line28 = GetValue(EEEB.B(14713), EEEB.B(14985));

            // Exactly one bracket row is filled. Example: Line1 = 50000 falls in the middle
            // bracket: (50000 - 36848) * 0.0915 ≈ 1203.41, plus 2229, gives Line37 ≈ 3432.41.
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                row.Line2_4 = row.Line2_2 - row.Line2_3;
                row.Line2_6 = DolMultiply(row.Line2_4, 0.0605);
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line37 = row.Line2_8;
            }
            else
                if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
                {
                    row.Line3_2 = row.Line1;
                    row.Line3_4 = row.Line3_2 - row.Line3_3;
                    row.Line3_6 = DolMultiply(row.Line3_4, 0.0915);
                    row.Line3_8 = row.Line3_6 + row.Line3_7;
                    row.Line37 = row.Line3_8;
                }
                else
                {
                    row.Line4_2 = row.Line1;
                    row.Line4_4 = row.Line4_2 - row.Line4_3;
                    row.Line4_6 = DolMultiply(row.Line4_4, 0.1116);
                    row.Line4_8 = row.Line4_6 + row.Line4_7;
                    row.Line37 = row.Line4_8;
                }
            #region Added_by_myself
            // Line10_1 is set even for unmarried users. For married users, the spouse amount is
            // the base minus the spouse's net income, capped and prorated, and zero when
            // ClaimSpouseAmount is false.
            row.Line10_1 = SpouseAmountBase;
            if(IsMaried)
            {
                row.Line10_2 = this.userInfo.SpouceNetIncome;
                row.Line10_3 = Sub(row.Line10_1, row.Line10_2);
                row.Line11 = DolMultiply(((row.Line10_3 > SpouseAmountMax) ? SpouseAmountMax : row.Line10_3), prorate);
                if (!ClaimSpouseAmount) row.Line11 = 0;//if no spouse amount is claimed, amount is 0
            }
            else
                row.Line11 = row.Line10_2 = row.Line10_3 = 0;
            #endregion
            // Line11 and Line12 cannot both be claimed. If Line12 >= Line11, the federal Line305
            // versus Line303 comparison decides which one is dropped. Otherwise Line12 is dropped.
            if (DblGtEq(row.Line12, row.Line11))
            {
                if (DblGtEq(userFederalTax.Line305, userFederalTax.Line303))
                {
                    row.Line11 = 0;
                }
                else
                    row.Line12 = 0;
            }
            else row.Line12 = 0;

            // The medical threshold is the smaller of 3% of net income and 2010. Example: 40000
            // gives 1200, and 80000 gives 2400, which is limited to 2010.
            tmp = userNetIncome.Line236 * 0.03;
            row.Line26 = tmp < MedicalThresholdMax ? tmp : MedicalThresholdMax;
            isAdoptox = IsChecked((DataRow)userFederalTax, EEEB.B(10763));
            hasSchooling = IsChecked((DataRow)userFederalTax, EEEB.B(10778));
            attendantMax = TaxGlobalContants.MedicalExpONAtt;
            vanMax = TaxGlobalContants.MedicalExpONVan;
            movingMax = TaxGlobalContants.MedicalExpONMov;
            // Each attendant amount over its cap is kept in full only if its own checkbox is set
            // (isAdoptox for the first, hasSchooling for the second). Van and moving amounts are
            // always capped.
            row.Line25 = (userFederalTax.Line330_A > attendantMax ? (isAdoptox ? userFederalTax.Line330_A : attendantMax) : userFederalTax.Line330_A) +
                (userFederalTax.Line330_A2 > attendantMax ? (hasSchooling ? userFederalTax.Line330_A2 : attendantMax) : userFederalTax.Line330_A2);
            row.Line25 += (userFederalTax.Line330_V > vanMax ? vanMax : userFederalTax.Line330_V) +
                (userFederalTax.Line330_V2 > vanMax ? vanMax : userFederalTax.Line330_V2);
            row.Line25 += (userFederalTax.Line330_M > movingMax ? movingMax : userFederalTax.Line330_M) +
                (userFederalTax.Line330_M2 > movingMax ? movingMax : userFederalTax.Line330_M2);
            row.Line25 += userFederalTax.Line330_O;
            row.Line25 += GetMultiValue(EEEB.B(445), EEEB.B(10816));
            row.Line25 += this.userFederalTax.Line330_PS;
            // Line330_TP is clamped in the federal data itself so it never exceeds Line25. This
            // changes userFederalTax as well as the provincial line.
            if (this.userFederalTax.Line330_TP > row.Line25)
                this.userFederalTax.Line330_TP = row.Line25;
            row.Line25 -= this.userFederalTax.Line330_TP;
            if (row.Line25 < 0) row.Line25 = 0;
            row.Line27 = Sub(row.Line25, row.Line26);
            row.Line29 = row.Line27 + row.Line28;

            // If the checkbox is unchecked or the user is unmarried, L5833 is recalculated, and it
            // is zeroed on a linked return where MyIncMoreSpInc is false. Otherwise the entered
            // L5833 is kept but capped. During the cap, notification is forced on and the previous
            // state is restored afterwards.
            if (!IsChecked((DataRow)row, EEEB.B(15006)) || !IsMaried)
            {
                row.L5833 = GetProvAdoptionExpenses();
                if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
                    row.L5833 = 0;
            }
            else
            {
                notifyState = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                maxAdoption = GetProvAdoptionExpenses();
                if (row.L5833 > maxAdoption)
                    row.L5833 = maxAdoption;
                engMgr.EnableInMemDbNotification = notifyState;
            }
            
            // The snapshot stored in creditsSubtotal is taken partway through the sum. The lines
            // added after it are excluded from S11Line8.
            tmp = row.Line9;
            tmp += row.Line10;
            tmp += row.Line11;
            tmp += row.Line12;
            tmp += row.Line13;
            tmp += userFederalTax.Line308;
            tmp += userFederalTax.Line310;
            tmp += userFederalTax.Line312;
            tmp += row.Line17;
            tmp += row.L5833;
            tmp += row.Line18;
            tmp += row.Line19;
            tmp += row.Line20;
            this.creditsSubtotal = tmp;
            tmp += userFederalTax.Line319;
            tmp += row.Line22;
            tmp += row.Line23;
            tmp += row.Line24;
            tmp += row.Line29;
            tmp += GetValue(EEEB.B(2944), EEEB.B(10906));
            row.Line30 = tmp;
            // Line30 and the Line33_1 amount use the lowest bracket factor, and the Line34_1
            // amount uses the top one.
            row.Line32 = DolMultiply(tmp, 0.0605);
            row.Line33_1 = GetValue(EEEB.B(5248), EEEB.B(15025));
            row.Line33 = DolMultiply(row.Line33_1, 0.0605);
            row.Line34_1 = GetValue(EEEB.B(5248), EEEB.B(15040));
            row.Line34 = DolMultiply(row.Line34_1, 0.1116);
            row.Line35 = row.Line33 + row.Line34;
            row.Line40 = row.Line36 = row.Line32 + row.Line35;
            // Line38 reaches this sum through the T1206LineCol3 setter.
            row.Line39 = row.Line37 + row.Line38;
            row.Line41 = DoDividentTaxCredit(0.074, 0.0513);
            row.Line42 = DolMultiply(userNetFederalTax.Line426, 0.385);
            row.Line43 = DolMultiply(userNetFederalTax.Line427, 0.4033);
            row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;
            row.Line45 = Sub(row.Line39, row.Line44);
            row.Line46_1 = GetValue(EEEB.B(539), EEEB.B(548));
            row.Line46 = DolMultiply(row.Line46_1, 0.4033);
            // Line47 is first computed with Line41 and Line42 added back, and S47Line59 runs to
            // give the Line59 passed to ProvincialForeignTax. Line60 is read after that call.
            // Line47 is then restored to line47Before and S47Line59 is run again, so the final
            // lines use the unadjusted value. Reordering these steps would change the foreign tax
            // input.
            line47Before = row.Line47 = row.Line45 + row.Line46;
            row.Line47 = line47Before + row.Line41 + row.Line42;
            S47Line59(row);
            
            ProvincialForeignTax(row.Line59);
            row.Line60 = GetValue(EEEB.B(2097), EEEB.B(15055));
            row.Line47 = line47Before;
            S47Line59(row);

            // Entries above 7500 are cleared with a range error. 7500 is the amount at which the
            // caps below are reached: 7500*0.15 = 1125 and 7500*0.05 = 375.
            if (row.Line62_1 > 7500)
            {
                row.Line62_1 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), EEEB.B(15062));
            }
            if (row.Line63_1 > 7500)
            {
                row.Line63_1 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), EEEB.B(15062));
            }

            row.Line61 = Sub(row.Line59, row.Line60);
            if (engMgr.IsBankrupt)
            {
                row.Line62_1 = 0;
                row.Line63_1 = 0;
            }
            // Example: Line62_1 = 5000 gives 750; Line63_1 = 9000 has already been cleared to 0
            // above.
            tmp = row.Line62_1 * 0.15;
            row.Line62 = tmp > 1125 ? 1125 : tmp;
            tmp = row.Line63_1 * 0.05;
            row.Line63 = tmp > 375 ? 375 : tmp;
            row.Line67 = row.Line62 + row.Line63;
            row.Line68 = Sub(row.Line61, row.Line67);
            // Line69 is the premium set by ProcessWorkSheet, or 0 for a bankrupt return.
            row.Line70 = row.Line68 + row.Line69;
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = row.Line70;
            ProcessTaxResult();
        }
        void S47Line59(TaxDataRep.P428Row row)
        {
            // Two surtax layers, each floored at zero. Example: Line47 = 6000 gives
            // (6000-4257)*0.2 = 348.6 and (6000-5370)*0.36 = 226.8, so Line51 = 6575.4.
            double amount = (row.Line47 - SurtaxThreshold1) * 0.2;
            row.Line48 = (amount < 0) ? 0 : amount;
            amount = (row.Line47 - SurtaxThreshold2) * 0.36;
            row.Line49 = (amount < 0) ? 0 : amount;
            row.Line50 = row.Line48 + row.Line49;
            row.Line51 = row.Line47 + row.Line50;
            // The reduction applies only when Line46 is zero.
            if (Zero(row.Line46))
            {
                row.Line52 = TaxReductionBase;
                int count = CountChildrenAtHome(true);
                // A count of -1 means children were not counted. A return that is not linked then
                // keeps its existing Line53_1, while a linked return gets 0.
                if (count >= 0)
                    row.Line53_1 = count;
                else
                    if (engMgr.IsLinkedReturns)
                    {
                        row.Line53_1 = 0;
                    }
                count = DependantDisabledOrInfirmCount;
                if (count >= 0)
                {
                    row.Line54_1 = count;
                    // On a linked return, one extra dependant is added when two values in table
                    // 618 are both nonzero.
                    if (engMgr.IsLinkedReturns)
                    {
                        if (Nzero(engMgr.GetValue(EEEB.B(618), EEEB.B(1733))))
                        {
                            if (Nzero(engMgr.GetValue(EEEB.B(618), EEEB.B(596))))
                            {
                                ++row.Line54_1;
                            }
                        }
                    }
                }
                else
                    if (engMgr.IsLinkedReturns)
                    {
                        row.Line54_1 = 0;
                    }
                if (engMgr.IsBankrupt)
                {
                    row.Line53_1 = 0;
                    row.Line54_1 = 0;
                }
                row.Line53 = row.Line53_1  * TaxReductionPerChild;
                row.Line54 = row.Line54_1  * TaxReductionPerDependant;
            }
            else
            {
                row.Line52 = row.Line53 =  row.Line54 = 0;
            }
            row.Line55 = row.Line52 + row.Line53 + row.Line54;
            // Twice the reduction, minus Line51, gives Line58, which is then taken from Line51.
            // Example: Line55 = 205 + 379 = 584, so Line56 = 1168. With Line51 = 1000, Line58 =
            // Sub(1168, 1000) = 168 and Line59 = Sub(1000, 168) = 832.
            row.Line56 = row.Line55 * 2;
            row.Line57 = row.Line51;
            row.Line58 = Sub(row.Line56, row.Line57);
            row.Line59 = Sub(row.Line51, row.Line58);
        }


        private int CountChildrenAtHome(bool forReduction)
        {
            // Returns -1 unless the user is unmarried, or the return is linked and either the
            // count is not for the reduction or MyIncMoreSpInc is true. This means that on linked
            // returns only one spouse gets the reduction count.
            if ((!IsMaried) ||
                (engMgr.IsLinkedReturns &&
                ((MyIncMoreSpInc && forReduction) || !forReduction)))
            {
                int i = 0;
                foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow drow = dr as TaxDataRep.DependantRow;
                    if (!drow.IsdobNull())
                    {
                        if (drow.dob.Length == 8)
                        {

                            // Counts dependants with an 8-character dob whose first four
                            // characters give a year no more than 18 before TAX_YEAR, and with a
                            // null or empty addr. A year exactly 18 back counts; 19 back does not.
                            if (TaxEngineManager.TAX_YEAR -
                                Convert.ToInt32(drow.dob.Substring(0, 4)) <= 18)
                            {
                                
                                if (drow.IsaddrNull() || drow.addr.Length == 0)
                                {
                                    i++;
                                }
                            }
                        }
                    }
                }
                return i;
            }
            return -1;
        }

        private bool ExcludeSpouseIncome
        {
            get
            {
                // False only when the return is not deceased, all three P479 fields are empty and
                // L5527 is not 1. ProcessP479 and the Netfile checks read this to decide whether
                // spouse income is used.
                if (!engMgr.IsDeceased &&
                GetString((DataRow)P479, EEEB.B(506)).Length == 0 &&
                GetString((DataRow)P479, EEEB.B(517)).Length == 0 &&
                GetString((DataRow)P479, EEEB.B(528)).Length == 0 &&
                Netfile.L5527 != 1)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Get Line37 on Provincial worksheet, scaled
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                // The factor equals 1/0.0605, the lowest bracket factor, so Line37 is scaled back
                // by that factor.
                return DolMultiply(P428.Line37, 16.528925619834713);
            } 
        }
        public override void ClaimCredits(bool claim)
        {
            // The mapping is inverted between linked and unlinked returns. Linked: claim false
            // writes EEEB.B(423) and claim true writes EEEB.B(208). Unlinked: the reverse.
            if (engMgr.IsLinkedReturns)
            {
                if (!claim)
                    P479.Line11_s = EEEB.B(423);
                else
                    P479.Line11_s = EEEB.B(208);
            }
            else
            {
                if (claim)
                    P479.Line11_s = EEEB.B(423);
                else
                    P479.Line11_s = EEEB.B(208);
            }
        }
        /// <summary>
        /// This will process P479  spesified worksheet
        /// </summary>
        protected override void ProcessP479()
        {

            // Set when spouse income is dropped, so that the age 65 or over branch below can avoid
            // the married threshold.
            bool spouseIncomeExcluded = false;

            ProcessWorkSheet();

            TaxDataRep.P479Row row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (row == null) return;
            double tmp;
            // Net income less S3Line124Offset becomes L1_1. Its adjusted total L1_5 plus the
            // spouse total L2_5 forms row.inc, which drives the reduction further down.
            tmp = Sub(userNetIncome.Line236, S3Line124Offset);

            if (!ExcludeSpouseIncome && Netfile.L5527 == 0)
            {
                row.L2_1 = userInfo.SpouceNetIncome;
                row.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                row.L2_3 = row.L2_1 + row.L2_2;
                row.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                row.L2_5 = Sub(row.L2_3, row.L2_4);
            }
            else
            {
                spouseIncomeExcluded = true;
                row.L2_1 = row.L2_2 = row.L2_3 = row.L2_4 = row.L2_5 = 0;
            }
            row.L1_1 = tmp;
            row.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            row.L1_3 = row.L1_1 + row.L1_2;
            row.L1_4 = userIncome.Line117 + userIncome.Line125;
            row.L1_5 = Sub(row.L1_3, row.L1_4);

            
            row.inc = row.L2_5 + row.L1_5;
            int uage = UserAge();
            // Line6 may only be 0 or 25; any other value is cleared with an error.
            if (Nzero(row.Line6))
                if (row.Line6 != 25)
                {
                    row.Line6 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Amount1OR2, EEEB.B(368), EEEB.B(15071));
                }
            bool fDeceased, fBankrupt;
            fDeceased = engMgr.IsDeceased;
            fBankrupt = engMgr.IsBankrupt;
            // For deceased or bankrupt returns, entered Line4_1, Line5 and Line6 are cleared. An
            // error is reported per flag, so both errors appear when both flags are set.
            if (fDeceased || fBankrupt)
            {
                if (Nzero(row.Line4_1))
                {
                    row.Line4_1 = 0;
                    if (fDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.DeceasedNoCredits, EEEB.B(14848), EEEB.B(15076));
                    if (fBankrupt)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits, EEEB.B(14848), EEEB.B(15076));
                }
                if (Nzero(row.Line5))
                {
                    row.Line5 = 0;
                    if (fDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.DeceasedNoCredits, EEEB.B(14848), EEEB.B(15085));
                    if (fBankrupt)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits, EEEB.B(14848), EEEB.B(15085));
                }
                if (Nzero(row.Line6))
                {
                    row.Line6 = 0;
                    if (fDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.DeceasedNoCredits, EEEB.B(14848), EEEB.B(15094));
                    if (fBankrupt)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits, EEEB.B(14848), EEEB.B(15094));
                }
            }
            if (row.Line4_1 != 0)
            {
                row.Line4 = DolMultiply(row.Line4_1, 0.20);
            }
            else
                row.Line4 = 0;

            // Under 16 the whole group is zeroed. The cap is 250 under 65 and 625 otherwise.
            // Example: age 40, Line4_1 = 2000, Line5 = 100, Line6 = 25 gives Line4 = 400, Line7 =
            // 525, Line8 = 250, Line9 = 52.5 and Line10 = 302.5.
            if (uage >= 16)
            {
                row.Line7 = row.Line4 + row.Line5 + row.Line6;
            }
            else
            {
                row.Line7 = 0;
                row.Line4 = 0; row.Line5 = 0; row.Line6 = 0;
            }
            if (uage < 65)
            {
                row.Line8 = row.Line7 < 250 ?
                    row.Line7 : 250;
            }
            else
            {
                row.Line8 = row.Line7 < 625 ?
                    row.Line7 : 625;
            }
            if (row.Line7 != 0)
            {
                row.Line9 = row.Line7 * 0.10;
            }
            else
                row.Line9 = 0;

            row.Line10 = row.Line8 + row.Line9;
            row.Line46 = row.Line10 + row.Line45;
            row.Line47 = row.Line7;
            // Line47 is the larger of Line7 and Line10. Line48 and Line49 then derive from it and
            // from Line46.
            if (row.Line47 < row.Line10) row.Line47 = row.Line10;
            row.Line48 = Sub(row.Line46, row.Line47);
            row.Line49 = Sub(row.Line10, row.Line48);
            // Under 16 a fixed value is written into checkbox field 14766 through the engine.
            if (uage < 16)
            {
                engMgr.SetData(EEEB.B(5348), EEEB.B(14766), EEEB.B(13122));
            }
            if (fDeceased || fBankrupt)
            {
                if (IsChecked((DataRow)row, EEEB.B(14766)))
                {
                    row.Line11_s = EEEB.B(208);
                    if (fDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.DeceasedNoCredits, EEEB.B(14848), EEEB.B(15103));
                    if (fBankrupt)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits, EEEB.B(14848), EEEB.B(15103));
                }
            }
            #region 2006CHANGE
            // When field 14766 is checked, this return takes the claim. It sets Line11 to 100,
            // sets Line12 to 100 only when field 14783 is checked, spouse income is included and
            // the user is married, and counts children. On a linked return it writes EEEB.B(208)
            // into both fields on the spouse's return.
            if (IsChecked((DataRow)row, EEEB.B(14766)))
            {
                if (engMgr.IsLinkedReturns)
                    engMgr.SetData(EEEB.B(5348), EEEB.B(14783), EEEB.B(423));
                row.Line11 = 100;
                if (IsChecked((DataRow)row, EEEB.B(14783)) && !ExcludeSpouseIncome && IsMaried)
                    row.Line12 = 100;
                else
                    row.Line12 = 0;

                int childCount = CountChildrenAtHome(false);
                if (childCount >= 0)
                {
                    row.Line13_1= childCount;
                }
                else
                    if (engMgr.IsLinkedReturns)
                    {
                        row.Line13_1 = 0;
                    }
                if (engMgr.IsLinkedReturns)
                {
                    int sid = engMgr.SpouseReturnId;
                    engMgr.SetData(sid, EEEB.B(5348), EEEB.B(14766), EEEB.B(208));
                    engMgr.SetData(sid, EEEB.B(5348), EEEB.B(14783), EEEB.B(208));//force not to use, because this file we use
                }
            }
            else
            {
                // When not checked, the lines are zeroed. On a linked return with a living spouse,
                // the spouse's two fields are set back to EEEB.B(423). Line11 can still be 100
                // when spouse income is excluded, the user is married and field 1873 on the
                // spouse's return is zero.
                row.Line11 = row.Line12 = row.Line14 = row.Line15 = 0;
                row.Line13_1 = 0;
                if (engMgr.IsLinkedReturns)
                {
                    if (engMgr.IsSpouceDeceased == false)
                    {
                        int sid = engMgr.SpouseReturnId;
                        engMgr.SetData(sid, EEEB.B(5348), EEEB.B(14766), EEEB.B(423));//allow it
                        engMgr.SetData(sid, EEEB.B(5348), EEEB.B(14783), EEEB.B(423));
                        if (ExcludeSpouseIncome && IsMaried && Zero(engMgr.GetValue(sid, EEEB.B(5348), EEEB.B(1873))))
                            row.Line11 = 100;
                    }
                }

            }

            #endregion            
            // Each counted child adds 50.
            row.Line13 = row.Line13_1 * 50;
            row.Line14 = row.Line11 + row.Line12 + row.Line13;
            row.Line15 = row.Line49 + row.Line14;
            double reduction;
            // Reduction thresholds: 2% over 4000 under 65, 4% over 24750 for a married senior with
            // spouse income included, and 4% over 22000 otherwise. Example: inc = 30000 under 65
            // gives 26000*0.02 = 520.
            if (uage < 65)
            {
                row.Line16_1 = row.inc;
                row.Line17_1 = row.Line16_2 = 0;
                reduction = Sub(row.inc, 4000) * 0.02;
            }
            else
                if (!spouseIncomeExcluded && IsMaried && !IsChecked((DataRow)Netfile, EEEB.B(14509)))
                {
                    row.Line17_1 = row.inc;
                    row.Line16_1 = row.Line16_2 = 0;
                    reduction = Sub(row.inc, 24750) * 0.04;
                }
                else
                {
                    row.Line16_2 = row.inc;
                    row.Line16_1 = row.Line17_1 = 0;
                    reduction = Sub(row.inc, 22000) * 0.04;
                }
            row.Line16 = reduction < 0 ? 0 : reduction;
            row.Line17 = Sub(row.Line15, row.Line16);
            // The credit is capped at 1000 under 65 and 1125 at 65 or older.
            if (uage < 65)
                row.Line18 = row.Line17 < 1000 ?
                        row.Line17 : 1000;
            else
                row.Line18 = row.Line17 < 1125 ?
                    row.Line17 : 1125;

            // Zeroed before PoliticalCredit reads P428.Polit, so a bankrupt return gets the
            // zero-contribution credit.
            if (engMgr.IsBankrupt)
            {
                P428.Polit = 0;
                row.Line27_1 = 0;
            }
            row.Line20 = PoliticalCredit(PoliticalContribution);
            row.Line27 = row.Line27_1 * 0.05;
            row.Line28 = row.Line18 + row.Line20 + row.Line27;
            // Must run before Line36, because it writes P479.Line29 and Line30.
            UpdateOntarion();
            row.Line36 = row.Line28 + row.Line29 + row.Line30;
            SetValue(EEEB.B(1523), EEEB.B(15132), row.Line36);


        }
        /// <summary>
        /// Make calculation at worksheet level
        /// </summary>
        protected override void ProcessWorkSheet()
        {
            // Base worksheet processing runs first; then the premium is computed from taxable
            // income Line260.
            base.ProcessWorkSheet();
            DataRow dr = engMgr.DataCache.UserFedWorkSheet.Rows[rowId];
            TaxDataRep.PWSRow row = engMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            if (row == null) return;
            int i, j;
            double premium;
            double line20;
            // All phase-in cells are zeroed so that only the band in use keeps values.
            row.Line20_1_1 = row.Line20_1_2 = row.Line20_1_3 = row.Line20_1_4 = row.Line20_1_5 = row.Line20_1_6 = 0.0;
            row.Line20_2_1 = row.Line20_2_2 = row.Line20_2_3 = row.Line20_2_4 = row.Line20_2_5 = row.Line20_2_6 = 0.0;
            row.Line20_3_1 = row.Line20_3_2 = row.Line20_3_3 = row.Line20_3_4 = row.Line20_3_5 = row.Line20_3_6 = 0.0;
            row.Line20_4_1 = row.Line20_4_2 = row.Line20_4_3 = row.Line20_4_4 = row.Line20_4_5 = row.Line20_4_6 = 0.0;
            row.Line20_5_1 = row.Line20_5_2 = row.Line20_5_3 = row.Line20_5_4 = row.Line20_5_5 = row.Line20_5_6 = 0.0;
            premium = 0;
            line20 = 0;
            line20 = userTaxableIncome.Line260;
            // For bankrupt returns the premium is zeroed and the method returns before row.Line20
            // is set.
            if (engMgr.IsBankrupt)
            {
                P428.Line69 = 0;
                return;
            }
            row.Line20 = line20;
            // Flat bands are joined by phase-ins that meet them at both ends. Example: 37000 gives
            // (37000-36000)*0.06 + 300 = 360, and 48300 gives 300*0.25 + 450 = 525. An income of
            // exactly 20000 matches no band and stays 0.
            if (line20 < 20000.00)
                premium = 0;
            if (line20 >= 25000.00 && line20 <= 36000.00)
            {
                premium = 300.00;
            }
            else if (line20 >= 38500.00 && line20 <= 48000.00)
            {
                premium = 450.00;
            }
            else if (line20 >= 48600.00 && line20 <= 72000.00)
            {
                premium = 600.00;
            }
            else if (line20 >= 72600.00 && line20 <= 200000.00)
            {
                premium = 750.00;
            }
            else if (line20 >= 200600.00)
            {
                premium = 900.00;
            }
            else if (line20 > 20000.00 && line20 < 25000.00)
            {
                row.Line20_1_1 = line20;
                row.Line20_1_2 = row.Line20_1_1 - 20000.00;
                row.Line20_1_3 = row.Line20_1_2 * 0.06;
                premium = row.Line20_1_3;
            }
            else if (line20 > 36000.00 && line20 < 38500.00)
            {
                row.Line20_2_1 = line20;
                row.Line20_2_2 = row.Line20_2_1 - 36000.00;
                row.Line20_2_3 = row.Line20_2_2 * 0.06;
                row.Line20_2_4 = row.Line20_2_3 + 300.00;
                premium = row.Line20_2_4;
            }
            else if (line20 > 48000.00 && line20 < 48600.00)
            {
                row.Line20_3_1 = line20;
                row.Line20_3_2 = row.Line20_3_1 - 48000.00;
                row.Line20_3_3 = row.Line20_3_2 * 0.25;
                row.Line20_3_4 = row.Line20_3_3 + 450.00;
                premium = row.Line20_3_4;
            }
            else if (line20 > 72000.00 && line20 < 72600.00)
            {
                row.Line20_4_1 = line20;
                row.Line20_4_2 = row.Line20_4_1 - 72000.00;
                row.Line20_4_3 = row.Line20_4_2 * 0.25;
                row.Line20_4_4 = row.Line20_4_3 + 600.00;
                premium = row.Line20_4_4;
            }
            else if (line20 > 200000.00 && line20 < 200600.00)
            {
                row.Line20_5_1 = line20;
                row.Line20_5_2 = row.Line20_5_1 - 200000.00;
                row.Line20_5_3 = row.Line20_5_2 * 0.25;
                row.Line20_5_4 = row.Line20_5_3 + 750.00;
                premium = row.Line20_5_4;
            }
            P428.Line69 = premium;
        }
        #endregion
        private string FormatAmount(double amount)
        {
            // Uses Convert.ToString, so the text follows the current culture's number format.
            string str=Convert.ToString(amount);

            // With no EEEB.B(5527) separator in the text, the suffix EEEB.B(15147) is appended.
            // Otherwise the text is padded with EEEB.B(368) until three characters follow the
            // separator, and then cut to exactly three.
            if(str.IndexOf(EEEB.B(5527))==-1)
                return str+EEEB.B(15147);
            while(str.Length - str.IndexOf(EEEB.B(5527)) < 4)
                str+=EEEB.B(368);

            return str.Substring(0,str.IndexOf(EEEB.B(5527))+4);
        
        }
        private void UpdateOntarion()
        {
            TaxDataRep.OnSupRow row = engMgr.DataCache.OnSup.Rows[rowId] as TaxDataRep.OnSupRow;
            if (row == null) return;

            // All L1 results are zeroed, then one of three bands on L1_H1 is applied. Up to
            // 400000: 30% of A and 45% of C. From 600000: 25% and 35%. Between them, the 25%/35%
            // amounts plus the extra 5%/10% phased out linearly.
            row.L1_B = row.L1_D = row.L1_E =
                row.L1_F = row.L1_G = row.L1_H =
                row.L1_I = row.L1_J1 = row.L1_J = row.L1_K = row.L1_L = 0;
            if (row.L1_H1 > 400000 && row.L1_H1 < 600000)
            {
                row.L1_B = DolMultiply(row.L1_A, 0.25);
                row.L1_D = DolMultiply(row.L1_C, 0.35);
                row.L1_E = DolMultiply(row.L1_A, 0.05);
                row.L1_F = DolMultiply(row.L1_C, 0.10);
                row.L1_G = row.L1_E + row.L1_F;
                row.L1_H = Sub(row.L1_H1, 400000);
                // Example: L1_H1 = 500000 gives L1_I = 0.5 and L1_J = 0.5, so half of L1_G is
                // added. At 400000 the result matches the lower band.
                row.L1_I = row.L1_H / 200000;
                row.L1_J1 = 1 - row.L1_I;
                if (row.L1_J1 > 0)
                    row.L1_J = row.L1_J1;
                else
                    row.L1_J = 0;
                row.L1_K = DolMultiply(row.L1_G, row.L1_J);
                row.L1_L = row.L1_B + row.L1_D + row.L1_K;
            }
            else
                if (row.L1_H1 >= 600000)
                {
                    row.L1_L = DolMultiply(row.L1_A, 0.25) + DolMultiply(row.L1_C, 0.35);
                }
                else
                    if (row.L1_H1 <= 400000)
                    {
                        row.L1_L = DolMultiply(row.L1_A, 0.30) + DolMultiply(row.L1_C, 0.45);
                    }
            int count = 0;
            try
            {
                // count comes from P479.L6324; a null or non-numeric value gives 0.
                if (P479.IsL6324Null() || !int.TryParse(P479.L6324, out count))
                    count = 0;
            }
            catch (Exception)
            {
                count = 0;
            }
            #region employment days limit
            //limit employment days to the days in the year per person
            int diffdays = TaxProcessor.NumberOfDaysInYear;

            int days1 = 0;
            int days2 = 0;
            try
            {
                // Each day count is capped at days in year times count and written back. A value
                // that fails conversion leaves its day count at 0.
                if (!row.IsL1N1Null())
                {
                    days1 = Convert.ToInt32(row.L1N1);
                    if (days1 > diffdays * count)
                    {
                        days1 = diffdays * count;
                        row.L1N1 = days1;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (!row.IsL1N2Null())
                {
                    days2 = Convert.ToInt32(row.L1N2);
                    if (days2 > diffdays * count)
                    {
                        days2 = diffdays * count;
                        row.L1N2 = days2;
                    }
                }
            }
            catch (Exception)
            {
            }
            // If the combined days still exceed the limit, both are cleared and an error is
            // reported.
            if (days1 + days2 > diffdays * count)
            {
                row.L1N1 = row.L1N2 = days1 = days2 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.ONCreditDaysError);
            }
            #endregion
            double ratio1, ratio2;
            ratio1 = ratio2 = 0;
            // The ratios are computed only for positive day counts. A count of 0 caps the days at
            // 0, so the division never sees a zero divisor.
            if (days1 > 0)
                ratio1 = (double)days1 / (double)(diffdays * count);
            if (days2 > 0)
                ratio2 = (double)days2 / (double)(diffdays * count);

            if (ratio1 > 1) ratio1 = 1;
            if (ratio2 > 1) ratio2 = 1;

            double limit5000, limit10000;

            // Example: count = 2, a 365-day year and L1N1 = 365 give ratio1 = 0.5 and limit5000 =
            // 5000*0.5*2 = 5000.
            limit5000 = 5000 * ratio1 * count;
            limit10000 = 10000 * ratio2 * count;

            double creditLimit;
            creditLimit = limit5000 + limit10000;

            if (row.L1_L > creditLimit)
                row.L1_L = creditLimit;
            #region schedule 12
            // The capped first result becomes P479.Line29, which ProcessP479 adds into Line36.
            P479.Line29 = row.L1_L;
            row.L2_B = row.L2_D = row.L2_E =
                row.L2_F = row.L2_G = row.L2_H =
                row.L2_I1 = row.L2_I = row.L2_J = row.L2_K = 0;
            // Same banding as part one, on L2_G1: 15%/30% up to 400000, 10%/25% from 600000, and
            // between them 5% of A + C phased out over the 200000 range.
            if (row.L2_G1 > 400000 && row.L2_G1 < 600000)
            {
                row.L2_B = DolMultiply(row.L2_A, 0.10);
                row.L2_D = DolMultiply(row.L2_C, 0.25);
                row.L2_E = row.L2_A + row.L2_C;
                row.L2_F = DolMultiply(row.L2_E, 0.05);
                row.L2_G = Sub(row.L2_G1, 400000);
                row.L2_H = row.L2_G / 200000;
                row.L2_I1 = 1 - row.L2_H;
                if (row.L2_I1 > 0)
                    row.L2_I = row.L2_I1;
                else
                    row.L2_I = 0;
                row.L2_J = DolMultiply(row.L2_F, row.L2_I);
                row.L2_K = row.L2_B + row.L2_D + row.L2_J;
            }
            else
                if (row.L2_G1 >= 600000)
                {
                    row.L2_K = DolMultiply(row.L2_A, 0.10) + DolMultiply(row.L2_C, 0.25);
                }
                else
                    if (row.L2_G1 <= 400000)
                    {
                        row.L2_K = DolMultiply(row.L2_A, 0.15) + DolMultiply(row.L2_C, 0.30);
                    }

            try
            {
                // If L6325 is null or fails conversion, count keeps the value taken from L6324.
                if(!P479.IsL6325Null())
                    count = Convert.ToInt32(P479.L6325);
            }
            catch (Exception)
            {
            }
            // The cap is 3000 per count when L2_C is nonzero, otherwise 1000 per count.
            if (Nzero(row.L2_C))
                creditLimit = 3000 * count;
            else
                creditLimit = 1000 * count;

            if (row.L2_K > creditLimit)
                row.L2_K = creditLimit;
            P479.Line30 = row.L2_K;
            #endregion
        }
        public override bool HandleProvincialTax(string tableName)
        {
            // Only the table named by EEEB.B(15169) gets special handling: UpdateOntarion runs,
            // and the base is called with EEEB.B(5348), the table name used for the P479 field
            // writes in ProcessP479. All other names go straight to the base.
            if (tableName == EEEB.B(15158))
            {
                return base.HandleProvincialTax(tableName);
            }
            else if (tableName == EEEB.B(15169))
            {
                UpdateOntarion(); 
                return base.HandleProvincialTax(EEEB.B(5348));
            }
            else
            {
                return base.HandleProvincialTax(tableName);
            }
        }
    }
}
