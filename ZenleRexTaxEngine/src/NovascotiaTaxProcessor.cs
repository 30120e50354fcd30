/*
 * Computes the Nova Scotia provincial return: it seeds worksheet limits, clears user inputs, and
 * fills the P428 row, then the P479 and NST1285 figures that feed it. ProcessP428 fills the
 * bracket tax, the prorated credit amounts, the medical and dividend lines and the surtax, then
 * runs CalculateCredits twice around the foreign tax call. CalculateCredits builds family income
 * in P479 and applies the low-income, political, Line69_1 and NST1285 reductions down to Line74.
 * HandleProvincialTax reruns the calculation when NST1285 changes and mirrors the P479 Ln9999 flag
 * to a linked spouse return. Spouse values are read through engMgr from the Sp428 and Sp479
 * tables.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Provincial tax processor for Nova Scotia.
    /// </summary>
    public class NovascotiaTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Table key passed to GetString in ProcessP428 to read the LW_MARITAL text for bankrupt
        /// returns.
        /// </summary>
        private const string PERSONAL = "PERSONAL";

        /// <summary>
        /// Amounts used by ProcessP428. The spouse amount is SpouseAmountBase minus the spouse's
        /// net income, capped at SpouseAmountMax; EligibleDependantMax caps Line12; ChildAmount is
        /// paid per child on Line18_1; MedicalThreshold caps the 3% medical floor.
        /// </summary>
        private static double BasicPersonalAmount= 7981;
        private static double SpouseAmountBase= 7456;
        private static double SpouseAmountMax= 6778;
        private static double EligibleDependantMax= 6778;
        private static double ChildAmount= 100;
        private static double MedicalThreshold= 1637;
        public NovascotiaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr,rowNumber)
        {
            // Zeroes every political contribution limit and column value before the worksheet
            // constants below are set.
            politicalContib.limitcontrib = 0;
            politicalContib.limitclaim = 0;
            politicalContib.col12 = 0;            
            politicalContib.col14 = 0;
            politicalContib.col16 = 0;
            politicalContib.col22 = 0;
            politicalContib.col24 = 0;
            politicalContib.col26 = 0;
            politicalContib.col32 = 0;
            politicalContib.col34 = 0;
            politicalContib.col36 = 0;

            // Fixed limits written into the PWS worksheet, the S2 transfer limits and the S11
            // bases; ProcessP428 reads PWS.Line5844_M1 and Line5844_M2 for the disability amount,
            // and s2Value.line2Limit caps Line17.
            PWS.Line5808_1= 3897;
            PWS.Line5808_3= 29010;
            PWS.Line5808_5= 0.15;            
            PWS.Line5816_1= 7456;

            PWS.Line5820_1= 7981;
            line5820Limit= 2633;

            PWS.Line5840_1= 17480;
            line5840Limit= 4610;

            PWS.Line5844_1= 3246;
            PWS.Line5844_3= 2207;
            PWS.Line5844_M1= 4738;
            PWS.Line5844_M2= 7984;
            PWS.Line5848_1= 4738;
            PWS.Line5872_2M= 1637;
            PWS.Line5872_3M= 10000;

            s2Value.netIncomeLimit = 29010;
            s2Value.line1Limit=3897;
            s2Value.line2Limit= 1104;

            s11Value.line3Base= 60;
            s11Value.line4Base= 200;
            s11Value.line17Max= 5000;
        }        
     
        /// <summary>
        /// Resets user-entered P428 and P479 values, including Line5860, which writes P428.Line23.
        /// The PS2 lines and ClearT1163 are reached only when a PS2 row exists for rowId; otherwise
        /// the method returns after the P428 and P479 resets.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.Line20_1 = 0;
            P428.Line55_1= 0;
            P428.Line69_1= 0;

            P428.Line69= 0;
            P428.Line70= 0;
            P428.Line75= 0;
            P428.LowTax="";

            P479.Line4_1= 0;
            P479.Line7 = 0;
            P479.Line8 =0;
            P479.Line14 =0;
            P479.Line15 =0;
            P479.Line16 =0;
            P479.Line22 = 0;
            P479.Line23 = 0;
            P479.Line25 = 0;
            P479.Line26 = 0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            Line5860 = 0;
          
            TaxDataRep.PS2Row myPS2Row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if(myPS2Row == null) return;

            myPS2Row.Line1 = myPS2Row.Line2 = myPS2Row.Line3 = 
                myPS2Row.Line4 = myPS2Row.Line6 = myPS2Row.Line7 = 0;
            myPS2Row.Line5 = myPS2Row.Line8 = myPS2Row.Line9 = 0;
            ClearT1163();
        }
        /// <summary>
        /// Maps Line5860 onto P428.Line23, which ProcessP428 adds into the Line30 credit total.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return P428.Line23;
            }
            set
            {
                P428.Line23 = value;
            }
        }
        public override string ProvSymbol
        {
            get
            {
                return "NS";
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return "NSTax428";
            }
        }
        
        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }
    
        /// <summary>
        /// Rate handed to the T1206 calculation; it is the same 0.175 used for the top bracket in
        /// ProcessP428.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.175;
            }
        }
        /// <summary>
        /// Write-only; the T1206 result lands in Line38, which ProcessP428 adds to Line37 to form
        /// Line39.
        /// </summary>
        protected override double T1206LineCol3
        {
            set
            {
                P428.Line38= value;
            }
        }
        /// <summary>
        /// These two rates match the 0.0885 and 0.077 passed to DoDividentTaxCredit for Line41.
        /// </summary>
        protected override double T1206LineCol4
        {
            get
            {
                return 0.0885;
            }
        }
        protected override double T1206LineCol5
        {
            get
            {
                return 0.077;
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
                return P428.Line74;
            }
        }

        /// <summary>
        /// Extends the base error list: when Claim820 is checked but Line71 is zero, one error is
        /// added.
        /// </summary>
        protected override StringCollection  NetfileErrors
        {
            get
            {
                StringCollection myCollection = base.NetfileErrors;
                if (IsChecked(P428, ProvNetfile + ":Claim820"))
                {
                    if (Zero(P428.Line71))
                          myCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.SK428_6378_6379));
                }
 
                return myCollection;
            }
        }

        /// <summary>
        /// Builds a new list rather than extending the base one. It warns when a married filer has
        /// Line53 above zero while XT109Page1:Ln5040 is unchecked, and when there are young
        /// children but Line14_1 is zero.
        /// </summary>
        protected override StringCollection NetfileWarnings
        {
            get
            {
                StringCollection myCollection = new StringCollection();
                if (IsMaried)
                {
                    if (!IsChecked(Netfile, "XT109Page1:Ln5040"))
                    {
                        if (P428.Line53 > 0)
                          myCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23,  "NSTax428:Claim125"));
                    }
                }

                if (HasYoungChildren)
                {
                    if (P428.Line14_1 == 0)
                        myCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount,
                                                      ProvNetfile + ":Claim135",
                                                      ProvNetfile + "<data>Age_14"));
                }

                return myCollection;
            }
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P428, ProvNetfile + ":Claim820");
            }
        }

        
        /// <summary>
        /// Sets LowTax to "Y" when claiming and "N" otherwise; ClaimProvSpousalCredits below does
        /// the same.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if(claim)
            {
                P428.LowTax = "Y";
            }
            else P428.LowTax = "N";
        }

        /// <summary>
        /// The SpS2 accessors read the spouse return with the given id; Line7 adds five Sp428
        /// columns and the Sp479 P479_21 value.
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, "Sp428", "P428_S23");
        }
        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, "Sp428", "P428_S34");
        }

        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, "Sp479", "P479_1");
        }
        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, "Sp428", "P428_S16") + engMgr.GetValue(id, "Sp428", "P428_S39")  +
                engMgr.GetValue(id, "Sp428", "P428_S53") +
                engMgr.GetValue(id, "Sp428", "P428_S33") + engMgr.GetValue(id, "Sp428", "P428_S49")  +
                engMgr.GetValue(id, "Sp479", "P479_21");
        }

           
        /// <summary>
        /// Adds the spouse's P428_9 through P428_20 (twelve columns, i runs 9 to 20), then this
        /// return's Line18_1 child amount and the spouse's P479_21.
        /// </summary>
        protected override double S11Line8()
        {
            double Line8 =0;
            for(int i=9; i < 21; i++)
            {
                Line8 += GetValue("Sp428", "P428_"+Convert.ToString(i));
            }
            Line8 += P428.Line18_1;
            Line8 += GetValue("Sp479", "P479_21");
            return Line8;
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
            if(claim)
            {
                P428.LowTax = "Y";
            }
            else P428.LowTax = "N";
        }

        /// <summary>
        /// Scales Line37 by a fixed factor through DolMultiply.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                return DolMultiply(P428.Line37, 11.376564277588168);
            }
        }

        /// <summary>
        /// Adds 500 for each dependant whose dob has exactly eight characters and whose first four
        /// characters, read as a year, are within 18 of TAX_YEAR. Null or other-length dob values
        /// are skipped, and non-digit year characters make Convert.ToInt32 throw. Example: a year
        /// of TAX_YEAR minus 18 still counts; minus 19 does not.
        /// </summary>
        private double YoungDependantTotal
        {
            get
            {
                double TOTAL = 0;
                foreach(DataRow findRow in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow myRow = findRow as TaxDataRep.DependantRow;
                    if(!myRow.IsdobNull())
                    {
                        if(myRow.dob.Length == 8)
                        {
                            int year = Convert.ToInt32(myRow.dob.Substring(0,4));
                            if(TaxEngineManager.TAX_YEAR - year <= 18)
                            {
                                TOTAL += 500;
                            }
                        }
                    }
                }
                return TOTAL;
            }
        }

        protected override void ProcessP428()
        {
            // The worksheet runs before the P428 row is read; if no row exists for rowId, nothing
            // else is computed.
            ProcessWorkSheet();

            TaxDataRep.P428Row myRow = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if(myRow == null) return;

            int i,j;
            // Clears columns 2, 3, 4, 6, 7 and 8 of bracket rows 2 to 4 (column 5 is skipped), so
            // a previous run at another income leaves no figures behind. The bracket bounds and
            // base taxes are then set again below.
            for(i=2;i<5;i++)
            {
                for(j=2;j<9;j++)
                {
                    if(j==5)
                        continue;
                    myRow["Line"+i+"_"+j] = 0d;
                }
            }

            myRow.Line3_3 = 29590;
            myRow.Line3_7 = 2601;
            myRow.Line4_3 = 59180;

            myRow.Line4_7 = 7025;

            myRow.Line5_3 = 93000;

            myRow.Line5_7 = 12662;

            // Proration factor applied to the basic, dependant, caregiver, disability and transfer
            // amounts; with a factor of 1, Line9 is the full 7981.
            double dole = ProrateFactor;
            #region Calculate Line 9
            myRow.Line9 = BasicPersonalAmount * dole;
            #endregion

            #region Calculate Line 10,11,12,13
            double mem=0;

            myRow.Line1 =GetValue( "Sp479", "P479_1");
            myRow.Line10 = GetValue("MvTax", "BasicClaim") * dole;
            mem = GetMultiValue("MvTax", "EligibleDependant");
            // Eligible dependant amount is capped at 6778 before proration.
            myRow.Line12 = (mem > EligibleDependantMax) ? EligibleDependantMax : mem;
            myRow.Line12 = DolMultiply(myRow.Line12, dole);
            myRow.Line13 = DolMultiply(GetMultiValue("MvTax", "InfirmDependant"), dole);
            myRow.Line18 = DolMultiply(GetMultiValue("MvTax", "Caregiver"), dole);
            // Under 18 with a supplement above zero, Line19 is the supplement plus 4738, capped at
            // 7984; for example, 4000 gives 8738, which is capped to 7984. An adult with federal
            // Line316 above zero gets 4738; anyone else gets 0.
            if(UserAge() < 18)
            {
                mem = GetValue("MvTax", "DisabilitySupplement");
                if(mem > 0)
                {
                    mem += PWS.Line5844_M1;
                    myRow.Line19 = (mem > PWS.Line5844_M2) ? PWS.Line5844_M2 : mem;
                }
                else myRow.Line19 = 0;
            }
            else if(userFederalTax.Line316 > 0)
                myRow.Line19 = PWS.Line5844_M1;
            else myRow.Line19 = 0;
            myRow.Line19 = DolMultiply(myRow.Line19, dole);
            myRow.Line20 = DolMultiply(GetValue("MvTax", "DisabilityTransfer"), dole);

            myRow.Line14 = userFederalTax.Line308;
            myRow.Line15 = userFederalTax.Line310;
            myRow.Line16 = userFederalTax.Line312;
            myRow.Line17 = userFederalTax.Line314;
            // Line17 is capped at s2Value.line2Limit (1104).
            if(myRow.Line17 > s2Value.line2Limit)
                myRow.Line17 = s2Value.line2Limit;
            myRow.Line21 = userFederalTax.Line319;
            myRow.Line42_1 = userNetFederalTax.Line426;
            myRow.Line43_1 = userNetFederalTax.Line427;
            myRow.Line22 = GetValue("NSS11", "NSS11_19");
            myRow.Line24 = DolMultiply(GetValue("SpTransfer", "P428_S16"), dole);
            myRow.Line33_1 = GetValue("NSDividend", "Line33_1");
            myRow.Line34_1 = GetValue("NSDividend", "Line34_1");
            myRow.Line41_1 = userIncome.Line120;

            #region Calculate Line 37
            // Picks the single bracket row holding taxable income Line1 and computes its excess
            // over the row's lower bound times the row rate, plus the fixed tax below that bound.
            // Example: 40000 falls in row 3, so (40000 - 29590) × 0.1495 ≈ 1556.30, plus 2601,
            // gives about 4157.30 in Line37.
            if(myRow.Line1 <= myRow.Line3_3)
            {
                myRow.Line2_2 = myRow.Line1;
                myRow.Line2_4 = myRow.Line2_2 - myRow.Line2_3;
                myRow.Line2_6 = DolMultiply(myRow.Line2_4, 0.0879);
                myRow.Line2_8 = myRow.Line2_6 + myRow.Line2_7;
                myRow.Line37 = myRow.Line2_8;
            }
            else if(myRow.Line1 <= myRow.Line4_3)
            {
                myRow.Line3_2 = myRow.Line1;
                myRow.Line3_4 = myRow.Line3_2 - myRow.Line3_3;
                myRow.Line3_6 = DolMultiply(myRow.Line3_4, 0.1495);
                myRow.Line3_8 = myRow.Line3_6 + myRow.Line3_7;
                myRow.Line37 = myRow.Line3_8;
            }
            else if(myRow.Line1 <= myRow.Line5_3)
            {
                myRow.Line4_2 = myRow.Line1;
                myRow.Line4_4 = myRow.Line4_2 - myRow.Line4_3;
                myRow.Line4_6 = DolMultiply(myRow.Line4_4, 0.1667);
                myRow.Line4_8 = myRow.Line4_6 + myRow.Line4_7;
                myRow.Line37 = myRow.Line4_8;
            }
            else
            {
                myRow.Line5_2 = myRow.Line1;
                myRow.Line5_4 = myRow.Line5_2 - myRow.Line5_3;
                myRow.Line5_6 = DolMultiply(myRow.Line5_4, 0.175);
                myRow.Line5_8 = myRow.Line5_6 + myRow.Line5_7;
                myRow.Line37 = myRow.Line5_8;
            }
            #endregion

            // Spouse amount: 7456 minus the spouse's net income, floored at zero and capped at
            // 6778. A spouse income of 2000 gives 5456; an income of 500 gives 6956, which is
            // capped to 6778. It is zeroed when ClaimSpouseAmount is false.
            myRow.Line10_1 = SpouseAmountBase;
            #region Calculate Line 11
            if(IsMaried)
            {
                myRow.Line10_2 = userInfo.SpouceNetIncome;
                mem = myRow.Line10_1 - myRow.Line10_2;
                mem = mem<0?0:mem;
                myRow.Line10_3=mem;
                if(mem>SpouseAmountMax)
                    mem=SpouseAmountMax;
                myRow.Line11 = DolMultiply(mem,dole);
                if(!ClaimSpouseAmount)
                    myRow.Line11 = 0;
            }
            else
            {
                myRow.Line11 = myRow.Line10_2=myRow.Line10_3 = 0;
            }
            #endregion

            #region DETERMINE the lesser of:
            // Only one of Line11 and Line12 survives. The spouse amount is dropped only when the
            // eligible dependant amount is larger and federal Line305 exceeds Line303; otherwise
            // Line12 is zeroed.
            if(myRow.Line12 > myRow.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
            {
                myRow.Line11 = 0;
            }
            else
            {
                myRow.Line12 = 0;
            }
            #endregion
            #endregion

            #region Calculate Line 25 to 29
            // Medical floor is the smaller of 3% of net income and 1637; for example, 40000 gives
            // 1200. Line27 is Sub of the P33_42 expenses and that floor, and Line29 adds the
            // NS428_66 value.
            mem = userNetIncome.Line236 * 0.03;;
            myRow.Line26 = (mem<MedicalThreshold)?mem:MedicalThreshold;
            myRow.Line28 = GetValue("NST428", "NS428_66");
            myRow.Line25 = GetValue("P33", "P33_42");
            myRow.Line27 = Sub(myRow.Line25, myRow.Line26);

            myRow.Line29 = myRow.Line27 + myRow.Line28;

            #endregion

            // processYoungDependants gives the child count. Line14_1 takes that count only when
            // P479 Ln9999 is unchecked and either returns are not linked or this filer's net
            // income is strictly higher than the spouse's. The count is then an upper bound.
            int youngDependants = processYoungDependants(true);

            #region Calculate Line 14_1
            int SortNumber = youngDependants;

            if(!IsChecked(this.P479,"P479:Ln9999"))
            {
                myRow.Line14_1 = 0;
                if(!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome))
                    myRow.Line14_1 = SortNumber;
            }

            if(myRow.Line14_1 > SortNumber)
                myRow.Line14_1 = SortNumber;

            // For bankrupt returns, characters 4 and 5 of LW_MARITAL give a further cap; Substring
            // throws if that text has fewer than six characters.
            if(engMgr.IsBankrupt)
            {
                string myText = GetString(PERSONAL,"LW_MARITAL");
                int maxLine14 = Convert.ToInt32(myText.Substring(4,2));
                if(myRow.Line14_1 > maxLine14)
                    myRow.Line14_1 = maxLine14;
            }
            #endregion--------------------

            // 100 per child; two children give 200.
            myRow.Line18_1= myRow.Line14_1 * ChildAmount;          

            #region Calculate Line 30
            // Line30 sums every credit amount, including Line20_1, Line23 (Line5860) and the
            // spouse's P479_21; mem still holds this total for Line32.
            mem = myRow.Line9;
            mem +=  myRow.Line10;
            mem += myRow.Line11;
            mem +=myRow.Line12;
            mem +=myRow.Line13;
            mem +=myRow.Line18_1;
            mem +=myRow.Line14;
            mem += myRow.Line15;
            mem += myRow.Line16;
            mem += myRow.Line17;
            mem += myRow.Line18;
            mem += myRow.Line19;
            mem += myRow.Line20;
            mem += myRow.Line20_1;
            mem += myRow.Line21;
            mem += myRow.Line22;
            mem += myRow.Line23;
            mem += myRow.Line24;
            mem += myRow.Line29;
            mem += GetValue("Sp479", "P479_21");
            myRow.Line30=mem;
            #endregion

            #region Calculate Line 32, 33, 34, 35, 36
            myRow.Line32 = DolMultiply(mem,0.0879);

            // Line33 uses the lowest rate and Line34 the top rate; Line36 and Line40 both receive
            // Line32 plus Line35.
            myRow.Line33 = DolMultiply(myRow.Line33_1,0.0879);
            myRow.Line34 = DolMultiply(myRow.Line34_1,0.175);
            myRow.Line35 = myRow.Line33 + myRow.Line34;

            myRow.Line40 = myRow.Line36 = myRow.Line32 +myRow.Line35;
            #endregion

            #region Calculate Line 39
            myRow.Line39 = myRow.Line37 + myRow.Line38;
            #endregion

            #region Calculate Line 41
            // Writes through the P428 property with the same dividend rates reported by
            // T1206LineCol4 and T1206LineCol5.
            P428.Line41 = DoDividentTaxCredit(0.0885, 0.077);
            #endregion

            #region Calculate Line 42, 43
            // Each federal amount is taken at 57.5%.
            myRow.Line42 = DolMultiply(myRow.Line42_1,0.575);
            myRow.Line43 = DolMultiply(myRow.Line43_1,0.575);
            #endregion

            #region Calculate Line 44   
            myRow.Line44 = myRow.Line40 + myRow.Line41 + myRow.Line42 +myRow.Line43;
            #endregion---end---

            #region Calculate Line 45   
            myRow.Line45 = Sub(myRow.Line39,myRow.Line44);
            #endregion---end---

            #region Calculate Line 46   
            // Line46_1 takes XT109_1214 only when XT109_714 is nonzero; it is then taken at 57.5%.
            if(Nzero(GetValue("XT109","XT109_714")))
                myRow.Line46_1 = GetValue("XT109","XT109_1214");
            else myRow.Line46_1 = 0;

            myRow.Line46 = DolMultiply(myRow.Line46_1, 0.575);
            #endregion---end---

            #region Calculate Line 47   
            myRow.Line47 = myRow.Line45 + myRow.Line46;
            #endregion---end---

            #region Calculate Line 48, 49
            // Line48 adds 10% of Sub(Line47, 10000) on top of Line47 to give Line49.
            myRow.Line48 = Sub(myRow.Line47,10000)*0.1;
            myRow.Line49 = myRow.Line47 + myRow.Line48;
            #endregion---end---

            #region  ---------------- Line 50-----------------
            // Line50 starts at zero so the first CalculateCredits pass yields a Line74 for
            // ProvincialForeignTax. Line50 is then read back from ON428_50, and the second pass
            // recomputes every later line with it, so both passes are needed in this order.
            myRow.Line50 = 0;
            CalculateCredits(myRow);

            ProvincialForeignTax(myRow.Line74);
            myRow.Line50 = GetValue("ON428", "ON428_50");

            CalculateCredits(myRow);
            #endregion

            // Filers aged 17 or under go through ProcessT1206; otherwise Line74 becomes the
            // provincial tax result directly.
            if (UserAge() <= 17)
            {
                this.ProcessT1206();
            }
            else userTaxResult.Line428 = myRow.Line74;

            // Any positive Line75 is forced to exactly 500; bankrupt returns then get 0 before the
            // value is copied to Line479.
            if(myRow.Line75 > 0)
            {
                if (!DblEqual(myRow.Line75, 500))
                {
                    myRow.Line75 = 500;
                }
            }

            if (engMgr.IsBankrupt)
                myRow.Line75 = 0;
            userTaxResult.Line479 =  myRow.Line75;
            ProcessTaxResult();
        }

        /// <summary>
        /// Needs Line49 and Line50 already set. It fills P479 family income (L1 for the filer, L2
        /// for the spouse, summed in inc) and then subtracts each credit in turn: low-income,
        /// political, Line69_1, Line69, Line71 and NST1285, reaching Line74.
        /// </summary>
        private void CalculateCredits(TaxDataRep.P428Row row)
        {
            row.Line51 = Sub(row.Line49, row.Line50);
            double L1_Value=Sub(userNetIncome.Line236, S3Line124Offset);
            P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

            P479.L1_1 = L1_Value;
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

            P479.inc = P479.L2_5 + P479.L1_5;

            // Under 19 with both federal Line305 and P428.Line12 at zero, Claim820 is stored as
            // "N" before the check below reads it.
            if(UserAge() < 19)
            {
                if(!Nzero(userFederalTax.Line305))
                {
                    if(!Nzero(P428.Line12))
                    {
                        engMgr.SetData("NST428", ProvNetfile + ":Claim820", "N");
                    }    
                }
            }
            
            // Low-income credit: 300 base, 300 for a married filer when Netfile L5040 is
            // unchecked, and 300 for an eligible dependant, which then zeroes the married 300.
            // Bankrupt or unchecked returns get all these lines zeroed.
            if (IsChecked(row, ProvNetfile + ":Claim820"))
            {
                if (engMgr.IsBankrupt)
                {
                    row.Line52 = row.Line53 = row.Line54 = row.Line55 = row.Line56 = row.Line59 = row.Line60 = row.Line61 = row.Line62 = row.Line63 = 0;
                }
                else
                {
                    row.Line52 = 300;
                    if (IsMaried)
                    {
                        if (!IsChecked(this.Netfile, "L5040"))
                        { 
                            row.Line53 = 300;
                        }
                        else row.Line53 = 0;
                    }
                    else
                        row.Line53 = 0;
                    if (CanClainEligibleDependant)
                    {
                        row.Line54 = 300;

                        if (IsMaried)
                        {
                            row.Line53 = 0;
                        }
                    }
                    else
                        row.Line54 = 0;

                    // A count of zero or more is used as given; a negative count sets Line55_1 to
                    // 0 only on linked returns, otherwise the earlier value stays.
                    int nIseniorsCount = DependantLTE18Count;
                    if( nIseniorsCount >=0  ) row.Line55_1 = nIseniorsCount;
                    else if (engMgr.IsLinkedReturns)
                    {
                        row.Line55_1 = 0;
                    }

                    //  Line 55 = Line 55.1 x 165
                    row.Line55 = row.Line55_1 * 165;
                    // The credit is reduced by 5% of income over 15000. Example: a single filer
                    // with Line56 of 300 and income of 19000 has Line62 of 200, so Line63 is
                    // Sub(300, 200).
                    row.Line56 = row.Line52 + row.Line53 + row.Line54 + row.Line55;

                    row.Line59 = P479.inc;
                    row.Line60 = 15000;
                    row.Line61 = Sub(row.Line59, row.Line60);
                    row.Line62 = DolMultiply(row.Line61, 0.05);
                    row.Line63 = Sub(row.Line56, row.Line62);
            }
            }
            else 
                row.Line52 = row.Line53 = row.Line54 = row.Line55 = row.Line56 = row.Line59 = row.Line60 = row.Line61 = row.Line62 = row.Line63 = 0;
            
            row.Line64 = Sub(row.Line51, row.Line63);
            // Political credit is 75% of contributions, capped at 750; 1200 gives 900, which is
            // capped to 750.
            row.Line65 = DolMultiply(row.Polit, 0.75);
            if(row.Line65 > 750) row.Line65 = 750;
            row.Line66 = Sub(row.Line64, row.Line65);
            // Line67 is 20% of Line69_1, capped at 2000.
            row.Line67 = DolMultiply(row.Line69_1,0.2);
            if(row.Line67 > 2000) row.Line67 = 2000;
            row.Line68 = Sub(row.Line66, row.Line67);
            row.Line70 = Sub(row.Line68, row.Line69);

            // A positive Line71 is kept only when it equals 2500 or 1250; any other positive value
            // becomes 0.
            if (row.Line71 > 0)
            {
                if (!DblEqual(row.Line71, 2500) && !DblEqual(row.Line71, 1250))
                    row.Line71 = 0;
            }
            row.Line72 = Sub(row.Line70, row.Line71);

            // ProcessNST1285 reads P428.Line72 set just above and writes Line73, so it must run
            // before Line74.
            ProcessNST1285();
            row.Line74 = Sub(row.Line72,row.Line73);
        }

        /// <summary>
        /// The credit used is the smaller of Line3 capped at 15000 and the tax left in Line72.
        /// Example: Line1 10000 plus Line2 8000 gives 18000, capped to 15000; with Line72 at 9000,
        /// Line73 is 9000 and Line9 is Sub(18000, 9000). Outside loading, Lines10 to 12 are cleared
        /// when their sum exceeds Line9.
        /// </summary>
        private void ProcessNST1285()
        {
            TaxDataRep.NST1285Row row = engMgr.DataCache.NST1285.Rows[rowId] as TaxDataRep.NST1285Row;
            if(row == null) return;
			row.Line3 = row.Line1 + row.Line2;
			row.Line4 = row.Line3;
			if(row.Line4 > 15000)
                row.Line4 = 15000;

			row.Line5 = P428.Line72;
			
			row.Line6 = row.Line4;
			if(row.Line6 > row.Line5)
                row.Line6 = row.Line5;
            P428.Line73 = row.Line6;
			row.Line7 = row.Line3;
			row.Line8 = row.Line6;
			row.Line9 = Sub(row.Line7, row.Line8);
            if (!engMgr.Loading)
            {
                if (DblGreater(row.Line10 + row.Line11 + row.Line12, row.Line9))
                {
                    row.Line10 = row.Line11 = row.Line12 = 0;
                }
            }
            row.Line13 = row.Line10 + row.Line11 + row.Line12;
            row.Line15 = Sub(row.Line9, row.Line13);
        }

        /// <summary>
        /// P479 figures are written inside CalculateCredits during ProcessP428, so this override
        /// has no body.
        /// </summary>
        protected override void ProcessP479()
        {}


        /// <summary>
        /// An NST1285 change reruns the whole P428 calculation and returns true. On linked returns,
        /// toggling P479:Ln9999 copies the flag to the spouse return with notifications temporarily
        /// on; when checked, this return's Line14_1 and the spouse's NST428:Ln3299 are zeroed so
        /// only one return keeps the child amount.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName,int row)
        {
            switch(tableName)
            {
                case "NST1285":
                    ProcessP428();
                    return true;
                case "P479":
                case "Sp479":
                    if(engMgr.IsLinkedReturns)
                    {
                        if(colName.Equals("P479:Ln9999"))
                        {
                            bool oldValue = engMgr.EnableInMemDbNotification;
                            engMgr.EnableInMemDbNotification = true;
                            if(IsChecked(P479,"P479:Ln9999"))
                            {
                                engMgr.SpouseEngineMgr.SetData("P479","P479:Ln9999","Y");
                                P428.Line14_1 = 0;
                                engMgr.SpouseEngineMgr.SetData("NST428","NST428:Ln3299", 0);
                            }
                            else
                            {
                                engMgr.SpouseEngineMgr.SetData("P479","P479:Ln9999","N");
                            }
                            engMgr.EnableInMemDbNotification = oldValue;
                        }
                    }
                    // P479 and Sp479 changes are passed to the base as NST428; any other table is
                    // passed on under its own name.
                    return base.HandleProvincialTax("NST428");
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}
