/*
 * Computes a return's provincial worksheet, Schedule 2 amounts carried over from a spouse, and
 * Schedule 11 amounts, leaving the province-specific forms P428 and P479, the contribution amount,
 * the spouse line sources and the limit tables to derived classes. Derived classes must fill
 * politicalContib, s2Value, s11Value and the line58xx limits before any processing runs, because
 * every step reads them as caps or rates. Each step reads and writes rows at index rowId in
 * engMgr.DataCache, so values written by one step are what the next step reads.
 * ProcessProvincialTax runs all steps in a fixed order, and HandleProvincialTax reruns only the
 * steps tied to a changed table, then P428 and T1206.
 */
using System;
using System.Data;
using System.Text;

namespace ZenleRex.TaxEngine
{
    public abstract class ProvincialTaxProcessor : TaxProcessor
    {
        /// <summary>
        /// Three contribution brackets for ProcessWorkSheet: col22, col32 and limitcontrib are the
        /// upper bounds of brackets one to three; col12/col22/col32 are subtracted from the amount,
        /// col14/col24/col34 multiply the remainder, and col16/col26/col36 are added. limitclaim is
        /// the result used above limitcontrib.
        /// </summary>
        protected struct PoliticalContributionType
        {
            public double limitcontrib;
            public double limitclaim;
            public double col12, col14, col16;
            public double col22, col24, col26;
            public double col32, col34, col36;
        }

        protected struct S2ValueType
        {
            public double netIncomeLimit, line1Limit, line2Limit;
        }

        protected struct S11ValueType 
        {
            public double line3Base, line4Base, line17Max;
        }

        // Await necessary values set in derived classes
        protected ProvincialTaxProcessor.PoliticalContributionType politicalContib;
        protected ProvincialTaxProcessor.S2ValueType s2Value;
        protected ProvincialTaxProcessor.S11ValueType s11Value;
        protected double line5820Limit, line5840Limit, line5816Limit;

        // Table, column and value names read by the provincial steps below (S2 is the provincial
        // Schedule 2 table PS2).
        private static readonly string S2 = new TaxDataRep.PS2DataTable().TableName;
        private const string YES = "Y";
        private const string OUI = "O";
        /// <summary>
        /// Column and table keys passed to GetValue, SetValue and IsChecked. P5865_A to P5865_D,
        /// R84_6_ and RL31_87_ are prefixes that processYoungDependants completes with a slot
        /// number from 1 to 4.
        /// </summary>
        private const string A561 = "A561";
        private const string A5843_1 = "A5843_1";
        private const string A5843_2 = "A5843_2";
        private const string A5843_3 = "A5843_3";
        private const string C1 = "C1";
        private const string E0 = "E0";
        private const string P1040 = "P1040";
        private const string P1855 = "P1855";
        private const string P1886 = "P1886";
        private const string P2_1A = "P2_1A";
        private const string P5843 = "P5843";
        private const string P5865_A = "P5865_A";
        private const string P5865_B = "P5865_B";
        private const string P5865_C = "P5865_C";
        private const string P5865_D = "P5865_D";
        private const string R84_6_ = "R84_6_";
        private const string RL31_87_ = "RL31_87_";
        private const string Racine = "Racine";
        private const string S200 = "S200";
        private const string S201 = "S201";
        private const string SS = "SS";
        private const string U1 = "U1";
        private const string U174 = "U174";
        private const string U2 = "U2";
        private const string U245 = "U245";
        private const string U323 = "U323";
        private const string U95961 = "U95961";
        private const string V163 = "V163";
        private const string V226 = "V226";

        /// <summary>
        /// ProcessProvincialTax calls ProcessP428 twice, before and after Schedule 11.
        /// HandleProvincialTax calls it after every table it handles.
        /// </summary>
        protected abstract void ProcessP428();
        protected abstract void ProcessP479();

        /// <summary>
        /// ProcessWorkSheet sorts this amount into one of the brackets in politicalContib.
        /// </summary>
        protected abstract double PoliticalContribution
        {
            get;
        }

        /// <summary>
        /// Each SpS2Line method receives the spouse's return id from InitSchedule2FromSp and
        /// returns the value for that Schedule 2 line when the returns are linked.
        /// </summary>
        protected abstract double SpS2Line1(int id);
        protected abstract double SpS2Line3(int id);
        protected abstract double SpS2Line6(int id);
        protected abstract double SpS2Line7(int id);
        protected abstract double S11Line8();

        protected abstract double S11TaxOnTaxableIncome
        {
            get;
        }

        public ProvincialTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            // Creating the processor has a side effect: it registers itself as the manager's
            // NetfileEfileHandler, so the most recently built instance is the one the manager
            // holds.
            currentEngineMgr.NetfileEfileHandler = this;
        }

        // Schedule 11 line 17 MAX
        public override double Line5860Max
        {
            get
            {
                // This is only meaningful after the derived class has filled s11Value; before that
                // it returns 0.
                return this.s11Value.line17Max;
            }
        }

        // -----------------
        // ClaimProvincialCredits
        // ------------------
        public override void ClaimProvincialCredits(bool claim)
        {
            // Passes the flag to ClaimCredits unchanged.
            ClaimCredits(claim);
        }

        // ----------
        // InitS2Line2
        // ---------
        protected virtual void InitS2Line2(bool setit)
        {
            // Writes to the S2 table through SetValue, not to a row object. True copies U2 from
            // P1040, and false clears it.
            if (setit)
            {
                SetValue(S2, U2, GetValue(P1040, U2));
            }
            else
            {
                SetValue(S2, U2, 0);
            }
        }

        // ----------
        // GetSPS2Line4
        // ---------
        protected virtual double SpS2Line4(int id)
        {
            // The match against "Y" is exact and case-sensitive. Any other flag value makes the
            // spouse's amount count as 0.
            if (engMgr.GetString(id, P1855, U2).Equals(YES))
            {
                return engMgr.GetValue(id, P1855, U1);
            }
            else
            {
                return 0;
            }
        }

        // ---------------------
        // GetS2Line5901
        // ---------------------
        protected virtual double S2L5901
        {
            get
            {
                return 0;
            }
        }

        // -------------------------
        // initSchedule2
        // -------------------------
        protected virtual void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {
            if (setFromSp)
            {
                int sid = engMgr.SpouseReturnId;
                InitS2Line2(true);
                row.Line1 = SpS2Line1(sid);
                row.Line3 = SpS2Line3(sid);
                row.Line4 = SpS2Line4(sid);
                row.Line6 = SpS2Line6(sid);
                row.Line7 = SpS2Line7(sid);

            }
            else //Netfile
            {
                InitS2Line2(false);
                row.Line1 = 0;
                row.Line3 = 0;
                row.Line4 = 0;
                row.Line6 = 0;
                row.Line7 = 0;
            }
        }

        // -------------------------
        // AdoptionExpenseMax
        // Adoption expenses is a provincial Item
        // -------------------------
        protected virtual double AdoptionExpenseMax
        {
            // Per-dependant ceiling used by GetProvAdoptionExpenses. The base value 0 means any
            // positive amount contributes nothing unless a derived class overrides it.
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// The cap applies to each dependant, not to the total. With a ceiling of 15000, amounts of
        /// 20000 and 5000 give 15000 + 5000 = 20000. Rows that are not DependantRow, and null
        /// amounts, are skipped.
        /// </summary>
        protected double GetProvAdoptionExpenses()
        {
            double adp_p = 0;

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow row;
                if ((row = dr as TaxDataRep.DependantRow) != null)
                {
                    if (!row.IsAdp_pNull())
                    {
                        if (row.Adp_p > AdoptionExpenseMax)
                            adp_p += AdoptionExpenseMax;
                        else
                            adp_p += row.Adp_p;
                    }
                }
            }

            return adp_p;
        }

        // ----------------------
        // ProcessSchedule 2
        // --------------------
        protected virtual void ProcessS2()
        {
            // A missing or mistyped PS2 row leaves Schedule 2 untouched. Unlinked returns keep
            // what the user entered and only go through validation in FixSchedule2.
            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null)
                return;

            if (engMgr.IsLinkedReturns)
                InitSchedule2FromSp(row, true);

            FixSchedule2(row);
        }

        protected bool SpouceInPrison
        {
            get
            {
                // Returns the IsChecked result for column U174 of the Netfile table.
                return IsChecked(Netfile, U174);
            }
        }

        protected double DoDividentTaxCredit(double eligRate, double taxRate)
        {
            if (!Zero(userIncome.Line120)) // != 0
            {
                if (Zero(userIncome.Line180)) // == 0
                {
                    PWS.Line6152_1 = userIncome.Line120 * eligRate;
                    return PWS.Line6152_1;
                }
            }


            PWS.Line6152_1 = 0; // zero it
            PWS.Line6152_3 = userIncome.Line180 * taxRate;
            PWS.Line6152_2 = Sub(userIncome.Line120, userIncome.Line180);
            PWS.Line6152_4 = PWS.Line6152_2 * eligRate;

            PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;

            return PWS.Line6152_5;
        }

        // Fix Schedule 2
        // ---
        private void FixSchedule2(TaxDataRep.PS2Row s2Row)
        {
            bool phUnit = (ProvSymbol.Equals(SS) && IsChecked(P479, U95961));
            if (!IsMaried)
            {
                if (Nzero(s2Row.Line1 + s2Row.Line2 + s2Row.Line3 + s2Row.Line4) || Nzero(s2Row.Line6 + s2Row.Line7))
                {
                    engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried,
                        TaxEngineNLS.IsFrensh ? TaxEngineNLS.Get(MSGID.PROV_SPOUSE_4_F) : TaxEngineNLS.Get(MSGID.PROV_SPOUSE_4));
                }

                s2Row.Line1 = s2Row.Line2 = s2Row.Line3 = s2Row.Line4 = s2Row.Line5 = s2Row.Line6 =
                    s2Row.Line7 = s2Row.Line8 = s2Row.Line9 = 0;
                return;
            }

            // 1)
            if(SpouseAge() >= 65 || GetString(userInfo, U245).Length == 0)
            {
                if (phUnit)
                {
                    s2Row.Line1 = GetValue(P1040, P1886);
                }
                else if (s2Row.Line1 > s2Value.line1Limit)
                {
                    s2Row.Line1 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, E0,
                        Convert.ToString(s2Value.line1Limit));
                }
            }
            else
                s2Row.Line1 = 0;

            // 2) 
            if (!engMgr.IsLinkedReturns) // we already done it in initSchedule2()
                s2Row.Line2 = GetValue(P1040, U2);

            if (s2Row.Line2 > s2Value.line2Limit)
                if (!phUnit)
                    s2Row.Line2 = s2Value.line2Limit;

            // 3) a)
            if (phUnit)
            {
                s2Row.Line3 = GetValue(P1040, U323);
            }
            else if (SpouseAge() < 18 && SpouseAge() != 0)
            {
                if (s2Row.Line3 > PWS.Line5844_M2)
                {
                    s2Row.Line3 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, E0,
                        Convert.ToString((int)PWS.Line5844_M2));
                }
            }
            else
            {
                if (s2Row.Line3 > PWS.Line5844_M1)
                {
                    s2Row.Line3 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, E0, Convert.ToString((int)PWS.Line5844_M1));
                }
            }

            // 4)
            if (s2Row.Line4 > s11Value.line17Max)
            {
                s2Row.Line4 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, E0, Convert.ToString((int)s11Value.line17Max));
            }

            // 5)
            s2Row.Line5 = s2Row.Line1 + s2Row.Line2 + s2Row.Line3 + s2Row.Line4 + S2L5901;

            // 8)
            s2Row.Line8 = Sub(s2Row.Line6, s2Row.Line7);

            // 9)
            s2Row.Line9 = Sub(s2Row.Line5, s2Row.Line8);

            // disable all entry in s2 if ClaimSpouseTansfer == false
            if (!ClaimSpouseTransfer)
            {
                s2Row.Line9 = 0;
                s2Row.Line1 = s2Row.Line2 = s2Row.Line3 = s2Row.Line4 = s2Row.Line5 =
                s2Row.Line6 = s2Row.Line7 = s2Row.Line8 = s2Row.Line9 = 0;
            }

        }

        /// <summary>
        /// Returns the 1-based position of the first dependant whose first and last names match
        /// exactly and case-sensitively, or 0 when none match. Only rows with both names non-null
        /// advance the counter, so unnamed rows do not shift positions.
        /// </summary>
        private int SearchByFnameLname(string fname, string lname)
        {
            int count = 1;

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow row;
                if (((row = dr as TaxDataRep.DependantRow) != null)) // it is a dependant
                {
                    if (!row.IslnameNull() && !row.IsfnameNull())
                    {
                        if (fname.Equals(row.fname)
                            && lname.Equals(row.lname))
                        {
                            return count;
                        }
                        ++count;
                    }
                }
            }

            return 0;
        }

        // --- 
        // Common processing for 'Young children" for MB, NU
        // ---
        protected int processYoungDependants(bool getMonthCount)
        {
            // Both the MBDep and UserT778 rows must exist at rowId. Otherwise nothing is written
            // and 0 is returned.
            TaxDataRep.MBDepRow mbDepRow = engMgr.DataCache.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
            TaxDataRep.UserT778Row userT778Row = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            DataRow fs5Row = engMgr.DataCache.FS5.Rows[rowId];
            if (userT778Row == null || mbDepRow == null)
                return 0; // NU or MB

            // Local "claimed months" counter
            int monthCount = 0;

            // count is the next free slot, numbered 1 to 4. It becomes the suffix of the MBDep
            // column names.
            int count = 1;
            // Only four young children are taken from the dependant list

            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depRow = row as TaxDataRep.DependantRow;
                // dob is read as eight characters: year in characters 0–3, month in 4–5 and day in
                // 6–7. Rows without both names or with another dob length are skipped. The year
                // conversion is outside any try, so a non-numeric year throws out of the method.
                if (depRow.IsfnameNull() || depRow.IslnameNull()
                    || depRow.fname.Length == 0 || depRow.lname.Length == 0
                    || depRow.IsdobNull() || depRow.dob.Length != 8)
                    continue;
                int yr = Convert.ToInt32(depRow.dob.Substring(0, 4));
                // 6 is MB requirement
                if (!((TaxEngineManager.TAX_YEAR - yr) <= 6 && count <= 4))
                    continue;
                // A dependant with a non-empty address is skipped before a slot number is taken,
                // so it uses up none of the four slots.
                if (!depRow.IsaddrNull())
                    if (depRow.addr.Length > 0)
                        continue; // if address
                string key = Convert.ToString(count++);
                mbDepRow[P5865_A + key] = depRow.child;
                mbDepRow[P5865_B + key] = depRow.dob.Substring(0, 4);
                mbDepRow[P5865_C + key] = depRow.dob.Substring(4, 2);
                mbDepRow[P5865_D + key] = depRow.dob.Substring(6, 2);

                mbDepRow[R84_6_ + key] = (depRow.IsrelatNull()) ? "" : depRow.relat;

                // In month-count mode the months are read from the RL31_87_ slot column. A child
                // born in TAX_YEAR is limited to its birth month and the rest of the year: month
                // 04 gives 12 − 4 + 1 = 9. A value over the limit raises an error and the column
                // is reset to 0.
                if (getMonthCount)
                {
                    try
                    {
                        int maxCount = 12;

                        if (TaxEngineManager.TAX_YEAR == yr)
                        {
                            // born in the tax year: count from the birth month
                            maxCount = 12 - (Convert.ToInt32(depRow.dob.Substring(4, 2))) + 1;
                        }

                        int cc = 0;
                        if (!mbDepRow.IsNull(RL31_87_ + key))
                            cc = Convert.ToInt32(mbDepRow[RL31_87_ + key]);

                        if (maxCount > 12)
                            maxCount = 12;

                        if (cc > maxCount)
                        {
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, E0, Convert.ToString(maxCount));
                            mbDepRow[RL31_87_ + key] = 0;
                        }

                        // The months read for this slot are added to the total. Any conversion
                        // failure in this block is swallowed, so that slot adds nothing.
                        monthCount += cc;
                    }
                    catch(Exception)
                    {
                    }
                }
                else
                {
                    // In the other mode the RL31_87_ column holds the dependant's sin_d instead,
                    // and each placed child adds 1, so the result is the number of children
                    // placed.
                    mbDepRow[RL31_87_ + key] = (depRow.Issin_dNull()) ? "" : depRow.sin_d;
                    ++monthCount;
                }

            }// for loop ends

            // blank out other fields
            for (int i = count; i <= 4; ++i)
            {
                string key = Convert.ToString(i);
                mbDepRow[P5865_A + key] = "";
                mbDepRow[P5865_B + key] = "";
                mbDepRow[P5865_C + key] = "";
                mbDepRow[P5865_D + key] = "";

                mbDepRow[R84_6_ + key] = "";
                mbDepRow[RL31_87_ + key] = "";
            }

            return monthCount; // Line 11 -- form
        }

        /// <summary>
        /// Counts dependants flagged "Y" as infirm. The count is only made when the filer is
        /// unmarried, or the returns are linked and MyIncMoreSpInc holds. Otherwise -1 is returned,
        /// which keeps that case apart from a real count of zero.
        /// </summary>
        protected int DependantDisabledCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int disabled = 0;

                    foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow row;
                        if ((row = dr as TaxDataRep.DependantRow) != null)
                        {
                            if (!row.IsinfirmNull())
                            {
                                if (row.infirm.Equals(YES))
                                    ++disabled;
                            }
                        }
                    }

                    return disabled;
                }
                else // false
                    return -1;
            }
        }

        /// <summary>
        /// Same conditions and -1 result as DependantDisabledCount, but a flag of "O" is counted as
        /// well as "Y".
        /// </summary>
        protected int DependantDisabledOrInfirmCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int normal = 0;

                    foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow row;
                        if ((row = dr as TaxDataRep.DependantRow) != null)
                        {
                            if (!row.IsinfirmNull())
                            {
                                if (row.infirm.Equals(YES) || row.infirm.Equals(OUI))
                                    ++normal;
                            }
                        }
                    }

                    return normal;
                }

                return -1;
            }
        }

        /// <summary>
        /// idx is 1-based and the combo rows are 0-based. The first three amounts are capped at
        /// 10000, 5000 and 2000, and the fourth is not capped. Entries of 12000, 3000, 2500 and 100
        /// store 10000 + 3000 + 2000 + 100 = 15100 in A5843_3.
        /// </summary>
        protected override void FixProvincialMed(int idx)
        {
            double line5843_1;
            double line5843_2;
            double line5843_3;
            double line5843_4;

            int idx1 = idx - 1; // convert the idx to combo-text's 0-baed index

            // begin to get all values from widgets. 
            line5843_1 = GetValue(P5843, V226, idx1);
            line5843_2 = GetValue(P5843, V163, idx1);
            line5843_3 = GetValue(P5843, A5843_1, idx1);
            line5843_4 = GetValue(P5843, A5843_2, idx1);

            // limit the value
            if (line5843_1 > 10000) line5843_1 = 10000;
            if (line5843_2 > 5000) line5843_2 = 5000;
            if (line5843_3 > 2000) line5843_3 = 2000;

            SetValue(P5843, A5843_3, idx1, line5843_1 + line5843_2 + line5843_3 + line5843_4);
        }

        // Medical expenses for infirm dependants claimed on the worksheet
        private void ComputeInfirmDependantMedical(TaxDataRep.PWSRow pws)
        {
            DataRow drT778 = engMgr.DataCache.UserT778.Rows[rowId]; // T778

            pws.Line5848_9 = 0;
            double l7 = pws.Line5848_1; // Line 7: Medical Expense

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dependant = dr as TaxDataRep.DependantRow;
                if (dependant == null) continue;

                if (!dependant.IslnameNull())
                    if (!dependant.IsfnameNull())
                        if (!dependant.IsinfirmNull() && (dependant.infirm.Equals(YES)) &&
                            !dependant.IsclaimNull() && (dependant.claim.Equals(OUI)))
                        {
                            double l1 = dependant.PWS_2; // Net line
                            double l3 = dependant.PWS_4; // Transferred
                            double l5 = dependant.PWS_6; // Claimed from Sp

                            // if the dependant is 18 or older, Line 1 is zeroed.
                            if (!dependant.IsdobNull() && dependant.dob.Length > 4
                                && TaxEngineManager.TAX_YEAR - Convert.ToInt32(dependant.dob.Substring(0, 4)) >= 18)
                            {
                                l1 = 0; // reset Line 1
                            }

                            double l2 = l7 + l1;
                            double l4 = l2 + l3;
                            double l6 = l4 - l5;
                            double l8 = l6 > 0 ? l6 : 0;
                            double l9 = l2 < l8 ? l2 : l8;
                            pws.Line5848_9 += l9;

                            // debugging information
                            pws.Line5848_2 = l1;
                            pws.Line5848_3 = l2;
                            pws.Line5848_4 = l3;
                            pws.Line5848_5 = l4;
                            pws.Line5848_6 = l5;
                            pws.Line5848_7 = l8;
                            pws.Line5848_8 = l9;
                        }
            }
        }

        // Fix Schedule 5
        protected virtual void ProcessWorkSheet()
        {
            // fs5Row may be null. The FS5 reads below sit inside try blocks, so a missing row
            // leaves those lines at their zeroed values.
            TaxDataRep.FS5Row fs5Row = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
            TaxDataRep.PWSRow row = engMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            if (row == null)
                return;

            /* Line 1 - 7 */
            double B1 = GetValue(P2_1A, C1); 
            double Z = 0;   // temporary

            row.Line5808_2 = 0;
            row.Line5808_6 = 0;
            row.Line5808_7 = 0;

            if (UserAge() >= 65)
            {
                row.Line5808_2 = B1 - S3Line124Offset;
                Z = row.Line5808_2 - row.Line5808_3;
                row.Line5808_4 = (Z < 0) ? 0 : Z;
                row.Line5808_6 = row.Line5808_4 * row.Line5808_5;
                Z = row.Line5808_1 - row.Line5808_6;
                row.Line5808_7 = (Z < 0) ? 0 : Z;
            }

            /* 8 - 12 */
            row.Line5816_2 = row.Line5816_3 = 0;
            try
            {
                if (!fs5Row.IsL305FNNull())
                    if (fs5Row.L305FN.Length != 0)
                        if (CanClainEligibleDependant)
                        {
                            row.Line5816_2 = fs5Row.L305NI;
                            row.Line5816_3 = Sub(row.Line5816_1, row.Line5816_2);
                        }
                        else
                        {
                            row.Line5816_2 = 0;
                            row.Line5816_3 = 0;
                        }
            }
            catch (Exception) { }

            /* 13 ... 18 */
            try
            {
                row.Line5820_2 = row.Line5820_3 = row.Line5820_4 = row.Line5820_5 = 0;
                for (int idx = 0; idx < engMgr.DataCache.FS5List.Rows.Count; ++idx)
                {
                    TaxDataRep.FS5ListRow fs5ListRow = engMgr.DataCache.FS5List.Rows[idx] as TaxDataRep.FS5ListRow;
                    if (fs5ListRow != null)
                    {
                        if (!fs5ListRow.IsFNNull() && !fs5ListRow.IsLNNull()
                            && fs5ListRow.FN.Length != 0 && fs5ListRow.LN.Length != 0
                            && IsChecked(fs5ListRow, S200))
                        {
                            row.Line5820_2 = fs5ListRow.NI;
                            row.Line5820_4 = 0;

                            try
                            {
                                if (fs5ListRow.FN.Equals(fs5Row.L305FN))
                                    if (fs5ListRow.LN.Equals(fs5Row.L305LN))
                                        row.Line5820_4 = row.Line5816_3;
                            }
                            catch (Exception) { }

                            Z = row.Line5820_1 - row.Line5820_2;
                            Z = Z > line5820Limit ? line5820Limit : Z;
                            row.Line5820_3 = Z < 0 ? 0 : Z;
                            Z = row.Line5820_3 - row.Line5820_4;
                            row.Line5820_5 += Z < 0 ? 0 : Z;
                        }
                    }
                }
            }
            catch (Exception) { }

            /* 19 ... 24 */
            try
            {
                row.Line5840_2 = row.Line5840_3 = row.Line5840_4 = row.Line5840_5 = 0;
                for (int idx = 0; idx < engMgr.DataCache.FS5List.Rows.Count; ++idx)
                {
                    TaxDataRep.FS5ListRow fs5ListRow = engMgr.DataCache.FS5List.Rows[idx] as TaxDataRep.FS5ListRow;
                    if (fs5ListRow != null)
                    {
                        if (!fs5ListRow.IsFNNull() && !fs5ListRow.IsLNNull()
                            && fs5ListRow.FN.Length != 0 && fs5ListRow.LN.Length != 0
                            && IsChecked(fs5ListRow, S201))
                        {
                            row.Line5840_2 = fs5ListRow.NI;
                            row.Line5840_4 = 0;

                            try
                            {
                                if (!fs5Row.IsL305FNNull())
                                    if (!fs5Row.IsL305LNNull())
                                        if (fs5ListRow.FN.Equals(fs5Row.L305FN))
                                            if (fs5ListRow.LN.Equals(fs5Row.L305LN))
                                                row.Line5840_4 = row.Line5816_3;
                            }
                            catch (Exception) { }

                            Z = row.Line5840_1 - row.Line5840_2;
                            Z = Z < 0 ? 0 : Z;
                            row.Line5840_3 = Z > line5840Limit ? line5840Limit : Z;
                            Z = Sub(row.Line5840_3, row.Line5840_4);
                            row.Line5840_5 += Z < 0 ? 0 : Z;
                        }
                    }
                }
            }
            catch (Exception) { }

            // 25 ... 27
            
            try
            {
                string aCH = GetString(Racine, A561).ToString();
                if (aCH.Equals(YES))
                {
                    if (UserAge() < 18)
                    {
                        Z = row.Line5844_2 - row.Line5844_3;
                        row.Line5844_4 = Z < 0 ? 0 : Z;
                        Z = row.Line5844_1 - row.Line5844_4;
                        row.Line5844_5 = Z < 0 ? 0 : Z;
                    }
                    else
                    {
                        row.Line5844_2 = row.Line5844_4 = row.Line5844_5 = 0;
                    }
                }
                else
                {
                    row.Line5844_2 = row.Line5844_4 = row.Line5844_5 = 0;
                }
            }
            catch (Exception) { }

            // Adds the infirm-dependant medical amounts into Line5848_9. It starts from the
            // Line5848_1 already on the worksheet row.
            ComputeInfirmDependantMedical(row);

            // line 20

            double _20 = PoliticalContribution;
            row.Line20_1_1 = row.Line20_1_2 = row.Line20_1_3 = row.Line20_1_4 = row.Line20_1_5 = row.Line20_1_6 = 0d;
            row.Line20_2_1 = row.Line20_2_2 = row.Line20_2_3 = row.Line20_2_4 = row.Line20_2_5 = row.Line20_2_6 = 0d;
            row.Line20_3_1 = row.Line20_3_2 = row.Line20_3_3 = row.Line20_3_4 = row.Line20_3_5 = row.Line20_3_6 = 0d;

            if (_20 <= politicalContib.col22)
            {
                row.Line20_1_1 = _20;
                row.Line20_1_2 = politicalContib.col12;
                row.Line20_1_3 = row.Line20_1_1 - row.Line20_1_2;
                row.Line20_1_4 = row.Line20_1_3 * politicalContib.col14;
                row.Line20_1_5 = politicalContib.col16;
                row.Line20 = row.Line20_1_6 = row.Line20_1_4 + row.Line20_1_5;
            }
            else if (_20 > politicalContib.col22 && _20 <= politicalContib.col32)
            {
                row.Line20_2_1 = _20;
                row.Line20_2_2 = politicalContib.col22;
                row.Line20_2_3 = row.Line20_2_1 - row.Line20_2_2;
                row.Line20_2_4 = row.Line20_2_3 * politicalContib.col24;
                row.Line20_2_5 = politicalContib.col26;
                row.Line20 = row.Line20_2_6 = row.Line20_2_4 + row.Line20_2_5;
            }
            else if (_20 > politicalContib.col32 && _20 <= politicalContib.limitcontrib)
            {
                row.Line20_3_1 = _20;
                row.Line20_3_2 = politicalContib.col32;
                row.Line20_3_3 = row.Line20_3_1 - row.Line20_3_2;
                row.Line20_3_4 = row.Line20_3_3 * politicalContib.col34;
                row.Line20_3_5 = politicalContib.col36;
                row.Line20 = row.Line20_3_6 = row.Line20_3_4 + row.Line20_3_5;
            }
            else
            {
                row.Line20 = politicalContib.limitclaim;
            }
        }

        protected virtual void ComputeS11Education(TaxDataRep.PS11Row row)
        {
            row.Line3 = row.Line3_1 * s11Value.line3Base;
            row.Line4 = row.Line4_1 * s11Value.line4Base;
        }

        // ----------
        // Detailed Schedule 11
        // -----------
        protected virtual void ProcessS11()
        {
            //A

            TaxDataRep.PS11Row s11 = engMgr.DataCache.PS11.Rows[rowId] as TaxDataRep.PS11Row;
            TaxDataRep.UserSchedule11Row userS11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            if (s11 == null)
                return;

            s11.Line2 = userS11.Line2;

            s11.Line3_1 = userS11.Line3_1;
            s11.Line4_1 = userS11.Line6_1;

            ComputeS11Education(s11);

            s11.Line5 = s11.Line2 + s11.Line3 + s11.Line4;
            s11.Line6 = s11.Line1 + s11.Line5;

            s11.Line7 = userTaxableIncome.Line260;
            if (s11.Line7 > userFederalTax.Line3_2)
                s11.Line7 = S11TaxOnTaxableIncome;

            s11.Line8 = S11Line8();

            // ok. check now
            double tmp = s11.Line7 - s11.Line8;
            s11.Line9 = tmp > 0 ? tmp : 0;
            s11.Line10 = s11.Line1 > s11.Line9 ? s11.Line9 : s11.Line1;
            tmp = s11.Line9 - s11.Line10;
            s11.Line11 = tmp > 0 ? tmp : 0;
            s11.Line12 = s11.Line11 > s11.Line5 ? s11.Line5 : s11.Line11;
            s11.Line13 = s11.Line10 + s11.Line12;
            s11.Line14 = s11.Line6;
            s11.Line15 = s11.Line13;
            tmp = s11.Line14 - s11.Line15;
            s11.Line16 = tmp > 0 ? tmp : 0;
            tmp = s11.Line5;
            s11.Line17 = tmp > s11Value.line17Max ? s11Value.line17Max : tmp;
            s11.Line18 = s11.Line12;
            tmp = s11.Line17 - s11.Line18;
            s11.Line19 = tmp > 0 ? tmp : 0;

            // prorate line 19 and limit line 20 with the result,
            // except while loading
            tmp = DolMultiply(s11.Line19, ProrateBankRuptFactor);

            if (!engMgr.Loading)
            {
                if (s11.Line20 > tmp)
                    s11.Line20 = tmp;
            }

            s11.Line21 = Sub(s11.Line16, s11.Line20);
        }


        // Check children from dependant list with condtions:
        // 1) Valid birth date
        // 2) Birth year 6 years prior current year
        protected bool HasYoungChildren
        {
            // A young child here is any dependant with an eight-character dob whose birth year is
            // within six of TAX_YEAR. Unlike processYoungDependants, names and address are not
            // checked and there is no limit of four.
            get
            {
                int numChilds = 0;

                foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow row = dr as TaxDataRep.DependantRow;
                    if (!row.IsdobNull())
                    {
                        if (row.dob.Length == 8)
                        {
                            int yr = Convert.ToInt32(row.dob.Substring(0, 4));
                            if ((TaxEngineManager.TAX_YEAR - yr) <= 6)
                                numChilds++;
                        }
                    }
                }

                return numChilds > 0;
            }
        }

        // -------------
        // ProcessProvincialTax
        // The order of this table is very important.
        // The first tables are processed as needed and will prefill the
        // following tables
        // ---------
        public override void ProcessProvincialTax()
        {
            // The worksheet runs before Schedule 2 and Schedule 11, and P428 runs again after
            // ProcessS11 has rewritten its row, so the second P428 pass runs after the Schedule 11
            // lines are updated.
            ProcessWorkSheet();
            ProcessS2();
            ProcessP428();
            ProcessS11();
            ProcessP428();
            ProcessP479();
        }

        // ---
        // HandleProvincialTax
        // Class manager will call it every time a table is changed
        // Only ProvincialTaxProcessor need to take care tables that it
        // have interests.
        // -------
        public override bool HandleProvincialTax(string tableName)
        {
            // Case labels must be constants, which is why "PS2" is written literally instead of
            // using the readonly S2. A change to FS5 reruns only the worksheet, not S2 or S11.
            // Tables not listed return false with nothing recomputed, and every handled table is
            // followed by P428 and T1206.
            bool ret = false;

            switch (tableName)
            {
                case "FS5":
                    ProcessWorkSheet();
                    ret = true;
                    break;

                case "PS2": // case S2:
                    ProcessS2();
                    ret = true;
                    break;

                case "PS11":
                    ProcessS11();
                    ret = true;
                    break;

                case "UserJobExpense":
                case "UserDeclaration":
                    ProcessWorkSheet();
                    ProcessP479();
                    ret = true;
                    break;
            }

            if (ret)
            {
                ProcessP428();
                ProcessT1206();
            }

            return ret;
        }
    }
}
