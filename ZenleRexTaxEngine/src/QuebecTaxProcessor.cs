/*
 * Computes the Quebec provincial return for one filer on top of the shared ProvincialTaxProcessor
 * flow, and keeps every figure in a TaxQCDataRep data set that the engine manager caches. The
 * constructor binds one row of each TP_ worksheet table at rowId and looks up the slip tables.
 * Most of the Handle…Change methods zero the values left from earlier copies and then copy slip
 * amounts into the Quebec tables by row index. ProcessP428 works down the return in a fixed order:
 * it reads slip totals and calls the worksheet calculators, which write their steps to the bound
 * rows and to rows of other TP_ tables. HandleProvincialTax reruns that pass when a listed table
 * changes, and the Require… properties scan tables for non-zero amounts to choose the forms.
 * Several federal hooks are overridden to return zero or to do nothing.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This is the API for the Quebec tax engine and has all data and methods
    /// to perform a Quebec tax calculation.
    /// </summary>
    public class QuebecTaxProcessor : ProvincialTaxProcessor {

        /// <summary>
        /// Holds every Quebec table used here. It comes from the manager's provincial cache, or is
        /// stored there when created, so a later processor built on the same manager reuses it.
        /// </summary>
        private TaxQCDataRep qcData;
        /// <summary>
        /// Main return row. ProcessP428 writes the return lines here in order, and the worksheet
        /// calculators read lines from it, so a calculator sees only the lines set before it is
        /// called and the stored values of the rest.
        /// </summary>
        private TaxQCDataRep.TP_DRow tpD;
        private TaxQCDataRep.TP_GRRow tpGR;
        private TaxQCDataRep.TP_PRow tpP;
        /// <summary>
        /// Worksheet P result row. ClearWorksheetP1 blanks it before CalculateWorksheetP fills one
        /// branch, so only the branch taken holds values.
        /// </summary>
        private TaxQCDataRep.TP_P1Row tpP1;
        private TaxQCDataRep.TP_TRow tpT;
        private TaxQCDataRep.TP_RRow tpR;
        private TaxQCDataRep.TP_BRow tpB;
        /// <summary>
        /// Worksheet K row, written by CalculateWorksheetK and cleared in part by
        /// ClearWorksheetKBrackets.
        /// </summary>
        private TaxQCDataRep.TP_KRow tpK;

        // tables needed for T4A calcualtion
        private DataTable rl2Slips;
        /// <summary>
        /// Slip tables found by name in the constructor. TransferT4AData and TransferRL2Data use
        /// their row counts as the bounds of their copy loops.
        /// </summary>
        private DataTable t4aSlips;
        private DataTable t4Slips;
        private DataTable t4anrSlips;
        private DataTable t4apsSlips;
        private DataTable rl30Slips;
        /// <summary>
        /// The RL2 table of the Quebec set, which TransferRL2Data zeroes before it copies. rl2Slips
        /// above is whatever the manager returns for the RL2 name, and it is used only as a loop
        /// bound.
        /// </summary>
        private DataTable qcRl2Table;
        private DataTable userTaxCreditTable;
        private DataTable rl1oTable;


        /// <summary>
        /// Binds this processor to its row of every TP_ table. rowId comes from the base class, and
        /// newDb is passed on only when the data set is created here.
        /// </summary>
        public QuebecTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber, bool newDb)
            : base(currentEngineMgr, rowNumber)
        {
            // The Quebec data set is reused from the manager when one exists. Otherwise it is
            // created and registered for this SIN.
            qcData = currentEngineMgr.ProvincialDataCache as TaxQCDataRep;
            if (qcData == null)
            {
                // The as cast also gives null when the cache holds some other object, so that case
                // gets a new data set too, which is handed to SetProvincialDataCache.
                qcData = new TaxQCDataRep();
                currentEngineMgr.SetProvincialDataCache(qcData, currentEngineMgr.SIN, newDb);
            }
            // Each table must already hold a row at rowId, or these casts fail.
            this.tpD = (TaxQCDataRep.TP_DRow)this.qcData.TP_D.Rows[rowId];
            this.tpGR = (TaxQCDataRep.TP_GRRow)this.qcData.TP_GR.Rows[rowId];
            this.tpP = (TaxQCDataRep.TP_PRow)this.qcData.TP_P.Rows[rowId];
            this.tpP1 = (TaxQCDataRep.TP_P1Row)this.qcData.TP_P1.Rows[rowId];
            this.tpT = (TaxQCDataRep.TP_TRow)this.qcData.TP_T.Rows[rowId];
            this.tpR = (TaxQCDataRep.TP_RRow)this.qcData.TP_R.Rows[rowId];
            this.tpB = (TaxQCDataRep.TP_BRow)this.qcData.TP_B.Rows[rowId];
            this.tpK = (TaxQCDataRep.TP_KRow)this.qcData.TP_K.Rows[rowId];

            // The table references are taken once, here, so later Handle and Transfer calls work
            // with the tables found at construction.
            this.rl2Slips = engMgr.FindTable(TaxDataRep.TableType.RL2.ToString());
            this.t4aSlips = engMgr.FindTable(TaxDataRep.TableType.T4A.ToString());
            this.t4Slips = engMgr.FindTable(TaxDataRep.TableType.T4.ToString());
            this.t4anrSlips = engMgr.FindTable(TaxDataRep.TableType.T4ANR.ToString());
            this.t4apsSlips = engMgr.FindTable(TaxDataRep.TableType.T4APS.ToString());
            this.rl30Slips = engMgr.FindTable(TaxDataRep.TableType.RL30.ToString());
            this.userTaxCreditTable = engMgr.FindTable(TaxDataRep.TableType.UserTaxCredit.ToString());

            this.rl1oTable = this.qcData.RL1O;
            this.qcRl2Table = this.qcData.RL2;
            // This must follow the row assignments, because it writes to tpD.
            SetPriorYearDefaults();
        }

        private static double MaxLine97 = 272.25;
        private static double MaxLine98 = 2049.3;
        private static double MaxLine358 = 8397d;
        /// <summary>
        /// Inputs to CalculateLine297: the column 1 amount, the amount written to column 3, and the
        /// rate applied to the shortfall below column 1.
        /// </summary>
        private static double Line297Column1Amount = 15000d;
        private static double Line297Column3Amount = 30000d;
        private static double Line297Rate = 0.5;
        /// <summary>
        /// Used by CalculateLine401. Each base tax equals the tax on all lower brackets at their
        /// rates, so changing a limit or rate means changing the matching base tax as well.
        /// </summary>
        private static double FirstBracketLimit = 37500d;
        private static double SecondBracketLimit = 75000d;
        private static double FirstBracketRate = 0.16;
        private static double SecondBracketRate = 0.2;
        private static double ThirdBracketRate = 0.24;
        private static double SecondBracketBaseTax = 6000d;
        private static double ThirdBracketBaseTax = 13500d;
        /// <summary>
        /// Caps and rate for CalculateLine414. Columns 1 and 2 are capped in place, and column 4 is
        /// a share of capped column 2.
        /// </summary>
        private static double MaxLine414Column1 = 400d;
        private static double MaxLine414Column2 = 140d;
        private static double Line414Rate = 0.75;
        private static double MaxLine414Column4 = 405d;
        /// <summary>
        /// Rates and amounts for CalculateLine432 and CalculateLine445, each named after the column
        /// it sets or caps.
        /// </summary>
        private static double Line432Column4Rate = 0.5;
        private static double Line432Column17Rate = 0.5;
        private static double Line432Column19Amount = 40000d;
        private static double Line432Column24Rate = 0.16;
        private static double Line432Column26Rate = 0.2;
        private static double Line445Column5Rate = 0.202021;
        private static double Line445Column6Amount = 3500d;
        private static double MaxLine445Column16 = 44900d;
        private static double Line445Column17Amount = 3500d;
        private static double Line445Column19Rate = 0.099;
        private static double Line445Column20Rate = 2d;
        private static double Line445Column37Rate = 0.5;
        private static double MaxBLine1Column7 = 1500d;
        private static double BLine16Amount = 29645d;
        private static double BLine20Amount = 1195d;
        private static double BLine22Amount = 2200d;
        private static double BLine31Rate = 0.15;
        private static double BLine39Rate = 0.03;
        private static double BLine44Rate = 0.25;
        private static double MaxBLine44 = 1032d;
        private static double BLine46Amount = 19955d;
        private static double BLine48Rate = 0.05;
        private static double BLine63CoupleAmount = 970d;
        private static double BLine63SingleAmount = 485d;
        private static double MaxBLine64 = 1470d;
        private static double MaxBLine65 = 588d;
        private static double BLine65Rate = 0.4;
        private static double BLine66Rate = 0.03;
        /// <summary>
        /// Thresholds that pick the worksheet F band and serve as the starting point of each 1 %
        /// band.
        /// </summary>
        private static double FLowerThreshold = 12775d;
        private static double FUpperThreshold = 44410d;
        /// <summary>
        /// These copy the thresholds when the type is initialized. Static fields are initialized in
        /// declaration order, so the thresholds must stay declared above them.
        /// </summary>
        private static double FLine77A = FLowerThreshold;
        private static double FLine77B = FUpperThreshold;
        private static double FLine81B = 150d;
        private static double MaxFLine82A = 150d;
        private static double MaxFLine82B = 1000d;
        private static double JMonthlyRate = 0.65;
        private static double JLine31Rate = 0.05;
        private static double JLine83Amount = 50000d;
        private static double JLine88Rate = 0.3;
        private static double JLine89Rate = 0.03;
        /// <summary>
        /// Worksheet H base amount, income threshold, rate and cap, applied the same way to both
        /// columns.
        /// </summary>
        private static double HLine41Amount = 1033d;
        private static double HLine43Amount = 20650d;
        private static double HLine46Rate = 0.16;
        private static double MaxHLine47 = 465d;
        /// <summary>
        /// Worksheet K thresholds, dependant amounts, bracket rates, bases and limits. IsMaried
        /// chooses the couple or single value of each pair.
        /// </summary>
        private static double KCoupleThreshold = 22310d;
        private static double KSingleThreshold = 13760d;
        private static double KCoupleDependantAmount = 2970d;
        private static double KSingleDependantAmount = 8550d;
        private static double KLine78B1 = 5000d;
        private static double KLine78B2 = 5000d;
        private static double KSingleRateA = 0.0583;
        private static double KSingleRateB = 0.0877;
        private static double KCoupleRateA = 0.0294;
        private static double KCoupleRateB = 0.044;
        private static double KSingleBaseB = 291.5;
        private static double KCoupleBaseB = 147d;
        private static double KLine87Amount = 563.5;
        private static double KLine94Amount = 563.5;
        private static double KBracketALimit = 5000d;
        private static double KBracketBLimit = 14614d;
        private static double KMaximum = 570d;
        private static double NLine28Rate = 0.5;
        private static double OLine23Amount = 50000d;
        private static double MaxOLine30 = 5200d;
        private static double OLine32Rate = 0.3;
        private static double OLine33Rate = 0.03;
        private static double PLine56Amount = 200d;
        private static double PCoupleLine66First = 15044d;
        private static double PCoupleLine66Second = 17606d;
        private static double PSingleLine66First = 9796d;
        private static double PSingleLine66Second = 12346d;
        private static double PCoupleLine70First = 3600d;
        private static double PCoupleLine70Second = 1200d;
        private static double PSingleLine70First = 2400d;
        private static double PSingleLine70Second = 1200d;
        private static double PCoupleLine80First = 15044d;
        private static double PCoupleLine80Second = 17606d;
        private static double PSingleLine80First = 9796d;
        private static double PSingleLine80Second = 12346d;
        /// <summary>
        /// Amounts, rates and caps for worksheets R, S and T.
        /// </summary>
        private static double RLine12Amount = 60500d;
        private static double RLine24Rate = 0.8;
        private static double MaxRLine24 = 484d;
        private static double RLine26Rate = 0.4375;
        private static double RLine33Amount = 60500d;
        private static double RLine37Rate = 0.045;
        private static double SLine2Amount = 2960d;
        private static double MaxSLine4 = 3770d;
        private static double TLine52Rate = 0.2;
        private static double TLine56Rate = 0.2;
        private static double TLine66Rate = 5d;

        /// <summary>
        /// Resets two federal result lines and form T1163. It then reruns every slip handler, so
        /// each Quebec copy of slip data is rebuilt from the slips as they now stand.
        /// </summary>
        public override void ClearInputFields() {
            this.userTaxResult.Line428 = 0;
            this.userTaxResult.Line479 = 0;
            ClearT1163();

            // Clear all cache data
            HandleT4EChange();
            HandleT4PSChange();
            HandleT4AChange();
            HandleT3Change();
            HandleT5Change();
            HandleT5007Change();
            HandleT5008Change();
        }

        public override double Line5860 {
            // This always returns −1, and assignments are ignored.
            get { return (-1.0); }
            set {}
        }


        private void SetPriorYearDefaults() {
            // This is the line 350 amount set when the processor is constructed.
            this.tpD.Line350 = 10215;
        }

        
        /// <summary>
        /// These political contribution and T1206 hooks give 0 to the shared federal flow, and the
        /// column 3 setter discards the value it is given.
        /// </summary>
        protected override double PoliticalContribution {
            get { return (0.0); }
        }

        protected override double T1206LineCol2 {
            get { return (0.0); }
        }



        protected override double T1206LineCol3 {
            set { }
        }


        protected override double T1206LineCol4 {
            get { return (0.0); }
        }

        protected override double T1206LineCol5 {
            get { return (0.0); }
        }


        protected override double T1206LineCol6 {
            get { return (0.0); }
        }


        protected override double T1206LineCol7 {
            get { return (0.0); }
        }


        /// <summary>
        /// The same text is compared literally in CalculateWorksheetR to separate non-Quebec RL2
        /// rows.
        /// </summary>
        public override string ProvSymbol {
            get { return ("QC"); }
        }


        protected override string ProvNetfile {
            get { return ("TP1MC"); }
        }


        /// <summary>
        /// The SpS2 and S11 hooks return 0 for every id, so the shared flow gets nothing from them
        /// for this province.
        /// </summary>
        protected override double SpS2Line1(int id) {
            return (0.0);
        }


        protected override double SpS2Line3(int id) {
            return (0.0);
        }


        protected override double SpS2Line6(int id) {
            return (0.0);
        }

        protected override double SpS2Line7(int id) {
            return (0.0);
        }

        protected override double S11Line8() {
            return (0.0);
        }

        protected override double S11TaxOnTaxableIncome {
            get { return (0.0); }
        }


        /// <summary>
        /// Builds the list on every read. The base messages come first, and each Quebec check below
        /// appends to that same collection.
        /// </summary>
        protected override StringCollection NetfileErrors {
            get {
                StringCollection verror = base.NetfileErrors;

                // These NetfileErrors checks add Quebec messages to the base list. Each message is
                // added when its pair of conditions holds.
                if (Nzero(userFederalTax.Line375)) {
                    if (Zero(GetValue("T13QC.Input", "tb15130"))) {
                        verror.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_PPIP_375_380));
                    }
                }

                // tb1986 must not exceed the sum of lines 101 and 104 plus L5363.
                if (GetValue("T13QC.Input", "tb1986") > userIncome.Line101 + userIncome.Line104 + Netfile.L5363) {
                    verror.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE377));
                }

                if (Nzero(GetValue("T13QC.Input", "tb15140"))) {
                    if (Zero(userIncome.Line101)) {
                        if (Zero(Netfile.L5363)) {
                            verror.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_101));
                        }
                    }
                }

                if (GetValue("T13QC.Input", "tb15140") > 2000) {
                    if (Zero(userFederalTax.Line375)) {
                        verror.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_375));
                    }
                }

                // Any non-zero amount on lines 135 to 143 counts as having a T4. tb15260 must then
                // be non-zero; when there is no T4, it must be zero.
                bool hasT4 = Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) || Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N);

                if (hasT4) {
                    if (Zero(GetValue("T13QC.Input", "tb15260"))) {
                        verror.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379));
                    }
                }
                // The two T4 checks exclude each other, so at most one of their two messages is
                // added on any read.
                if (!hasT4) {
                    if (Nzero(GetValue("T13QC.Input", "tb15260"))) {
                        verror.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379_2));
                    }
                }
                return (verror);
            }
        }

        /// <summary>
        /// The claim flag is ignored, and no Quebec spousal credits are changed.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim) { }


        private double Line105Amount {
            get {
                // The result is the dependant worksheet total less the user credit total, and it
                // can be negative.
                tpGR.L105_1 = GetMultiValue("Qc_W_Dep", "tb8628");
                // The three steps are written to tpGR on each read, so reading the property also
                // refreshes those cells. Example: 3,000 less 1,200 gives 1,800; with the two
                // totals swapped the result is −1,800.
                tpGR.L105_2 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6130");
                tpGR.L105_3 = tpGR.L105_1 - tpGR.L105_2;
                return (tpGR.L105_3);
            }
        }

        protected override double Line440NoMinimumTax {
            get {
                // When tab3237c is zero, the regular line 440 is used. Otherwise it is 16.5% of
                // line 429.
                if (Zero(GetValue("T13QC_OLD.1", "tab3237c"))) {
                    return (userTaxResult.Line440);
                }

                return (DolMultiply(userNetFederalTax.Line429, 0.165));
            }
        }


        // Here all cached data for a given input change event should be
        // handled, in addition to data that is form specific.
        protected override void HandleT4EChange() {

            // A T4E change first zeroes the non-null RL6 tb8628 cells. It then copies each T4E
            // row's tb2522 to the same row index of T13QC.C3.
            DataTable dt = engMgr.FindTable(TaxDataRep.TableType.T4E.ToString());

            // Existing RL6 values are zeroed before the copy. Without this, a deleted T4E row
            // would leave its old amount behind.
            for (int ix = 0; ix < qcData.RL6.Rows.Count; ix++) {
                if (!qcData.RL6.Rows[ix].IsNull(qcData.RL6.Columns["tb8628"])) {
                    qcData.RL6.Rows[ix]["tb8628"] = 0.0;
                }
            }
            
            // The T5007 tb15205 value is copied to T13QU again on each T4E change, using the T4E
            // row index.
            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                // When GetData gives null the write is skipped, and the target cell is left as it
                // was.
                object o = engMgr.GetData(TaxDataRep.TableType.T4E.ToString(), "tb2522", ix);
                if (o != null)
                    engMgr.SetData("T13QC.C3", "tb8628", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb15205", ix);
                if (o != null)
                    engMgr.SetData("T13QU", "tb15205", ix, o);
            }            
        }

        /// <summary>
        /// Zeroes the non-null RL25 cells of four columns. It then copies four T4PS columns into
        /// QC.RL25 by row index: tb15177 to tb7211, tb1823 to tb1861, tb2522 to tb6142, and tb1941
        /// to tb13580.
        /// </summary>
        protected override void HandleT4PSChange() {

            DataTable dt = engMgr.FindTable(TaxDataRep.TableType.T4PS.ToString());
            
            for (int ix = 0; ix < qcData.RL25.Rows.Count; ix++) {
                string[] cols = { "tb7211", "tb1861", "tb6142", "tb13580" };
                foreach (string col in cols) {
                    if (!qcData.RL25.Rows[ix].IsNull(qcData.RL25.Columns[col])) {
                        qcData.RL25.Rows[ix][col] = 0.0;
                    }
                }
            }

            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                // Row indexes match, so T4PS row ix writes QC.RL25 row ix. A null source cell
                // leaves its target as it was.
                object o = engMgr.GetData(TaxDataRep.TableType.T4PS.ToString(), "tb15177", ix);
                if (o != null)
                    engMgr.SetData("QC.RL25", "tb7211", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T4PS.ToString(), "tb1823", ix);
                if (o != null)
                    engMgr.SetData("QC.RL25", "tb1861", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T4PS.ToString(), "tb2522", ix);
                if (o != null)
                    engMgr.SetData("QC.RL25", "tb6142", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T4PS.ToString(), "tb1941", ix);
                if (o != null)
                    engMgr.SetData("QC.RL25", "tb13580", ix, o);

                    // The T5007 copy also runs here, using the T4PS row index, in the same way as
                    // the other Handle methods.
                    o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb15205", ix);
                    // The T5007 read sits outside the preceding if, which governs only one SetData
                    // line, so it runs for every T4PS row.
                    if (o != null) engMgr.SetData("T13QU", "tb15205", ix, o);                                
           }
        }


        /// <summary>
        /// Builds the T4A-related user credit and RL1O values first and the RL2 values second. Each
        /// method zeroes its own targets before it writes.
        /// </summary>
        protected override void HandleT4AChange() {
            TransferT4AData();
            TransferRL2Data();
        }

        /// <summary>
        /// Zeroes the listed non-null RL3 cells. For each T5 row, it then writes two divided
        /// amounts, their combined credit and the sum of the two amounts to T13QCUser, and copies
        /// seven more columns one to one.
        /// </summary>
        protected override void HandleT5Change() {

            DataTable dt = engMgr.FindTable(TaxDataRep.TableType.T5.ToString());

            // Clear all extra cached data that may or may exit, for instance causing a delete
            // of a data row whose cloumn data haven't been cleared.
            for (int ix = 0; ix < qcData.RL3.Rows.Count; ix++) {
                string[] cols = { "tb8731", "tb8893", "tb7211", "tb1861", "tb7271", "tb7846", "tb6142", "tb7294", "tb4784", "tb13580", "tb3429" };
                foreach (string col in cols) {
                    if (!qcData.RL3.Rows[ix].IsNull(qcData.RL3.Columns[col])) {
                        qcData.RL3.Rows[ix][col] = 0.0;
                    }
                }
            }
            
            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                // GetValue returns a double for every row, so the four cells written next are set
                // even when both amounts are zero. The GetData copies below skip null cells.
                double o1 = engMgr.GetValue(TaxDataRep.TableType.T5.ToString(), "tb1737", ix);
                double o2 = engMgr.GetValue(TaxDataRep.TableType.T5.ToString(), "tb8699", ix);

                // tb7211 keeps the sum before division. For o1 = 145 and o2 = 125 it is 270, while
                // tb8731 and tb8893 each get 100 and tb1861 gets 17.255 + 10 = 27.255.
                engMgr.SetData("T13QCUser", "tb7211", ix, o1 + o2);
                // The T5 amounts are divided by 1.45 and 1.25 to give the two untaxed dividend
                // bases, and each base gets its own credit rate. For example, o1 = 145 gives a
                // base of 100 and a credit of 17.255. The same factors reappear in Line128 and
                // Line415.
                engMgr.SetData("T13QCUser", "tb8731", ix, o1 / 1.45);
                engMgr.SetData("T13QCUser", "tb8893", ix, o2 / 1.25);
                engMgr.SetData("T13QCUser", "tb1861", ix, (o1 / 1.45) * 0.17255 + (o2 / 1.25) * 0.1);


                // The remaining T5 columns go unchanged to the same row of T13QCUser, and null
                // cells are skipped.
                object o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb662", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7271", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb4255", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7846", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb2522", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb6142", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb709", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7294", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb396", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb4784", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb1758", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb13580", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5.ToString(), "tb1649", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb3429", ix, o);

                o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb15205", ix);
                if (o != null) engMgr.SetData("T13QU", "tb15205", ix, o);                
            }
        }

        /// <summary>
        /// Follows the pattern of HandleT5Change for T3 slips. It zeroes the listed non-null RL16
        /// cells, then writes derived and copied amounts to T13QCUser by row index.
        /// </summary>
        protected override void HandleT3Change() {

            DataTable dt = engMgr.FindTable(TaxDataRep.TableType.T3.ToString());


            for (int ix = 0; ix < qcData.RL16.Rows.Count; ix++) {
                string[] cols = { "tb8628", "tb7211", "tb8893", "tb1861", "tb6142", "tb7294", "tb7271", "tb13580", "tb7846", "tb3429", "tb4784", "tb11602" };
                foreach (string col in cols) {
                    if (!qcData.RL16.Rows[ix].IsNull(qcData.RL16.Columns[col])) {
                        qcData.RL16.Rows[ix][col] = 0.0;
                    }
                }
            }
            
            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                double o1 = engMgr.GetValue(TaxDataRep.TableType.T3.ToString(), "tb8699", ix);
                double o2 = engMgr.GetValue(TaxDataRep.TableType.T3.ToString(), "tb1737", ix);

                // Example: tb8699 = 290 and tb1737 = 250 give tb7846 = 540, tb8893 = 200, tb1861 =
                // 200 and tb3429 = 34.51 + 20 = 54.51.
                engMgr.SetData("T13QCUser", "tb7846", ix, o1 + o2);
                // These are the same gross-up factors and credit rates as in HandleT5Change,
                // applied to the T3 amounts. Note that tb8699 and tb1737 are read in the opposite
                // order from the T5 case.
                engMgr.SetData("T13QCUser", "tb8893", ix, o1 / 1.45);
                engMgr.SetData("T13QCUser", "tb1861", ix, o2 / 1.25);
                engMgr.SetData("T13QCUser", "tb3429", ix, o1 / 1.45 * 0.17255 + o2 / 1.25 * 0.1);



                // Eight more T3 columns are copied unchanged, each only when present. tb1737 is
                // copied as it stands to tb7294, besides its divided form above.
                object o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb1803", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb8628", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb3465", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb13580", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb948", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7211", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb1030", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb6142", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb1737", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7294", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb11854", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb7271", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb709", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb4784", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T3.ToString(), "tb15177", ix);
                if (o != null)
                    engMgr.SetData("T13QCUser", "tb11602", ix, o);

                o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb15205", ix);
                if (o != null) engMgr.SetData("T13QU", "tb15205", ix, o);
                
            }
        }
        
        /// <summary>
        /// tb15205 is also copied from T5007 by the T4E, T4PS, T5 and T3 handlers, each looping
        /// over its own table's rows. Here the loop covers the T5007 rows themselves.
        /// </summary>
        protected override void HandleT5007Change() {
            
            DataTable dt = engMgr.FindTable(TaxDataRep.TableType.T5007.ToString());

            for (int ix = 0; ix < qcData.RL5.Rows.Count; ix++) {
                string[] cols = { "tb15205", "tb8628", "tb1861" };
                foreach (string col in cols) {
                    if (!qcData.RL5.Rows[ix].IsNull(qcData.RL5.Columns[col])) {
                        qcData.RL5.Rows[ix][col] = 0.0;
                    }
                }
            }            
            
            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                object o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb11292", ix);
                if (o != null)
                    engMgr.SetData("T13QU", "tb1861", ix, o);
                o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb8699", ix);
                if (o != null)
                    engMgr.SetData("T13QU", "tb8628", ix, o);

                o = engMgr.GetData(TaxDataRep.TableType.T5007.ToString(), "tb15205", ix);
                if (o != null) engMgr.SetData("T13QU", "tb15205", ix, o);
                
            }
            
        }

        protected override void HandleT5008Change() {
            // The row count comes from the typed DataCache.T5008 table, while the values are read
            // through the manager under the name "T5008".
            DataTable dt = engMgr.DataCache.T5008;
            TaxQCDataRep.RL18DataTable rl18 = this.qcData.RL18;

            // For each T5008 row, every listed column that has a value is copied to the same row
            // index in QC.RL18.
            string[] cols = { "tb15205", "tb11098", "tb2522", "tb396", "tb1758", "tb3465", "tb1803", "tb6089" };
                    
            // Each T5008 row copies up to eight columns to the same row of QC.RL18. A null cell is
            // skipped, and its target is left as it was.
            for (int ix = 0; ix < dt.Rows.Count; ix++) {
                foreach (string col in cols) {
                    object o = engMgr.GetData("T5008", col, ix);
                    if (o == null) continue;
                    engMgr.SetData("QC.RL18", col, ix, o);
                }
            }
        }
        
        /// <summary>
        /// Runs in four passes whose order matters: zero the UserTaxCredit targets, zero the RL1O
        /// targets, copy slip amounts, then total the RL1O columns into UserTaxCredit tb6179. The
        /// total pass reads, through the NA table name, columns the copy pass has just written,
        /// such as tb6251 and tb6235, so it must stay last.
        /// </summary>
        private void TransferT4AData() {
            // Nothing is cleared or copied when either table is absent.
            if(this.userTaxCreditTable == null || this.rl1oTable == null) return;
            
            for (int ix = 0; ix < this.userTaxCreditTable.Rows.Count; ix++) {
                string[] cols = { "tb7271", "tb8034", "tb6179" };
                foreach (string col in cols) {
                    // A column is zeroed only when it exists and already holds a value, so null
                    // cells stay null. This stops stale amounts from surviving after a slip is
                    // removed.
                    if (this.userTaxCreditTable.Columns[col] != null) {
                        if (!this.userTaxCreditTable.Rows[ix].IsNull(this.userTaxCreditTable.Columns[col])) {
                            this.userTaxCreditTable.Rows[ix][col] = 0.0;
                        }
                    }
                }
            }            

            // The eight columns zeroed here are the ones the copy pass below writes under the NA
            // name. The other columns summed later are left as they are.
            for (int ix = 0; ix < this.rl1oTable.Rows.Count; ix++) {
                string[] cols = { "tb6251", "tb6196", "tb6204", "tb6172", "tb6349", "tb6342", "tb6230", "tb6235" };
                foreach (string col in cols) {
                    if (this.rl1oTable.Columns[col] != null) {
                        if (!this.rl1oTable.Rows[ix].IsNull(this.rl1oTable.Columns[col])) {
                            this.rl1oTable.Rows[ix][col] = 0.0;
                        }
                    }
                }
            }            
        
            // The loop bound is the largest row count of the three slip tables, so every slip row
            // is reached. Indexes past the end of a shorter table are passed to GetValue as they
            // stand.
            int vc = this.t4aSlips.Rows.Count;
            if (vc < this.t4anrSlips.Rows.Count) vc = this.t4anrSlips.Rows.Count;
            if (vc < this.rl2Slips.Rows.Count) vc = this.rl2Slips.Rows.Count;

            
            double d;
            for (int ix = 0; ix < vc; ix++) {
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb1737", ix) + engMgr.GetValue(TaxDataRep.TableType.RL2.ToString(), "tb3465", ix);
                // Only non-zero sums are written. Because the clearing loops above have already
                // zeroed the targets, a slip that drops to zero leaves 0 in its target rather than
                // its old amount.
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb7271", ix, d);
                // Each remaining step copies one T4A or T4ANR column by itself, with the same
                // non-zero rule. For example, a T4ANR tb2032 of 800 at index 1 writes 800 to NA
                // tb6251 row 1.
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb594", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb8034", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb2032", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6251", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb158", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6196", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb1823", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6204", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb493", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6172", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb9637", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6349", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb929", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6342", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb1030", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6230", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb929", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.NA.ToString(), "tb6235", ix, d);
            }

            // Every listed RL1O column that is not null is added into a per-row total. Only a
            // non-zero total is written to UserTaxCredit tb6179.
            for (int ix = 0; ix < this.rl1oTable.Rows.Count; ix++) {
                // Example: a row with 300 in tb6172 and 200 in tb2522, and all other listed cells
                // null, writes 500 to tb6179. ProcessP428 later sums that column into Line107_2.
                string[] cols = { "tb856981", "tb6172", "tb6196", "tb857020", "tb6142", "tb7294", "tb857072", "tb6204", "tb6230", "tb857111", "tb857124",
                                  "tb6251", "tb6149", "tb857163", "tb958331", "tb857176", "tb2522", "tb857202", "tb6349", "tb6342", "tb6235", "tb857254" };
                double total = 0.0;
                foreach (string col in cols) {
                    if (!this.rl1oTable.Rows[ix].IsNull(col)) {
                        total += engMgr.GetValue(TaxDataRep.TableType.NA.ToString(), col, ix);
                    }
                }
                if (Nzero(total)) engMgr.SetData(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6179", ix, total);
            }
        }


        /// <summary>
        /// Works in two passes. It zeroes ten RL2 columns in the Quebec set, then writes per-index
        /// sums of T4A, T4ANR, T4, T4APS and RL30 columns back through the RL2 name. ProcessP428
        /// and Line154Amount read several of these columns, such as tb7294, tb6179 and tb11602, so
        /// this must run before them.
        /// </summary>
        private void TransferRL2Data() {
            if(this.qcRl2Table == null){
                return;
            }
            // The column list is rebuilt for each row. Only non-null cells are set to 0, so empty
            // cells stay null.
            for (int ix = 0; ix < this.qcRl2Table.Rows.Count; ix++) {
                string[] cols = { "tb8628", "tb7211", "tb1861", "tb7271", "tb6142", "tb7294", "tb4784", "tb13580", "tb11602", "tb6179"};
                foreach (string col in cols) {
                    if (!this.qcRl2Table.Rows[ix].IsNull(this.qcRl2Table.Columns[col])) {
                        this.qcRl2Table.Rows[ix][col] = 0.0;
                    }
                }
            }
            
            // The loop bound is the largest row count across the five slip tables, so every slip
            // index that may hold data is copied into RL2.
            int vc = this.t4aSlips.Rows.Count;
            if (vc < this.t4anrSlips.Rows.Count) vc = this.t4anrSlips.Rows.Count;
            if (vc < this.t4Slips.Rows.Count) vc = this.t4Slips.Rows.Count;
            if (vc < this.t4apsSlips.Rows.Count) vc = this.t4apsSlips.Rows.Count;
            if (vc < this.rl30Slips.Rows.Count) vc = this.rl30Slips.Rows.Count;

            
            double d;
            for (int ix = 0; ix < vc; ix++) {
                // Example: 1,000 on T4A tb396 and 250 on T4ANR tb709 at index 0 write 1,250 to RL2
                // tb8628 row 0. A zero sum writes nothing.
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb396", ix) + engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb709", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb8628", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb1030", ix) + engMgr.GetValue(TaxDataRep.TableType.T4ANR.ToString(), "tb594", ix) + engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb396", ix) + engMgr.GetValue(TaxDataRep.TableType.RL30.ToString(), "tb396", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb7211", ix, d);
                // tb1861 draws on T4A, T4 and T4APS. The later steps map T4APS and RL30 columns
                // alone or in pairs, each with the same non-zero rule.
                d = engMgr.GetValue(TaxDataRep.TableType.T4A.ToString(), "tb4255", ix) + engMgr.GetValue(TaxDataRep.TableType.T4.ToString(), "tb3465", ix) + engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb948", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb1861", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb4255", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb7271", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb3465", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb7294", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb1737", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb11602", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb8731", ix) + engMgr.GetValue(TaxDataRep.TableType.RL30.ToString(), "tb3465", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb4784", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb10951", ix) + engMgr.GetValue(TaxDataRep.TableType.RL30.ToString(), "tb948", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb13580", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb15177", ix) + engMgr.GetValue(TaxDataRep.TableType.RL30.ToString(), "tb4255", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb6142", ix, d);
                d = engMgr.GetValue(TaxDataRep.TableType.T4APS.ToString(), "tb1823", ix);
                if (Nzero(d)) engMgr.SetData(TaxDataRep.TableType.RL2.ToString(), "tb6179", ix, d);
            }
        }

        private double Line148Amount {
            get {
                int sq = 0;

                this.tpD.Line148_1 = GetMultiValue("T13QU", "tb1861") + GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb857202");
                if (!Zero(this.tpD.Line148_1)) sq = 1;
                this.tpD.Line148_2 = GetMultiValue("T13QU", "tb6142");
                // The code records which source is non-zero. A single non-zero source leaves its
                // own number (1 to 7). A second non-zero source switches the code to 19. Codes
                // above 10 are written as "ERROR", lower codes as "WIR", and zero leaves Line149
                // empty.
                if (!Zero(this.tpD.Line148_2)) sq = sq == 0 ? 2 : 19;
                this.tpD.Line148_3 = GetMultiValue("T13QU", "tb7271");
                if (!Zero(this.tpD.Line148_3)) sq = sq == 0 ? 3 : 19;
                this.tpD.Line148_4 = GetMultiValue("T13QU", "tb4784");
                if (!Zero(this.tpD.Line148_4)) sq = sq == 0 ? 4 : 19;
                // Line148_5 and Line148_6 are not assigned here, so they count, and enter the
                // code, with whatever tpD holds.
                if (!Zero(this.tpD.Line148_5)) sq = sq == 0 ? 5 : 19;
                if (!Zero(this.tpD.Line148_6)) sq = sq == 0 ? 6 : 19;
                this.tpD.Line148_7 = GetMultiValue("Qc_Ab_Int_3", "tb1803");
                if (!Zero(this.tpD.Line148_7)) sq = sq == 0 ? 7 : 19;


                // Examples: only part 3 non-zero gives "WIR: 3"; parts 1 and 4 non-zero give
                // "ERROR: 19"; all parts zero leave the label empty.
                this.tpD.Line149 = "";
                if (sq > 10) {
                    this.tpD.Line149 = String.Format("ERROR: {0}", sq);
                } else if (sq > 0) {
                    this.tpD.Line149 = String.Format("WIR: {0}", sq);
                }

                return (this.tpD.Line148_1 + this.tpD.Line148_2 + this.tpD.Line148_3 + this.tpD.Line148_4 + this.tpD.Line148_5 + this.tpD.Line148_6 + this.tpD.Line148_7);
            }
        }

        private double Line154Amount {
            get {
                // Reads row 0 of TP_D154 whatever rowId is. Line201Amount later reads Line2 and
                // Line3_1 from the same row.
                TaxQCDataRep.TP_D154Row d154 = (TaxQCDataRep.TP_D154Row)qcData.TP_D154.Rows[0];

                int error = 0;

                d154.Line1 = GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6172");
                if (!Zero(d154.Line1)) error = 1;
                d154.Line2 = GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb2522");
                // This uses the same single-source scheme as Line148Amount, but 66 marks more than
                // one non-zero part. Line12 is neither set nor tested here and is left out of the
                // total.
                if (!Zero(d154.Line2)) error = error == 0 ? 2 : 66;
                d154.Line3 = GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6142") + GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb7294") + GetMultiValue("T13QCUser", "tb13580") + GetMultiValue(TaxDataRep.TableType.T4ANR.ToString(), "tb1030") + GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6349") + GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6342") + d154.Line3_1;
                if (!Zero(d154.Line3)) error = error == 0 ? 3 : 66;
                d154.Line4 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb7294");
                if (!Zero(d154.Line4)) error = error == 0 ? 4 : 66;
                if (!Zero(d154.Line5)) error = error == 0 ? 5 : 66;
                d154.Line6 = GetMultiValue(TaxDataRep.TableType.T4A.ToString(), "tb4255") + GetMultiValue(TaxDataRep.TableType.T4APS.ToString(), "tb948");
                if (!Zero(d154.Line6)) error = error == 0 ? 6 : 66;
                d154.Line7 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb1823") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb7271") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb6142") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb4784") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb13580");
                if (!Zero(d154.Line7)) error = error == 0 ? 7 : 66;
                d154.Line8 = GetMultiValue("T13QCUser", "tb13580") + GetMultiValue("T13QCUser", "tb7211");
                if (!Zero(d154.Line8)) error = error == 0 ? 8 : 66;
                // Only the RL2 amounts above 20,000 and 10,000 are counted here. For example, a
                // tb6179 total of 25,000 adds 5,000 to Line9.
                d154.Line9 = Sub(GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb6179"), 20000) + Sub(GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb11602"), 10000.0);
                if (!Zero(d154.Line9)) error = error == 0 ? 9 : 66;
                // Line10 is taken from single cells with GetValue, while the other computed parts
                // use GetMultiValue.
                d154.Line10 = GetValue("Qc_159_26a", "tb13577") + GetValue("Qc_159_26a", "tb13588");
                if (!Zero(d154.Line10)) error = error == 0 ? 10 : 66;
                if (!Zero(d154.Line11)) error = error == 0 ? 11 : 66;
                if (!Zero(d154.Line13)) error = error == 0 ? 13 : 66;
                if (!Zero(d154.Line14)) error = error == 0 ? 14 : 66;
                d154.Line15 = GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6235");
                if (!Zero(d154.Line15)) error = error == 0 ? 15 : 66;
                if (!Zero(d154.Line16)) error = error == 0 ? 16 : 66;


                this.tpD.Line153 = "";
                if (error > 10) {
                    this.tpD.Line153 = String.Format("ERROR: {0}", error);
                } else if (error > 0) {
                    this.tpD.Line153 = String.Format("WIR: {0}", error);
                }

                // The label test is error > 10, so a lone non-zero part 11, 13, 14, 15 or 16 is
                // also labelled ERROR, as is the 66 for two or more parts. Line3_1, Line5, Line11,
                // Line13, Line14 and Line16 enter as stored.
                return (d154.Line1 + d154.Line2 + d154.Line3 + d154.Line4 + d154.Line5 + d154.Line6 + d154.Line7 + d154.Line8
                    + d154.Line9 + d154.Line10 + d154.Line11 + d154.Line13 + d154.Line14 + d154.Line15 + d154.Line16);
            } // get
        } //  Line154Amount

        /// <summary>
        /// Every part is taken as stored on row 0 of TP_D207. This property only labels and sums
        /// them.
        /// </summary>
        private double Line207Amount {
            get {
                TaxQCDataRep.TP_D207Row d207 = (TaxQCDataRep.TP_D207Row)qcData.TP_D207.Rows[0];

                int error = 0;

                // Examples: only Line4 non-zero gives "WIR: 4"; Line3 and Line9 together give
                // "ERROR: 22"; only Line12 gives "ERROR: 12", because 12 is above 10.
                if (!Zero(d207.Line1)) error = 1;
                // This uses the single-source scheme again: one non-zero line keeps its own
                // number, and two or more give 22, which is reported as "ERROR". Lines 10 and 11
                // are neither tested nor summed.
                if (!Zero(d207.Line2)) error = error == 0 ? 2 : 22;
                if (!Zero(d207.Line3)) error = error == 0 ? 3 : 22;
                if (!Zero(d207.Line4)) error = error == 0 ? 4 : 22;
                if (!Zero(d207.Line5)) error = error == 0 ? 5 : 22;
                if (!Zero(d207.Line6)) error = error == 0 ? 6 : 22;
                if (!Zero(d207.Line7)) error = error == 0 ? 7 : 22;
                if (!Zero(d207.Line8)) error = error == 0 ? 8 : 22;
                if (!Zero(d207.Line9)) error = error == 0 ? 9 : 22;
                if (!Zero(d207.Line12)) error = error == 0 ? 12 : 22;
                if (!Zero(d207.Line13)) error = error == 0 ? 13 : 22;

                this.tpD.Line206 = "";
                if (error > 10) {
                    this.tpD.Line206 = String.Format("ERROR: {0}", error);
                } else if (error > 0) {
                    this.tpD.Line206 = String.Format("WIR: {0}", error);
                }


                return (d207.Line1 + d207.Line2 + d207.Line3 + d207.Line4 + d207.Line5 + d207.Line6 + d207.Line7 + d207.Line8
                    + d207.Line9  + d207.Line12 + d207.Line13);
            }
        }


        private double Line201Amount {
            get {

                TaxQCDataRep.TP_D154Row d154 = (TaxQCDataRep.TP_D154Row)qcData.TP_D154.Rows[0];

                tpGR.L201_1 = this.tpD.Line101 + this.tpD.Line107;
                if (this.tpD.Line105 > 0) {
                    tpGR.L201_1 += this.tpD.Line105;
                }
                tpGR.L201_2 = d154.Line2;
                tpGR.L201_3 = d154.Line3_1;
                tpGR.L201_5 = tpGR.L201_1 + tpGR.L201_2 + tpGR.L201_3 + tpGR.L201_4;
                tpGR.L201_6 = this.tpD.Line293;
                tpGR.L201_7 = Sub(tpGR.L201_5, tpGR.L201_6);
                // This is 6% of the income after line 293, capped at 1,000. For example, 20,000
                // gives 1,200, which is capped to 1,000. Line105 is added only when it is
                // positive.
                tpGR.L201_9 = DolMultiply(tpGR.L201_7, 0.06);

                if (tpGR.L201_9 > 1000) {
                    return (1000.0);
                }
                return (tpGR.L201_9);
            }
        }


        protected override void ProcessP428() {

            // Returning here leaves every line as the previous run left it.
            if (this.tpD == null) return;

            // TP-1.SP - LINE 97
            this.tpD.Line97 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb13580");
            // Any amount above the 272.25 cap is moved to line 457 before line 97 is clamped. For
            // example, 300 leaves 272.25 on line 97 and puts 27.75 on line 457.
            if (DblGreater(this.tpD.Line97, MaxLine97)) {
                this.tpD.Line457 = Sub(this.tpD.Line97, MaxLine97);
                this.tpD.Line97 = MaxLine97;
            }

            // TP-1.SP - LINE 98
            this.tpD.Line98 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb396") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb1758");
            // Any excess over 2,049.30 is moved to line 452, and line 98 is held at the cap. Line
            // 445 is later worked out only while line 98 is below this cap.
            if (DblGreater(this.tpD.Line98, MaxLine98)) {
                this.tpD.Line452 = Sub(this.tpD.Line98, MaxLine98);
                this.tpD.Line98 = MaxLine98;
            }


            // TP-1.SP - LINE 100
            this.tpD.Line100 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6149");

            // TP-1.SP - LINE 101
            this.tpD.Line101 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb8628") + GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6091") + GetMultiValue("QC.RL25", "tb1861");

            // TP-1.SP - LINE 105
            this.tpD.Line105 = Line105Amount;
            // Line 105 can be negative, but line 199 always adds its absolute value. For example,
            // −500 adds 500.
            double pdLine105 = this.tpD.Line105;
            if (pdLine105 < 0.0) {
                pdLine105 *= -1.0;
            }

            // TP1.SP - LINE 107
            this.tpD.Line107_2 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6179");
            // Line107_2 is the UserTaxCredit tb6179 total that TransferT4AData builds from RL1O,
            // so it reflects the last HandleT4AChange.
            this.tpD.Line107_3 = GetMultiValue("QC.RL25", "tb13593");
            this.tpD.Line107_5 = GetMultiValue(TaxDataRep.TableType.T4ANR.ToString(), "tb2032");

            this.tpD.Line107 = this.tpD.Line107_1 +  this.tpD.Line107_2 + this.tpD.Line107_3 + this.tpD.Line107_4 + this.tpD.Line107_5 + this.tpD.Line107_6;

            // TP-1.SP - LINE 110
            this.tpD.Line110 = GetMultiValue("T13QC.C3", "tb8628");

            // TP-1.SP - LINE 111
            this.tpD.Line111 = Sub(GetMultiValue(TaxDataRep.TableType.T4E.ToString(), "tb2522"), GetMultiValue(TaxDataRep.TableType.T4E.ToString(), "tb4255"));

            // T-1.SP - LINE 114
            this.tpD.Line114 = GetMultiValue("Qc_Ab_Int_3", "tb4255");

            // TP-1.SP - LINE 119
            this.tpD.Line119 = GetMultiValue(TaxDataRep.TableType.T4.ToString(), "tb3465");

            // T-1.SP - LINE 122
            this.tpD.Line122 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb8628") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb7211") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb6179") + GetMultiValue("T13QCUser", "tb3429") + GetMultiValue("T13QCUser", "tb7271");

            // T-1.SP - LINE 166
            this.tpD.Line166 = GetMultiValue("T13QCUser", "tb8731") + GetMultiValue("T13QCUser", "tb8893") + this.tpD.Line128_1;

            // T-1.SP - LINE 167
            this.tpD.Line167 = GetMultiValue("T13QCUser", "tb8893") + GetMultiValue("T13QCUser", "tb1861") + this.tpD.Line128_2;


            // T-1.SP - LINE 128
            this.tpD.Line128 = GetMultiValue("T13QCUser", "tb7211") + GetMultiValue("T13QCUser", "tb7846") + GetMultiValue("QC.RL25", "tb7294") + this.tpD.Line128_1 * 1.45 + this.tpD.Line128_2 * 1.25;

            // T-1.SP - LINE 130
            this.tpD.Line130_1 = GetMultiValue("T13QCUser", "tb7271") + GetMultiValue("T13QCUser", "tb6142") + GetMultiValue("T13QCUser", "tb7294") + GetMultiValue("T13QCUser", "tb13580") + GetMultiValue("T13QCUser", "tb4267") + GetMultiValue(TaxDataRep.TableType.NA.ToString(), "tb6149");
            // Line130_2 enters as stored.
            this.tpD.Line130 = this.tpD.Line130_1 + this.tpD.Line130_2;

            // The worksheet total is read once into a local, so the sign test and the assignment
            // use the same value.
            var pdLine139 = GetMultiValue("Qc_WC", "tb17397");

            // A negative or zero worksheet total is recorded as 0 on line 139.
            if(pdLine139 > 0) this.tpD.Line139 = pdLine139;
            else this.tpD.Line139 = 0;

            // CalculateLine142 recomputes L142_4 and L142_5 from the stored L142_1 to L142_3
            // before the result is copied below.
            CalculateLine142();
            // Line 142 is floored at 0 when L142_5 is negative.
            if (tpGR.L142_5 > 0) {
                this.tpD.Line142 = tpGR.L142_5;
            } else {
                this.tpD.Line142 = 0;
            }

            // T-1.SP - LINE 147
            this.tpD.Line147 = GetMultiValue("T13QU", "tb8628") + GetMultiValue("T13QU", "tb7211");

            // T-1.SP - LINE 148
            this.tpD.Line148 = Line148Amount;

            // T-1.SP - LINE 154
            this.tpD.Line154 = Line154Amount;

            // T-1.SP - LINE 164
            this.tpD.Line164 = GetMultiValue("Qc_158II30", "tb15177");

            // T-1.SP - LINE 199
            this.tpD.Line199 = tpD.Line101 + pdLine105 + tpD.Line107 + tpD.Line110 + tpD.Line111 + tpD.Line114 + tpD.Line119 + tpD.Line122 + tpD.Line123 + tpD.Line128 + tpD.Line130 + tpD.Line136 + tpD.Line139
                              + tpD.Line142 + tpD.Line147 + tpD.Line148 + tpD.Line154 + tpD.Line164;

            // T-1.SP - LINE 201
            this.tpD.Line201 = Line201Amount;

            // T-1.SP - LINE 205
            this.tpD.Line205_1 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb7271");
            // Line205_1 is the UserTaxCredit tb7271 that TransferT4AData fills with T4A tb1737
            // plus RL2 tb3465. Line205_2 enters as stored.
            this.tpD.Line205 = this.tpD.Line205_1 + this.tpD.Line205_2;

            // T-1.SP - LINE 207
            this.tpD.Line207 = Line207Amount;

            // T-1.SP - LINE 214
            this.tpD.Line214 = userNetIncome.Line208;

            CalculateLine225();
            this.tpD.Line225 = tpGR.L225_5;


            // T-1.SP - LINE 254
            this.tpD.Line254 = tpD.Line201 + tpD.Line205 + tpD.Line207 + tpD.Line214 +
                              tpD.Line225 + tpD.Line228 + tpD.Line231 + tpD.Line234 + tpD.Line236 +
                              tpD.Line241 + tpD.Line250 + tpD.Line252;

            // T-1.SP - LINE 256 
            this.tpD.Line256 = Sub(this.tpD.Line199, this.tpD.Line254);

            // Worksheet N must run before line 260 and line 276 are read, because both come from
            // the worksheet's output cells.
            CalculateWorksheetN();
            // T-1.SP - LINE 260
            this.tpD.Line260 = GetValue("Qc_Wn1043_3", "tb929");

            // T-1.SP - LINE 275
            this.tpD.Line275 = this.tpD.Line256 + this.tpD.Line260;

            // T-1.SP - LINE 276
            this.tpD.Line276 = GetValue("Qc_Wn1043_3", "tb6168");

            // T-1.SP - LINE 279
            this.tpD.Line279 = this.tpD.Line275 + this.tpD.Line276 + this.tpD.Line277;

            // Line 297 has to be final before line 298 sums the deductions.
            CalculateLine297();
            // T-1.SP - LINE 297
            this.tpD.Line297 = tpGR.L297_7;


            // T-1.SP - LINE 298
            this.tpD.Line298 = tpD.Line287 + tpD.Line289 + tpD.Line290 + tpD.Line292 + tpD.Line293 + tpD.Line295 + tpD.Line297;

            // T-1.SP - LINE 299
            this.tpD.Line299 = Sub(this.tpD.Line279, this.tpD.Line298);

            // T-1.SP - LINE 358
            if (DblGreater(this.tpD.Line358, MaxLine358))
                this.tpD.Line358 = MaxLine358;


            // T-1.SP - LINE 359
            this.tpD.Line359 = Sub(this.tpD.Line350, this.tpD.Line358);

            // Worksheet B is computed here but none of its results feed later lines of this
            // method.
            CalculateWorksheetB();
            // T-1.SP - LINE 361
            this.tpD.Line361 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb1823");

            CalculateWorksheetT();
            // T-1.SP - LINE 384
            this.tpD.Line384 = GetValue("Qc_158II32", "tb1338");

            CalculateWorksheetM();
            // T-1.SP - LINE 385
            this.tpD.Line385 = GetValue("Qc_Wn1555_11", "tb6251");

            // T-1.SP - LINE 390
            this.tpD.Line390 = this.tpD.Line359 + this.tpD.Line361 + this.tpD.Line367 + this.tpD.Line373 + this.tpD.Line376 + this.tpD.Line378 + this.tpD.Line381 + this.tpD.Line384 + this.tpD.Line385 + this.tpD.Line387;

            // T-1.SP - LINE 391
            this.tpD.Line391 = DolMultiply(tpD.Line390, 0.2);


            // T-1.SP - LINE 395
            this.tpD.Line395 = DolMultiply(this.tpD.Line394, 0.2);

            // T-1.SP - LINE 396
            this.tpD.Line396 = Sub(this.tpD.Line393, this.tpD.Line394);

            // T-1.SP - LINE 397
            this.tpD.Line397 = DolMultiply(this.tpD.Line396, 0.24);


            // T-1.SP - LINE 399
            this.tpD.Line399 = this.tpD.Line391 + this.tpD.Line392 + this.tpD.Line395 + this.tpD.Line397;

            // CalculateLine401 reads line 299, so it must run after line 299 is set and before
            // line 413 uses line 401.
            CalculateLine401();
            // T-1.SP - LINE 406
            this.tpD.Line406 = this.tpD.Line399;

            // T-1.SP - LINE 413
            this.tpD.Line413 = Sub(this.tpD.Line401, this.tpD.Line406);

            // The worksheet writes to tpGR, while line 414 is read from the Qc_Wn269ABstr2 table.
            CalculateLine414();
            // T-1.SP - LINE 414
            this.tpD.Line414 = GetValue("Qc_Wn269ABstr2", "tb10568");


            // T-1.SP - LINE 415
            this.tpD.Line415 = this.tpD.Line166 * 0.17255 + this.tpD.Line167 * (0.1);

            // T-1.SP - LINE 422
            this.tpD.Line422 = GetMultiValue("Qc_Wn388A", "tb7211");

            // T-1.SP - LINE 425
            this.tpD.Line425 = this.tpD.Line414 + this.tpD.Line415 + this.tpD.Line422 + this.tpD.Line424;


            // T-1.SP - LINE 430
            this.tpD.Line430 = Sub(this.tpD.Line413, this.tpD.Line425);

            // Line 432 is the difference of lines 430 and 431. Worksheet R runs after it, and its
            // results are not read back here.
            this.tpD.Line432 = Sub(this.tpD.Line430, this.tpD.Line431); //line "J" column 1 - column 2
            CalculateWorksheetR();

            // T-1.SP - LINE 439
            this.tpD.Line439 = GetValue("Qc_158AII34", "tb1338");

            // T-1.SP - LINE 441
            this.tpD.Line441 = GetMultiValue("Qc_158II33", "tb8628") + GetMultiValue("Qc_158II33", "tb7211") + GetMultiValue("Qc_158II33", "tb1861") + GetMultiValue("Qc_158II33", "tb7271");

            // T-1.SP - LINE 445
            this.tpD.Line445 = 0;
            // Line 445 stays at 0 unless Qc_158II30 tb1823 is positive and line 98 is below its
            // cap.
            if (GetValue("Qc_158II30", "tb1823") > 0) {
                if (this.tpD.Line98 < MaxLine98) {
                    CalculateLine445();
                    this.tpD.Line445 = GetValue("Qc_Wn269ABstr2", "tb2414");
                }
            }

            // T-1.SP - LINE 447
            CalculateWorksheetK();
            this.tpD.Line447 = GetValue("Qc_158II34", "tb17397");

            // T-1.SP - LINE 450
            this.tpD.Line450 = tpD.Line432 + tpD.Line438 + tpD.Line441 + tpD.Line443 + tpD.Line445 + tpD.Line446 + tpD.Line447;


            // T-1.SP - LINE 451
            this.tpD.Line451 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb6142") + GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb3429") + GetMultiValue("T13QC.C3", "tb4784") + GetMultiValue("QC.RL25", "tb7846") + GetMultiValue(TaxDataRep.TableType.T4E.ToString(), "tb948") + GetMultiValue("Qc_Ab_Int_3", "tb948");

            // T-1.SP - LINE 451.1
            this.tpD.Line451_1 = GetValue("Qc_Wn1579III06", "tb6173");

            // T-1.SP - LINE 451.2
            this.tpD.Line451_2 = Sub(this.tpD.Line451, this.tpD.Line451_1);

            CalculateWorksheetP();
            this.tpD.Line456 = tpP.Line90;

            // T-1.SP - LINE 462
            this.tpD.Line462 = GetValue("Qc_Wn1555_11", "tb6251");

            // T-1.SP - LINE 465
            this.tpD.Line465 = tpD.Line451_2 + tpD.Line451_3 + tpD.Line452 + tpD.Line453 + tpD.Line454 + tpD.Line455 + tpD.Line456 + tpD.Line457 + tpD.Line458 + tpD.Line459 + tpD.Line460 + tpD.Line462;

            // T-1.SP - LINE 468
            this.tpD.Line468 = tpD.Line465 + tpD.Line466;

            // T-1.SP - LINE 470
            this.tpD.Line470 = this.tpD.Line450 - tpD.Line465;

            // A negative line 470 is a refund. Line 474 takes the positive amount, and lines 475,
            // 479 and 481 are zeroed. Line 476 is clamped so that line 478 cannot go below zero.
            if (tpD.Line470 < 0) {
                // T-1.SP - LINE 475
                this.tpD.Line475 = 0;

                // T-1.SP - LINE 479
                this.tpD.Line479 = 0;

                // T-1.SP - LINE 481
                this.tpD.Line481 = 0;

                // T-1.SP - LINE 474
                this.tpD.Line474 = -tpD.Line470;

                if (tpD.Line476 > tpD.Line474) {
                    this.tpD.Line476 = tpD.Line474;
                }

                // T-1.SP - LINE 478
                this.tpD.Line478 = Sub(tpD.Line474, tpD.Line476);

            } else {
                // T-1,SP - LINE 474
                this.tpD.Line474 = this.tpD.Line478 = 0;

                // T-1.SP - LINE 475
                this.tpD.Line475 = this.tpD.Line470;

                // In the balance-owing branch, line 477 is clamped to line 475, and the difference
                // goes to line 479.
                if (tpD.Line477 > tpD.Line475) {
                    this.tpD.Line477 = tpD.Line475;
                }

                // T-1.SP - LINE 479
                this.tpD.Line479 = Sub(tpD.Line475, tpD.Line477);
            }
        }

        /// <summary>
        /// L142_1 to L142_3 are read as stored on tpGR. Example: 5,000 less parts of 1,000 and
        /// 1,500 gives L142_5 = 2,500.
        /// </summary>
        private void CalculateLine142() {
            // L142_5 can be negative. ProcessP428 floors it at zero when it copies the value to
            // line 142.
            tpGR.L142_4 = tpGR.L142_2 + tpGR.L142_3; // line 136 column 1
            tpGR.L142_5 = tpGR.L142_1 - tpGR.L142_4; // line 142 column 1
        }


        private void CalculateLine225() {
            // L225_5 is copied to line 225 as it stands, with no floor.
            tpGR.L225_4 = tpGR.L225_2 + tpGR.L225_3; // line 216 column 4
            tpGR.L225_5 = tpGR.L225_1 - tpGR.L225_4; // line 225 column 4
        }

        private void CalculateLine297() {
            // Column 6 is 15,000 minus half the shortfall of column 2 below 15,000, and the result
            // is the lower of column 2 and column 6. For example, with column 2 at 10,000, column
            // 6 is 15,000 − 2,500 = 12,500, so line 297 is 10,000.
            tpGR.L297_1 = Line297Column1Amount;
            tpGR.L297_3 = Line297Column3Amount;
            tpGR.L297_4 = Sub(tpGR.L297_1, tpGR.L297_2);
            tpGR.L297_5 = tpGR.L297_4 * Line297Rate;
            tpGR.L297_6 = Sub(tpGR.L297_1, tpGR.L297_5);
            if (tpGR.L297_2 > tpGR.L297_6) {
                tpGR.L297_7 = tpGR.L297_6;
            } else {
                tpGR.L297_7 = tpGR.L297_2;
            }
        }

        private void CalculateLine401() {
            // All three bracket columns are reset to zero because only one of them is filled on
            // each run. A column filled on an earlier run would otherwise keep its stale figures.
            tpGR.L401C_2 = 0;
            tpGR.L401C_3 = 0;
            tpGR.L401C_4 = 0;
            tpGR.L401C_6 = 0;
            tpGR.L401C_7 = 0;
            tpGR.L401C_8 = 0;
            tpGR.L401B_2 = 0;
            tpGR.L401B_3 = 0;
            tpGR.L401B_4 = 0;
            tpGR.L401B_6 = 0;
            tpGR.L401B_7 = 0;
            tpGR.L401B_8 = 0;
            tpGR.L401A_2 = 0;
            tpGR.L401A_3 = 0;
            tpGR.L401A_4 = 0;
            tpGR.L401A_6 = 0;
            tpGR.L401A_7 = 0;
            tpGR.L401A_8 = 0;
            tpGR.L401_1 = this.tpD.Line299;
            // Brackets are tested from the top down, and the first match returns. The base taxes
            // chain together: 37,500 × 0.16 = 6,000, and 6,000 + 37,500 × 0.20 = 13,500. For
            // example, 50,000 gives 12,500 × 0.20 + 6,000 = 8,500, and 80,000 gives 5,000 × 0.24 +
            // 13,500 = 14,700.
            if (tpGR.L401_1 > SecondBracketLimit)
            {
                tpGR.L401C_2 = tpGR.L401_1;
                tpGR.L401C_3 = SecondBracketLimit;
                tpGR.L401C_4 = Sub(tpGR.L401C_2, tpGR.L401C_3);
                tpGR.L401C_6 = tpGR.L401C_4 * ThirdBracketRate;
                tpGR.L401C_7 = ThirdBracketBaseTax;
                tpGR.L401C_8 = tpGR.L401C_6 + tpGR.L401C_7;
                this.tpD.Line401 = tpGR.L401C_8;
                return;
            }
            // Exactly 75,000 falls here because the test above is strictly greater. It gives
            // 37,500 × 0.20 + 6,000 = 13,500, the third-bracket base, so the two formulas meet at
            // the limit.
            if (tpGR.L401_1 > FirstBracketLimit)
            {
                tpGR.L401B_2 = tpGR.L401_1;
                tpGR.L401B_3 = FirstBracketLimit;
                tpGR.L401B_4 = Sub(tpGR.L401B_2, tpGR.L401B_3);
                tpGR.L401B_6 = tpGR.L401B_4 * SecondBracketRate;
                tpGR.L401B_7 = SecondBracketBaseTax;
                tpGR.L401B_8 = tpGR.L401B_6 + tpGR.L401B_7;
                this.tpD.Line401 = tpGR.L401B_8;
                return;
            }
            // Income up to 37,500 is taxed at one rate from zero; for example, 30,000 gives 4,800.
            tpGR.L401A_2 = tpGR.L401_1;
            tpGR.L401A_3 = 0;
            tpGR.L401A_4 = Sub(tpGR.L401A_2, tpGR.L401A_3);
            tpGR.L401A_6 = tpGR.L401A_4 * FirstBracketRate;
            tpGR.L401A_7 = 0;
            tpGR.L401A_8 = tpGR.L401A_6 + tpGR.L401A_7;
            this.tpD.Line401 = tpGR.L401A_8;
        }

        /// <summary>
        /// The caps overwrite L414_1 and L414_2 in place, so tpGR keeps the capped amounts after
        /// this runs.
        /// </summary>
        private void CalculateLine414() {
            // Columns 1 and 2 are capped at 400 and 140. Column 4 is 75% of column 2, and the 405
            // cap can only apply when column 2 is not capped.
            if (DblGreater(tpGR.L414_1, MaxLine414Column1))
            {
                tpGR.L414_1 = MaxLine414Column1;
            }
            if (DblGreater(tpGR.L414_2, MaxLine414Column2))
            {
                tpGR.L414_2 = MaxLine414Column2;
            }
            // Example: entries of 500 and 200 become 400 and 140, column 3 is 540, and column 4 is
            // 140 × 0.75 = 105.
            tpGR.L414_3 = tpGR.L414_1 + tpGR.L414_2;
            tpGR.L414_4 = tpGR.L414_2 * Line414Rate;
            if (DblGreater(tpGR.L414_4, MaxLine414Column4))
            {
                tpGR.L414_4 = MaxLine414Column4;
            }
        }


        private void CalculateLine432() {

            // This computes column 32 as the difference between the alternative tax (column 28)
            // and the regular net tax (column 31).
            tpGR.L432_2 = this.tpD.Line139;
            tpGR.L432_4 = tpGR.L432_2 * Line432Column4Rate;
            tpGR.L432_12 = this.tpD.Line299;
            tpGR.L432_13 = tpGR.L432_1 + tpGR.L432_4 + tpGR.L432_5 + tpGR.L432_6 + tpGR.L432_7 + tpGR.L432_8 + tpGR.L432_9 + tpGR.L432_10 + tpGR.L432_11 + tpGR.L432_12;
            tpGR.L432_14 = this.tpD.Line128;
            tpGR.L432_15 = this.tpD.Line166 + this.tpD.Line167;
            tpGR.L432_16 = Sub(tpGR.L432_14, tpGR.L432_15);
            tpGR.L432_17 = this.tpD.Line234 * Line432Column17Rate;
            tpGR.L432_19 = Line432Column19Amount;
            tpGR.L432_20 = tpGR.L432_16 + tpGR.L432_17 + tpGR.L432_18 + tpGR.L432_19;
            tpGR.L432_21 = Sub(tpGR.L432_13, tpGR.L432_16);
            tpGR.L432_24 = tpGR.L432_21 * Line432Column24Rate;
            tpGR.L432_25 = this.tpD.Line399;
            tpGR.L432_26_1 = this.tpD.Line387;
            tpGR.L432_26 = tpGR.L432_26_1 * Line432Column26Rate;
            tpGR.L432_27 = Sub(tpGR.L432_25, tpGR.L432_26);
            tpGR.L432_28 = Sub(tpGR.L432_24, tpGR.L432_27);
            tpGR.L432_29 = this.tpD.Line430;
            tpGR.L432_30 = this.tpD.Line431;
            tpGR.L432_31 = Sub(tpGR.L432_29, tpGR.L432_30);
            // This is a plain subtraction, so column 32 is negative when the regular net tax in
            // column 31 exceeds column 28.
            tpGR.L432_32 = tpGR.L432_28 - tpGR.L432_31;
        }


        private void CalculateLine445() {
            TaxQCDataRep.TP_LRow d223 = (TaxQCDataRep.TP_LRow)this.qcData.TP_L.Rows[0];

            // This reads row 0 of TP_L, while CalculateWorksheetP and CalculateWorksheetR read row
            // rowId.
            tpGR.L445_1 = d223.Line27;
            tpGR.L445_3 = this.tpD.Line98;
            tpGR.L445_5 = tpGR.L445_3 * Line445Column5Rate;
            tpGR.L445_6 = Line445Column6Amount;
            tpGR.L445_7 = tpGR.L445_5 + tpGR.L445_6;
            tpGR.L445_8 = this.tpD.Line101;
            tpGR.L445_9 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb10125");
            tpGR.L445_10 = tpGR.L445_8 + tpGR.L445_9;
            tpGR.L445_13 = tpGR.L445_11 + tpGR.L445_12;
            tpGR.L445_14 = Sub(tpGR.L445_10, tpGR.L445_13);
            // Column 15 is the lower of column 7 (a rate on line 98 plus 3,500) and the income in
            // column 14. For example, a line 98 of 1,000 gives 202.02 + 3,500 = 3,702.02.
            if (tpGR.L445_7 < tpGR.L445_14) {
                tpGR.L445_15 = tpGR.L445_7;
            } else {
                tpGR.L445_15 = tpGR.L445_14;
            }
            tpGR.L445_16 = tpGR.L445_1 + tpGR.L445_2 + tpGR.L445_15;

            // The total is capped at 44,900 before the 3,500 reduction and the 9.9% rate are
            // applied.
            if (DblGreater(tpGR.L445_16, MaxLine445Column16)) {
                tpGR.L445_16 = MaxLine445Column16;
            }

            // Example: a column 16 of 20,000 gives 16,500 after the 3,500 reduction, and 1,633.50
            // at 9.9 %.
            tpGR.L445_17 = Line445Column17Amount;
            tpGR.L445_18 = Sub(tpGR.L445_16, tpGR.L445_17);
            tpGR.L445_19 = tpGR.L445_18 * Line445Column19Rate;
            tpGR.L445_20 = tpGR.L445_3 * Line445Column20Rate;
            tpGR.L445_21 = Sub(tpGR.L445_19, tpGR.L445_20);
            tpGR.L445_37 = tpGR.L445_21 * Line445Column37Rate;
        }


        private void CalculateMinimumTax() {
        }

        private void CalculateWorksheetB() {

            tpB.Line10 = this.tpD.Line275;
            // The spouse's income is added only for linked returns. Otherwise line 12 keeps
            // whatever it already holds.
            if (engMgr.IsLinkedReturns) {
                tpB.Line12 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb1861");
            }
            tpB.Line14 = tpB.Line10 + tpB.Line12;
            tpB.Line16 = BLine16Amount;
            tpB.Line18 = Sub(tpB.Line14, tpB.Line16);
            tpB.Line20 = BLine20Amount;
            tpB.Line22 = BLine22Amount;
            tpB.Line27 = tpB.Line1_7;
            tpB.Line28 = tpB.Line2_7;
            tpB.Line30 = tpB.Line20 + tpB.Line21 + tpB.Line22 + tpB.Line23 + tpB.Line27 + tpB.Line28;
            tpB.Line31 = tpB.Line18 * BLine31Rate;
            tpB.Line32 = Sub(tpB.Line30, tpB.Line31);
            if (engMgr.IsLinkedReturns) {
                tpB.Line33 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb858397");
            } else {
                tpB.Line33 = 0;
            }
            tpB.Line34 = Sub(tpB.Line32, tpB.Line33);

            // Column 7 is column 1 less the sum of columns 1 to 5, capped at 1,500. Line 27 reads
            // column 7 above, before this block updates it.
            tpB.Line1_1 = this.tpD.Line122 + this.tpD.Line123;
            tpB.Line1_3 = this.tpD.Line293;
            tpB.Line1_4 = this.tpD.Line297;
            tpB.Line1_5 = this.tpD.Line250;
            tpB.Line1_6 = tpB.Line1_1 + tpB.Line1_2 + tpB.Line1_3 + tpB.Line1_4 + tpB.Line1_5;
            tpB.Line1_7 = Sub(tpB.Line1_1, tpB.Line1_6);
            if (DblGreater(tpB.Line1_7, MaxBLine1Column7)) {
                tpB.Line1_7 = MaxBLine1Column7;
            }

            // The spouse column repeats the same tpD lines as column 1, so the two differ only by
            // their stored part 2.
            if (engMgr.IsLinkedReturns) {
                tpB.Line2_1 = this.tpD.Line122 + this.tpD.Line123;
                tpB.Line2_3 = this.tpD.Line293;
                tpB.Line2_4 = this.tpD.Line297;
                tpB.Line2_5 = this.tpD.Line250;
                tpB.Line2_6 = tpB.Line2_1 + tpB.Line2_2 + tpB.Line2_3 + tpB.Line2_4 + tpB.Line2_5;
                tpB.Line2_7 = Sub(tpB.Line2_1, tpB.Line2_6);
                if (DblGreater(tpB.Line2_7, MaxBLine1Column7)) {
                    tpB.Line2_7 = MaxBLine1Column7;
                }
            }

            tpB.Line37 = tpB.Line34;
            tpB.Line39 = tpB.Line37 * BLine39Rate;
            tpB.Line40 = Sub(tpB.Line36, tpB.Line39);
            tpB.Line41 = tpB.Line40;
            tpB.Line43 = tpB.Line41 + tpB.Line42;
            // This is 25% of line 43, capped at 1,032. For example, 5,000 gives 1,250, which is
            // capped to 1,032.
            tpB.Line44 = tpB.Line43 * BLine44Rate;
            if (DblGreater(tpB.Line44, MaxBLine44)) {
                tpB.Line44 = MaxBLine44;
            }
            tpB.Line45 = tpB.Line14;
            tpB.Line46 = BLine46Amount;
            tpB.Line47 = Sub(tpB.Line45, tpB.Line46);
            tpB.Line48 = tpB.Line47 * BLine48Rate;
            tpB.Line50 = Sub(tpB.Line44, tpB.Line48);

            // The line 63 reduction is 970 for linked returns and 485 otherwise.
            if (engMgr.IsLinkedReturns) {
                tpB.Line63 = BLine63CoupleAmount;
            } else {
                tpB.Line63 = BLine63SingleAmount;
            }
            tpB.Line64 = Sub(tpB.Line62, tpB.Line63);
            if (DblGreater(tpB.Line64, MaxBLine64)) {
                tpB.Line64 = MaxBLine64;
            }
            // Line 64 is capped at 1,470. It then takes 40%, capped at 588, and is reduced by 3%
            // of line 18.
            tpB.Line65 = tpB.Line64 * BLine65Rate;
            if (DblGreater(tpB.Line65, MaxBLine65)) {
                tpB.Line65 = MaxBLine65;
            }
            tpB.Line66 = tpB.Line18 * BLine66Rate;
            tpB.Line67 = Sub(tpB.Line65, tpB.Line66);
            if (engMgr.IsLinkedReturns) {
                tpB.Line68 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb858889");
            } else {
                tpB.Line68 = 0;
            }
            tpB.Line69 = Sub(tpB.Line67, tpB.Line68);
        }

        private void CalculateWorksheetE() {
            TaxQCDataRep.TP_ERow d308 = (TaxQCDataRep.TP_ERow)this.qcData.TP_E.Rows[0];

            d308.Line401 = this.tpD.Line401;
            d308.Line405 = d308.Line401 + d308.Line402;
            d308.Line406 = this.tpD.Line399;
            d308.Line412 = d308.Line406 + d308.Line409 + d308.Line411;
            // Line 413 here is a plain subtraction with no floor, unlike the later lines that use
            // Sub.
            d308.Line413 = d308.Line405 - d308.Line412;
            d308.Line10 = this.tpD.Line430;
            d308.Line11 = this.tpD.Line431;
            d308.Line12 = Sub(d308.Line10, d308.Line11);
            d308.Line14 = Sub(d308.Line412, d308.Line413);
            if (d308.Line14 > d308.Line15) {
                d308.Line16 = d308.Line15;
            } else {
                d308.Line16 = d308.Line14;
            }
            d308.Line18 = Sub(d308.Line16, d308.Line17);
            d308.Line23 = d308.Line21 + d308.Line22;
            d308.Line25 = Sub(d308.Line23, d308.Line24);
            // This divides Line27 by Line28, with no guard for a Line28 of zero.
            d308.Line29 = d308.Line27 / d308.Line28;
            d308.Line30 = d308.Line26 * d308.Line29;
            d308.Line31 = d308.Line25 - d308.Line30;
            d308.Line32 = d308.Line31;

            d308.Line60 = d308.Line31 * 0.85;

        }

        private void CalculateWorksheetF() {
            TaxQCDataRep.TP_FRow d317 = (TaxQCDataRep.TP_FRow)this.qcData.TP_F.Rows[0];

            d317.Line10 = this.tpD.Line199;
            d317.Line12 = this.tpD.Line101;
            d317.Line14 = this.tpD.Line105;
            d317.Line16 = d317.Line12 + d317.Line14;
            d317.Line18 = Sub(d317.Line10, d317.Line16);
            d317.Line22 = this.tpD.Line114;
            d317.Line23 = this.tpD.Line128;
            d317.Line24 = this.tpD.Line166 + this.tpD.Line167;
            d317.Line25 = Sub(d317.Line23, d317.Line24);
            d317.Line26 = this.tpD.Line142;
            d317.Line28 = this.tpD.Line147;
            d317.Line29 = this.tpD.Line148;

            d317.Line34 = d317.Line20 + d317.Line22 + d317.Line25 + d317.Line33;
            d317.Line36 = Sub(d317.Line18, d317.Line34);
            // The reduction applies only above 12,775. Between the two thresholds it is 1% of the
            // excess over 12,775, capped at 150. Above 44,410 it is 150 plus 1% of the excess over
            // 44,410, capped at 1,000. For example, 20,000 gives 72.25.
            if (DblGreater(d317.Line36, FLowerThreshold)) {
                d317.Line54 = this.tpD.Line225;
                d317.Line56 = this.tpD.Line231;
                d317.Line58 = this.tpD.Line234;
                d317.Line68 = d317.Line41 + d317.Line42 + d317.Line43 + d317.Line44 + d317.Line45 + d317.Line54 + d317.Line56 + d317.Line58 + d317.Line60 + d317.Line62;
                d317.Line70 = Sub(d317.Line36, d317.Line68);
                if (DblGreater(d317.Line36, FLowerThreshold)) {
                    if (DblGreater(d317.Line36, FUpperThreshold)) {
                        d317.Line76B = d317.Line70;
                        d317.Line77B = FLine77B;
                        d317.Line78B = Sub(d317.Line76B, d317.Line77B);
                        d317.Line80B = d317.Line78B * 0.01;
                        d317.Line81B = FLine81B;
                        d317.Line82B = d317.Line80B + d317.Line81B;
                        if (DblGreater(d317.Line82B, MaxFLine82B)) {
                            d317.Line82B = MaxFLine82B;
                        }
                    } else {
                        d317.Line76A = d317.Line70;
                        d317.Line77A = FLine77A;
                        d317.Line78A = Sub(d317.Line76A, d317.Line77A);
                        d317.Line80A = d317.Line78A * 0.01;
                        d317.Line81A = 0.0;
                        d317.Line82A = d317.Line80A + d317.Line81A;
                        if (DblGreater(d317.Line82A, MaxFLine82A)) {
                            d317.Line82A = MaxFLine82A;
                        }
                    }
                }
            }

        }



        private void CalculateWorksheetJ() {

            TaxQCDataRep.TP_JRow d325 = (TaxQCDataRep.TP_JRow)this.qcData.TP_J.Rows[0];
            // Each month's total is capped at 0.65 times that month's first column. For example,
            // 1,000 in column 1 caps the month at 650.
            double maxAmount = JMonthlyRate;
            d325.Line10 = d325.Jan2 + d325.Jan3 + d325.Jan4 + d325.Jan5 + d325.Jan6 + d325.Jan7;
            if (DblGreater(d325.Line10, d325.Jan1 * maxAmount)) {
                d325.Line10 = d325.Jan1 * maxAmount;
            }
            d325.Line11 = d325.Feb2 + d325.Feb3 + d325.Feb4 + d325.Feb5 + d325.Feb6 + d325.Feb7;
            if (DblGreater(d325.Line11, d325.Feb1 * maxAmount)) {
                d325.Line11 = d325.Feb1 * maxAmount;
            }
            d325.Line12 = d325.Mar2 + d325.Mar3 + d325.Mar4 + d325.Mar5 + d325.Mar6 + d325.Mar7;
            if (DblGreater(d325.Line12, d325.Mar1 * maxAmount)) {
                d325.Line12 = d325.Mar1 * maxAmount;
            }
            d325.Line13 = d325.Apr2 + d325.Apr3 + d325.Apr4 + d325.Apr5 + d325.Apr6 + d325.Apr7;
            if (DblGreater(d325.Line13, d325.Apr1 * maxAmount)) {
                d325.Line13 = d325.Apr1 * maxAmount;
            }
            d325.Line14 = d325.May2 + d325.May3 + d325.May4 + d325.May5 + d325.May6 + d325.May7;
            if (DblGreater(d325.Line14, d325.May1 * maxAmount)) {
                d325.Line14 = d325.May1 * maxAmount;
            }
            d325.Line15 = d325.Jun2 + d325.Jun3 + d325.Jun4 + d325.Jun5 + d325.Jun6 + d325.Jun7;
            if (DblGreater(d325.Line15, d325.Jun1 * maxAmount)) {
                d325.Line15 = d325.Jun1 * maxAmount;
            }
            d325.Line16 = d325.Jul2 + d325.Jul3 + d325.Jul4 + d325.Jul5 + d325.Jul6 + d325.Jul7;
            if (DblGreater(d325.Line16, d325.Jul1 * maxAmount)) {
                d325.Line16 = d325.Jul1 * maxAmount;
            }
            d325.Line17 = d325.Aug2 + d325.Aug3 + d325.Aug4 + d325.Aug5 + d325.Aug6 + d325.Aug7;
            if (DblGreater(d325.Line17, d325.Aug1 * maxAmount)) {
                d325.Line17 = d325.Aug1 * maxAmount;
            }
            d325.Line18 = d325.Sep2 + d325.Sep3 + d325.Sep4 + d325.Sep5 + d325.Sep6 + d325.Sep7;
            if (DblGreater(d325.Line18, d325.Sep1 * maxAmount)) {
                d325.Line18 = d325.Sep1 * maxAmount;
            }
            d325.Line19 = d325.Oct2 + d325.Oct3 + d325.Oct4 + d325.Oct5 + d325.Oct6 + d325.Oct7;
            if (DblGreater(d325.Line19, d325.Oct1 * maxAmount)) {
                d325.Line19 = d325.Oct1 * maxAmount;
            }
            d325.Line20 = d325.Nov2 + d325.Nov3 + d325.Nov4 + d325.Nov5 + d325.Nov6 + d325.Nov7;
            if (DblGreater(d325.Line20, d325.Nov1 * maxAmount)) {
                d325.Line20 = d325.Nov1 * maxAmount;
            }
            d325.Line21 = d325.Dec2 + d325.Dec3 + d325.Dec4 + d325.Dec5 + d325.Dec6 + d325.Dec7;
            if (DblGreater(d325.Line21, d325.Dec1 * maxAmount)) {
                d325.Line21 = d325.Dec1 * maxAmount;
            }
            d325.Line22 = d325.Line10 + d325.Line11 + d325.Line12 + d325.Line13 + d325.Line14 + d325.Line15 + d325.Line16 + d325.Line17 + d325.Line18 + d325.Line19 + d325.Line20 + d325.Line21;
            d325.Line24 = d325.Line22 + d325.Line23;
            d325.Line31_1 = d325.Line30_1 * JLine31Rate;
            d325.Line33_1 = d325.Line31_1 * d325.Line32_1;
            d325.Line31_2 = d325.Line30_2 * JLine31Rate;
            d325.Line33_2 = d325.Line31_2 * d325.Line32_2;
            d325.Line34 = d325.Line33_1 + d325.Line33_2;

            d325.Line40 = d325.Line24 + d325.Line34 + d325.Line36;
            d325.Line60 = d325.Line50 + d325.Line52 + d325.Line54 + d325.Line56 + d325.Line58;
            d325.Line72 = d325.Line62 + d325.Line64 + d325.Line68 + d325.Line69 + d325.Line70;
            d325.Line74 = d325.Line60 + d325.Line72;
            d325.Line80 = this.tpD.Line275;
            if (engMgr.IsLinkedReturns) {
                d325.Line81 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb1861");
            } else {
                d325.Line81 = 0.0;
            }
            // The spouse's income is included only for linked returns. Line 90 is 30% of line 87,
            // reduced by 3% of the family income above 50,000.
            d325.Line82 = d325.Line80 + d325.Line81;
            d325.Line83 = JLine83Amount;
            d325.Line84 = Sub(d325.Line82, d325.Line83);
            d325.Line85 = d325.Line80;
            d325.Line86 = d325.Line74;
            d325.Line87 = d325.Line85 + d325.Line86;
            d325.Line88 = d325.Line87 * JLine88Rate;
            d325.Line89 = d325.Line84 * JLine89Rate;
            d325.Line90 = Sub(d325.Line88, d325.Line89);


        }





        private bool HasMinorDependantWithoutAddress {
            get {
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows) {
                    TaxDataRep.DependantRow depRow = (TaxDataRep.DependantRow)row;
                    // dob must be eight characters, and the first four are parsed as the year. Age
                    // is taken as tax year minus birth year, so anyone born 18 or fewer years
                    // before counts, whatever their birth month.
                    if (!depRow.IsdobNull() && depRow.dob.Length == 8) {

                        // A dob whose first four characters are not digits makes Convert.ToInt32
                        // throw a FormatException out of the property.
                        int year = Convert.ToInt32(depRow.dob.Substring(0, 4));
                        // The property returns true on the first such dependant that has a null or
                        // empty address.
                        if (TaxEngine.TaxEngineManager.TAX_YEAR - year <= 18) {
                            if (depRow.IsaddrNull() || depRow.addr.Length == 0) {
                                return (true);
                            }
                        }
                    }
                }

                return (false);
            }
        }


        private void CalculateWorksheetH() {
            TaxQCDataRep.TP_HRow d335 = (TaxQCDataRep.TP_HRow)this.qcData.TP_H.Rows[0];

            d335.Line41_1 = HLine41Amount;
            d335.Line43_1 = HLine43Amount;
            d335.Line44_1 = Sub(d335.Line42_1, d335.Line43_1);
            d335.Line46_1 = d335.Line44_1 * HLine46Rate;
            // The 16% of income above 20,650 is capped at 465 and subtracted from the 1,033 base,
            // separately for each column.
            if (d335.Line46_1 > MaxHLine47)
                d335.Line47_1 = MaxHLine47;
            else
                d335.Line47_1 = d335.Line46_1;

            d335.Line48_1 = Sub(d335.Line41_1, d335.Line47_1);
            // Line51 is added into itself, so it grows on every run by the value of Line50.
            d335.Line51_1 = d335.Line50_1 + d335.Line51_1;
            d335.Line52_1 = Sub(d335.Line48_1, d335.Line51_1);
            d335.Line41_2 = HLine41Amount;
            d335.Line43_2 = HLine43Amount;
            d335.Line44_2 = Sub(d335.Line42_2, d335.Line43_2);
            d335.Line46_2 = d335.Line44_2 * HLine46Rate;
            if (d335.Line46_2 > MaxHLine47)
                d335.Line47_2 = MaxHLine47;
            else
                d335.Line47_2 = d335.Line46_2;

            d335.Line48_2 = Sub(d335.Line41_2, d335.Line47_2);
            d335.Line51_2 = d335.Line50_2 + d335.Line51_2;
            d335.Line52_2 = Sub(d335.Line48_2, d335.Line51_2);
            d335.Line53 = d335.Line52_1 + d335.Line52_2;
        }

        private void CalculateWorksheetK() {
            tpK.Line36 = this.tpD.Line275;
            if (engMgr.IsLinkedReturns) {
                tpK.Line37 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb1861");
            }
            tpK.Line40 = tpK.Line36 + tpK.Line37;
            // The couple threshold is 22,310 and the single threshold is 13,760. A dependant
            // amount is added only when HasMinorDependantWithoutAddress is true.
            if (IsMaried) {
                tpK.Line41 = KCoupleThreshold;
            } else {
                tpK.Line41 = KSingleThreshold;
            }

            bool hasMinorDependant = HasMinorDependantWithoutAddress;
            tpK.Line42 = tpK.Line44 = 0.0;
            if (IsMaried && hasMinorDependant) {
                tpK.Line42 = KCoupleDependantAmount;
            } else if (hasMinorDependant) {
                tpK.Line44 = KSingleDependantAmount;
            }
            tpK.Line46 = tpK.Line41 + tpK.Line42 + tpK.Line44;
            tpK.Line48 = Sub(tpK.Line40, tpK.Line46);

            tpK.Line74 = 0;
            if (IsChecked("Qc_158II34", "tb860745")) tpK.Line74 += 1;
            if (IsChecked("Qc_158II34", "tb860754")) tpK.Line74 += 1;
            if (IsChecked("Qc_158II34", "tb860772")) tpK.Line74 += 1;
            if (IsChecked("Qc_158II34", "tb860763")) tpK.Line74 += 1;
            if (IsChecked("Qc_158II34", "tb860781")) tpK.Line74 += 1;
            if (IsChecked("Qc_158II34", "tb860790")) tpK.Line74 += 1;

            tpK.Line61 = 0;
            if (IsChecked("Qc_158II34", "tb860799")) tpK.Line61 += 1;
            if (IsChecked("Qc_158II34", "tb958514")) tpK.Line61 += 1;
            if (IsChecked("Qc_158II34", "tb860808")) tpK.Line61 += 1;
            if (IsChecked("Qc_158II34", "tb860817")) tpK.Line61 += 1;
            if (IsChecked("Qc_158II34", "tb860826")) tpK.Line61 += 1;
            if (IsChecked("Qc_158II34", "tb860835")) tpK.Line61 += 1;

            tpK.Line60 = 0;
            if (IsChecked("Qc_158II34", "tb860844")) tpK.Line60 += 1;
            if (IsChecked("Qc_158II34", "tb860853")) tpK.Line60 += 1;
            if (IsChecked("Qc_158II34", "tb860871")) tpK.Line60 += 1;
            if (IsChecked("Qc_158II34", "tb860862")) tpK.Line60 += 1;
            if (IsChecked("Qc_158II34", "tb860880")) tpK.Line60 += 1;
            if (IsChecked("Qc_158II34", "tb860889")) tpK.Line60 += 1;
            tpK.Line62 = tpK.Line60 + tpK.Line61;

            tpK.Line75 = 0;
            if (IsChecked("Qc_158II34", "tb860898")) tpK.Line75 += 1;
            if (IsChecked("Qc_158II34", "tb958523")) tpK.Line75 += 1;
            if (IsChecked("Qc_158II34", "tb860907")) tpK.Line75 += 1;
            if (IsChecked("Qc_158II34", "tb860916")) tpK.Line75 += 1;
            if (IsChecked("Qc_158II34", "tb860925")) tpK.Line75 += 1;
            if (IsChecked("Qc_158II34", "tb860934")) tpK.Line75 += 1;
            tpK.Line76 = tpK.Line74 + tpK.Line75;

            tpK.Line78B1 = KLine78B1;
            tpK.Line78B2 = KLine78B2;
            tpK.Line78A1 = 0.0;
            tpK.Line78A2 = 0.0;
            // Every bracket cell is zeroed first so that only the branch taken below holds values.
            // Without this, a bracket used on an earlier run would keep showing its old figures.
            ClearWorksheetKBrackets();

            // The bracket bases chain together. At the 5,000 bracket A limit, the single rate
            // gives 5,000 × 0.0583 = 291.50 (KSingleBaseB) and the couple rate gives 5,000 ×
            // 0.0294 = 147 (KCoupleBaseB). A single filer at 10,000 gets (10,000 − 5,000) × 0.0877
            // + 291.50 = 730. Anything above 14,614 is set flat to KMaximum.
            if (tpK.Line48 <= KBracketALimit) {
                if (!IsMaried) {
                    tpK.Line77A1 = tpK.Line48;
                    tpK.Line79A1 = Sub(tpK.Line77A1, tpK.Line78A1);
                    tpK.Line81A1 = tpK.Line79A1 * KSingleRateA;
                    tpK.Line83A1 = tpK.Line81A1 + 0.0;
                    tpK.Line84 = tpK.Line83A1;
                } else {
                    tpK.Line77A2 = tpK.Line48;
                    tpK.Line79A2 = Sub(tpK.Line77A2, tpK.Line78A2);
                    tpK.Line81A2 = tpK.Line79A2 * KCoupleRateA;
                    tpK.Line83A2 = tpK.Line81A2 + 0.0;
                    tpK.Line84 = tpK.Line83A2;
                }
            } else if (tpK.Line48 <= KBracketBLimit) {
                if (!IsMaried) {
                    tpK.Line77B1 = tpK.Line48;
                    tpK.Line79B1 = Sub(tpK.Line77B1, tpK.Line78B1);
                    tpK.Line81B1 = tpK.Line79B1 * KSingleRateB;
                    tpK.Line83B1 = tpK.Line81B1 + KSingleBaseB;
                    tpK.Line84 = tpK.Line83B1;
                } else {
                    // Example: a married filer at 8,000 gets (8,000 − 5,000) × 0.044 + 147 = 279.
                    tpK.Line77B2 = tpK.Line48;
                    tpK.Line79B2 = Sub(tpK.Line77B2, tpK.Line78B2);
                    tpK.Line81B2 = tpK.Line79B2 * KCoupleRateB;
                    tpK.Line83B2 = tpK.Line81B2 + KCoupleBaseB;
                    tpK.Line84 = tpK.Line83B2;
                }
            } else {
                tpK.Line84 = KMaximum;
            }

            // Each month checked in the first group removes one twelfth of Line84 from Line86. For
            // example, with Line84 at the 570 maximum and three months checked, Line85 is 570 × 3
            // / 12 = 142.50 and Line86 is 427.50.
            tpK.Line85 = tpK.Line84 * tpK.Line62 / 12.0;
            tpK.Line86 = Sub(tpK.Line84, tpK.Line85);
            tpK.Line87 = KLine87Amount;
            // Each checked month lowers the 563.50 ceiling by a fixed 46.42 or 47.50, depending on
            // which checkbox group it belongs to. Line90 then takes the lower of this reduced
            // ceiling and the prorated Line86.
            tpK.Line88 = tpK.Line60 * 46.42 + tpK.Line61 * 47.5;
            tpK.Line89 = Sub(tpK.Line87, tpK.Line88);
            if (tpK.Line86 > tpK.Line89) {
                tpK.Line90 = tpK.Line89;
            } else {
                tpK.Line90 = tpK.Line86;
            }
            tpK.Line91 = tpK.Line84;
            tpK.Line92 = tpK.Line91 * tpK.Line76 / 12.0;
            tpK.Line93 = Sub(tpK.Line91, tpK.Line92);
            tpK.Line94 = KLine94Amount;
            tpK.Line95 = tpK.Line74 * 46.42 + tpK.Line75 * 47.5;
            tpK.Line96 = Sub(tpK.Line94, tpK.Line95);
            if (tpK.Line93 < tpK.Line96) {
                tpK.Line97 = tpK.Line93;
            } else {
                tpK.Line97 = tpK.Line96;
            }
            tpK.Line98 = tpK.Line90 + tpK.Line97;
        }

        /// <summary>
        /// Zeroes sixteen cells covering both brackets for both filer types. Line84 is not cleared
        /// because every branch of the caller sets it.
        /// </summary>
        private void ClearWorksheetKBrackets() {
            tpK.Line77A1 = 0.0;
            tpK.Line79A1 = 0.0;
            tpK.Line81A1 = 0.0;
            tpK.Line83A1 = 0.0;
            tpK.Line77A2 = 0.0;
            tpK.Line79A2 = 0.0;
            tpK.Line81A2 = 0.0;
            tpK.Line83A2 = 0.0;
            tpK.Line77B1 = 0.0;
            tpK.Line79B1 = 0.0;
            tpK.Line81B1 = 0.0;
            tpK.Line83B1 = 0.0;
            tpK.Line77B2 = 0.0;
            tpK.Line79B2 = 0.0;
            tpK.Line81B2 = 0.0;
            tpK.Line83B2 = 0.0;
        }

        private void CalculateWorksheetL() {
            TaxQCDataRep.TP_LRow d223 = (TaxQCDataRep.TP_LRow)this.qcData.TP_L.Rows[0];

            d223.Line27 = d223.Line22 + d223.Line23 + d223.Line24 + d223.Line25 + d223.Line26;
            d223.Line29 = GetMultiValue("T13QCUser", "tb6142");
            d223.Line34 = d223.Line28 + d223.Line29;
        }

        private void CalculateWorksheetM() {
            TaxQCDataRep.TP_MRow d406 = (TaxQCDataRep.TP_MRow)this.qcData.TP_M.Rows[0];

            d406.Line52 = d406.Line46 + d406.Line48;
            d406.Line62 = Sub(d406.Line52, d406.Line60);
        }


        private void CalculateWorksheetN() {
            TaxQCDataRep.TP_NRow d419 = (TaxQCDataRep.TP_NRow)this.qcData.TP_N.Rows[0];

            d419.Line10 = this.tpD.Line136;
            d419.Line12 = this.tpD.Line231;
            d419.Line18 = d419.Line10 + d419.Line12 + d419.Line14 + d419.Line16;
            d419.Line20 = this.tpD.Line128;
            d419.Line22 = this.tpD.Line130;
            d419.Line24 = this.tpD.Line136;
            d419.Line26 = GetMultiValue("T13QCUser", "tb3429");
            d419.Line28 = this.tpD.Line154 * NLine28Rate;
            d419.Line30 = GetMultiValue(TaxDataRep.TableType.RL2.ToString(), "tb7211");
            d419.Line34 = this.tpD.Line260;
            d419.Line36 = d419.Line20 + d419.Line22 + d419.Line24 + d419.Line26 + d419.Line28 + d419.Line30 + d419.Line32 + d419.Line34;
            d419.Line40 = Sub(d419.Line18, d419.Line36);
            d419.Line50 = this.tpD.Line289;
            d419.Line54 = d419.Line50 + d419.Line52;
            d419.Line56 = d419.Line36;
            d419.Line58 = d419.Line18;
            d419.Line60 = Sub(d419.Line56, d419.Line58);
            d419.Line64 = Sub(d419.Line54, d419.Line60);
            d419.Line72 = d419.Line40;
            d419.Line74 = d419.Line64;
            d419.Line76 = d419.Line70 + d419.Line72 + d419.Line74;
            d419.Line78 = this.tpD.Line252;
            d419.Line80 = Sub(d419.Line76, d419.Line78);
        }


        private void CalculateWorksheetO() {
            TaxQCDataRep.TP_ORow d341 = (TaxQCDataRep.TP_ORow)this.qcData.TP_O.Rows[0];

            d341.Line20 = this.tpD.Line275;
            if (engMgr.IsLinkedReturns) {
                d341.Line21 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb1861");
            }
            d341.Line22 = d341.Line20 + d341.Line21;
            d341.Line23 = OLine23Amount;
            d341.Line25 = Sub(d341.Line22, d341.Line23);

            if (DblGreater(d341.Line30, MaxOLine30))
                d341.Line30 = MaxOLine30;


            d341.Line32 = d341.Line30 * OLine32Rate;
            d341.Line33 = d341.Line25;
            d341.Line33_1 = d341.Line33 * OLine33Rate;
            d341.Line35 = Sub(d341.Line32, d341.Line33_1);


        }


        private void CalculateWorksheetP() {
            // TP_P and TP_L are read at row rowId here, unlike the row-0 worksheets.
            TaxQCDataRep.TP_PRow d124 = (TaxQCDataRep.TP_PRow)this.qcData.TP_P.Rows[rowId];
            TaxQCDataRep.TP_LRow d223 = (TaxQCDataRep.TP_LRow)this.qcData.TP_L.Rows[rowId];

            d124.Line10 = this.tpD.Line101 + this.tpD.Line105;
            d124.Line12 = this.tpD.Line107;
            d124.Line14 = d223.Line22 + d223.Line23 + d223.Line24 + d223.Line25 + d223.Line26;
            d124.Line18 = d124.Line10 + d124.Line12 + d124.Line13 + d124.Line14;
            d124.Line22 = this.tpD.Line293;
            d124.Line29 = Sub(d124.Line18, d124.Line22);
            if (engMgr.IsLinkedReturns) {
                d124.Line30 = this.tpD.Line101 + this.tpD.Line105;
                d124.Line32 = this.tpD.Line107;
                d124.Line34 = d223.Line22 + d223.Line23 + d223.Line24 + d223.Line25 + d223.Line26;
                d124.Line38 = d124.Line30 + d124.Line32 + d124.Line33 + d124.Line34;
                d124.Line42 = this.tpD.Line293;
                d124.Line49 = Sub(d124.Line38, d124.Line42);
            }
            d124.Line52 = this.tpD.Line275;
            if (engMgr.IsLinkedReturns) {
                d124.Line53 = engMgr.GetValue(engMgr.SpouseReturnId, TaxDataRep.TableType.T1.ToString(), "tb1861");
            } else {
                d124.Line53 = 0.0;
            }
            d124.Line54 = d124.Line52 + d124.Line53;
            d124.Line56 = PLine56Amount;
            if (d124.Line57 > d124.Line58)
                d124.Line59 = d124.Line58;
            else
                d124.Line59 = d124.Line57;

            d124.Line60 = d124.Line56 * d124.Line59;
            ClearWorksheetP1();
            // useSecondBracket is never set to true, so the second-bracket blocks below do not
            // run.
            bool useSecondBracket = false;

            if (IsMaried) {

                tpP1.Line64_1_1 = d124.Line29 + d124.Line49;
                tpP1.Line66_1_1 = PCoupleLine66First;
                if (tpP1.Line64_1_1 < tpP1.Line66_1_1) {
                    tpP1.Line68_1_1 = tpP1.Line64_1_1;
                } else {
                    tpP1.Line68_1_1 = tpP1.Line66_1_1;
                }

                tpP1.Line70_1_1 = PCoupleLine70First;
                tpP1.Line72_1_1 = Sub(tpP1.Line68_1_1, tpP1.Line70_1_1);
                // An empty or null Line50 selects the 7% rate. Any text in it selects 25%.
                if (d124.IsLine50_1Null() || d124.Line50_1 == "") {
                    tpP1.Line74_1_1 = "N";
                    tpP1.Line76_1_1 = DolMultiply(tpP1.Line72_1_1, 0.07);
                } else {
                    tpP1.Line74_1_1 = "Y";
                    tpP1.Line76_1_1 = DolMultiply(tpP1.Line72_1_1, 0.25);
                }
                tpP1.Line78_1_1 = d124.Line54;
                tpP1.Line80_1_1 = PCoupleLine80First;
                tpP1.Line82_1_1 = Sub(tpP1.Line78_1_1, tpP1.Line80_1_1);
                tpP1.Line83_1_1 = tpP1.Line82_1_1 * 0.1;
                tpP1.Line84_1_1 = Sub(tpP1.Line76_1_1, tpP1.Line83_1_1);

                if (useSecondBracket) {
                    tpP1.Line64_1_2 = d124.Line29 + d124.Line49;
                    tpP1.Line66_1_2 = PCoupleLine66Second;
                    if (tpP1.Line64_1_2 < tpP1.Line66_1_2) {
                        tpP1.Line68_1_2 = tpP1.Line64_1_2;
                    } else {
                        tpP1.Line68_1_2 = tpP1.Line66_1_2;
                    }
                    tpP1.Line70_1_2 = PCoupleLine70Second;
                    tpP1.Line72_1_2 = Sub(tpP1.Line68_1_2, tpP1.Line70_1_2);
                    if (d124.IsLine50_1Null() || d124.Line50_1 == "") {
                        tpP1.Line75_1_2 = "N";
                        tpP1.Line76_1_2 = DolMultiply(tpP1.Line72_1_2, 0.09);
                    } else {
                        tpP1.Line75_1_2 = "Y";
                        tpP1.Line76_1_2 = DolMultiply(tpP1.Line72_1_2, 0.2);
                    }
                    tpP1.Line78_1_2 = d124.Line54;
                    tpP1.Line80_1_2 = PCoupleLine80Second;
                    tpP1.Line82_1_2 = Sub(tpP1.Line78_1_2, tpP1.Line80_1_2);
                    tpP1.Line83_1_2 = tpP1.Line82_1_2 * 0.1;
                    tpP1.Line84_1_2 = Sub(tpP1.Line76_1_2, tpP1.Line83_1_2);
                    tpP1.Line87_1_2 = Sub(tpP1.Line85_1_2, tpP1.Line86_1_2);
                }
                d124.Line89 = useSecondBracket ? tpP1.Line87_1_2 : tpP1.Line84_1_1;
            } else {

                tpP1.Line64_2_1 = d124.Line29 + d124.Line49;
                tpP1.Line66_2_1 = PSingleLine66First;
                if (tpP1.Line64_2_1 < tpP1.Line66_2_1) {
                    tpP1.Line68_2_1 = tpP1.Line64_2_1;
                } else {
                    tpP1.Line68_2_1 = tpP1.Line66_2_1;
                }

                tpP1.Line70_2_1 = PSingleLine70First;
                tpP1.Line72_2_1 = Sub(tpP1.Line68_2_1, tpP1.Line70_2_1);
                if (d124.IsLine50_2Null() || d124.Line50_2 == "") {
                    tpP1.Line74_2_1 = "N";
                    tpP1.Line76_2_1 = DolMultiply(tpP1.Line72_2_1, 0.07);
                } else {
                    tpP1.Line74_2_1 = "Y";
                    tpP1.Line76_2_1 = DolMultiply(tpP1.Line72_2_1, 0.25);
                }
                tpP1.Line78_2_1 = d124.Line54;
                tpP1.Line80_2_1 = PSingleLine80First;
                tpP1.Line82_2_1 = Sub(tpP1.Line78_2_1, tpP1.Line80_2_1);
                tpP1.Line83_2_1 = tpP1.Line82_2_1 * 0.1;
                tpP1.Line84_2_1 = Sub(tpP1.Line76_2_1, tpP1.Line83_2_1);

                if (useSecondBracket) {

                    tpP1.Line64_2_2 = d124.Line29 + d124.Line49;
                    tpP1.Line66_2_2 = PSingleLine66Second;
                    if (tpP1.Line64_2_2 < tpP1.Line66_2_2) {
                        tpP1.Line68_2_2 = tpP1.Line64_2_2;
                    } else {
                        tpP1.Line68_2_2 = tpP1.Line66_2_2;
                    }

                    tpP1.Line70_2_2 = PSingleLine70Second;
                    tpP1.Line72_2_2 = Sub(tpP1.Line68_2_2, tpP1.Line70_2_2);

                    if (d124.IsLine50_1Null() || d124.Line50_1 == "") {
                        tpP1.Line75_2_2 = "N";
                        tpP1.Line76_2_2 = DolMultiply(tpP1.Line72_2_2, 0.09);
                    } else {
                        tpP1.Line75_2_2 = "Y";
                        tpP1.Line76_2_2 = DolMultiply(tpP1.Line72_2_2, 0.2);
                    }
                    tpP1.Line78_2_2 = d124.Line54;
                    tpP1.Line80_2_2 = PSingleLine80Second;
                    tpP1.Line82_2_2 = Sub(tpP1.Line78_2_2, tpP1.Line80_2_2);
                    tpP1.Line83_2_2 = tpP1.Line82_2_2 * 0.1;
                    tpP1.Line84_2_2 = Sub(tpP1.Line76_2_2, tpP1.Line83_2_2);
                }
                // Line 89 takes the higher of the two single-person results. When the second
                // bracket is skipped, its result is the 0 left by ClearWorksheetP1.
                tpP1.Line87_2_2 = tpP1.Line84_2_1;
                if (tpP1.Line87_2_2 < tpP1.Line84_2_2) {
                    tpP1.Line87_2_2 = tpP1.Line84_2_2;
                }
                d124.Line89 = tpP1.Line87_2_2;
            }

            d124.Line88 = d124.Line60;
            d124.Line90 = d124.Line88 + d124.Line89;
        }



        /// <summary>
        /// Writes through the typed row's column-index indexer on tpP1. Columns of any type other
        /// than double and string keep their values.
        /// </summary>
        private void ClearWorksheetP1() {
            // Column 0 is skipped. Every other double column is zeroed and every string column is
            // emptied, so no earlier run leaks into the result.
            for (int ix = 1; ix < qcData.TP_P1.Columns.Count; ix++) {
                if (qcData.TP_P1.Columns[ix].DataType == typeof(double)) {
                    tpP1[ix] = 0.0;
                } else if (qcData.TP_P1.Columns[ix].DataType == typeof(string)) {
                    tpP1[ix] = "";
                }
            }
        }


        private void CalculateWorksheetQ() {
            TaxQCDataRep.TP_QRow d473 = (TaxQCDataRep.TP_QRow)this.qcData.TP_Q.Rows[0];

            d473.Line10 = this.tpD.Line122;
            d473.Line18 = d473.Line12 + d473.Line14 + d473.Line16;
            d473.Line20 = Sub(d473.Line10, d473.Line18);
            // Lines 22 and 46 are each limited to half of their base line.
            if (DblGreater(d473.Line22, d473.Line20 * 0.5)) {
                d473.Line22 = d473.Line20 * 0.5;
            }
            d473.Line34 = d473.Line30 + d473.Line32;
            d473.Line42 = d473.Line36 + d473.Line38 + d473.Line40;
            d473.Line44 = Sub(d473.Line34, d473.Line42);
            if (DblGreater(d473.Line46, d473.Line44 * 0.5)) {
                d473.Line46 = d473.Line44 * 0.5;
            }
            // Lines 52 and 53 are set twice, so only the second pair of values reaches line 58.
            d473.Line52 = d473.Line22;
            d473.Line53 = d473.Line10;
            d473.Line52 = d473.Line46;
            d473.Line53 = d473.Line34;
            d473.Line58 = d473.Line50 * d473.Line52 / d473.Line53;
        }

        private void CalculateWorksheetR() {
            TaxQCDataRep.TP_LRow d223 = (TaxQCDataRep.TP_LRow)this.qcData.TP_L.Rows[rowId];

            tpR.Line10 = d223.Line27;
            tpR.Line12 = RLine12Amount;
            tpR.Line14 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb7846");

            // Card tb7846 is used when it is non-zero; otherwise tb8628 is used.
            if (tpR.Line14 == 0.0)
                tpR.Line14 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb8628");

            tpR.Line16 = tpR.Line32;
            tpR.Line18 = tpR.Line14 + tpR.Line16;
            tpR.Line20 = Sub(tpR.Line12, tpR.Line18);
            if (tpR.Line10 > tpR.Line20) {
                tpR.Line22 = tpR.Line20;
            } else {
                tpR.Line22 = tpR.Line10;
            }
            // This takes 80% of the lower of line 10 and the room under 60,500, capped at 484, and
            // then 43.75% of that.
            tpR.Line24 = tpR.Line22 * RLine24Rate;
            if (DblGreater(tpR.Line24, MaxRLine24))
                tpR.Line24 = MaxRLine24;

            tpR.Line26 = tpR.Line24 * RLine26Rate;

            DataTable rl2Table = engMgr.FindTable(TaxDataRep.TableType.RL2.ToString());
            double d = 0.0;
            if (rl2Table != null) {
                for (int ix = 0; ix < rl2Table.Rows.Count; ix++) {
                    if (!rl2Table.Rows[ix].IsNull(rl2Table.Columns["tb11292"])) {
                        // Only RL2 rows with a province set to anything other than QC are added to
                        // line 30.
                        if (!ProvicialSymbol(rl2Table.Rows[ix]["tb11292"].ToString()).Equals("QC")) {
                            if (!rl2Table.Rows[ix].IsNull(rl2Table.Columns["tb2522"])) {
                                d += Convert.ToDouble(rl2Table.Rows[ix]["tb2522"]);
                            }
                        }
                    }
                }
            }
            tpR.Line30 = d;
            tpR.Line32 = tpR.Line30 + tpR.Line31;
            tpR.Line33 = RLine33Amount;
            tpR.Line34 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb7846");

            if (tpR.Line34 == 0.0)
                tpR.Line34 = GetMultiValue(TaxDataRep.TableType.UserTaxCredit.ToString(), "tb8628");

            tpR.Line35 = Sub(tpR.Line33, tpR.Line34);
            if (tpR.Line32 < tpR.Line35) {
                tpR.Line36 = tpR.Line32;
            } else {
                tpR.Line36 = tpR.Line35;
            }

            tpR.Line37 = tpR.Line36 * RLine37Rate;
            tpR.Line38 = userTaxResult.Line450;
            tpR.Line40 = userTaxResult.Line451;
            tpR.Line42 = Sub(tpR.Line38, tpR.Line40);
            tpR.Line44 = Sub(tpR.Line37, tpR.Line42);
        }


        private void CalculateWorksheetS() {
            TaxQCDataRep.TP_SRow d242 = (TaxQCDataRep.TP_SRow)this.qcData.TP_S.Rows[0];

            d242.Line2 = SLine2Amount;
            // Line 4 is capped at 3,770.
            if (DblGreater(d242.Line4, MaxSLine4))
            {
                d242.Line4 = MaxSLine4;
            }
            d242.Line6 = d242.Line2 + d242.Line4;
            d242.Line10 = Sub(d242.Line6, d242.Line8);
            d242.Line12 = this.tpD.Line299;
            d242.Line14 = d242.Line12 * 0.8;
            d242.Line16 = Sub(d242.Line10, d242.Line14);
        }

        private void CalculateWorksheetT() {
            tpT.Line30 = engMgr.GetValue("Fed_TC", "tb8349");
            tpT.Line32 = tpT.Line68;
            tpT.Line33 = Sub(tpT.Line30, tpT.Line32);
            tpT.Line36 = tpT.Line33 + tpT.Line34;
            tpT.Line40 = Sub(tpT.Line36, tpT.Line38);
            tpT.Line52 = tpT.Line50 * TLine52Rate;
            tpT.Line53 = this.tpD.Line401;
            tpT.Line54 = this.tpD.Line359 + this.tpD.Line361 + this.tpD.Line367 + this.tpD.Line373 + this.tpD.Line376 + this.tpD.Line378 + this.tpD.Line381;
            // Line56 is 20% of line 54.
            tpT.Line56 = tpT.Line54 * TLine56Rate;
            tpT.Line58 = this.tpD.Line392 + this.tpD.Line395 + this.tpD.Line397;
            tpT.Line60 = tpT.Line56 + tpT.Line58;
            tpT.Line62 = Sub(tpT.Line53, tpT.Line60);
            tpT.Line64 = Sub(tpT.Line52, tpT.Line62);
            tpT.Line66 = tpT.Line64 * TLine66Rate;
        }

        /// <summary>
        /// Credit claims and the P479 step do nothing for this province.
        /// </summary>
        public override void ClaimCredits(bool claim) { }

        protected override void ProcessP479() { }

        #region IRefund

        public override bool HandleProvincialTax(string tableName) 
        { 
            // This overload always throws.
            throw new ApplicationException ("Remove from IRefund");
        }

        /// <summary>
        /// Only the table name decides the outcome. A listed table triggers a full ProcessP428 and
        /// returns true. Other names go to the base class's one-argument overload, and a base call
        /// is not dispatched virtually, so the throwing override above is not reached.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int row) {

            // A change to any of these tables triggers a full ProcessP428 run. All other tables
            // are passed to the base class.
            switch (tableName) {
                case "Qc_Wn269ABstr2":
                case "T1":
                case "Qc_158II32":
                case "Qc_Wn1555_11":
                case "RefundIR":
                case "CrQB":
                case "Qc_158II":
                case "T13QC.C1":
                case "Qc_158II34":
                case "Qc_158II30":
                case "Qc_Wn1043_3":
                case "T13QC.C2":
                case "Qc_158AII":
                case "Qc_Wn1579III06":
                case "Qc_158AII34":
                case "Qc_Wn1579III":
                case "UserTaxCredit":
                case "RL2":
                case "T13QCUser":
                case "T13QU":
                case "T13QC.C3":
                case "QC.RL18":
                case "Qc_W_Dep":
                case "QC.RL25":
                    ProcessP428();
                    return (true);
            }

            return (base.HandleProvincialTax(tableName));
        }

        #endregion

        /// <summary>
        /// Reads the federal worksheet row at rowId. A null Line305, or any value other than "C",
        /// gives false. "C" with a marital status other than "1" or "3" gives true. "C" with "1" or
        /// "3" gives true when L5529 is 1, and otherwise the result of L5522 == 1.
        /// </summary>
        protected virtual bool CanClainEligibleDependant {
            get {
                TaxDataRep.UserFedWorkSheetRow uFedWorkSheet = (TaxDataRep.UserFedWorkSheetRow)engMgr.DataCache.UserFedWorkSheet.Rows[rowId]; 
                if (!uFedWorkSheet.IsLine305Null())
                {
                    // A "C" on line 305 with marital status "1" or "3" depends on L5529 and L5522.
                    // Any other status with "C" returns true.
                    if (uFedWorkSheet.Line305.Equals("C"))
                    {
                        if (userInfo.MaritalStatus.Equals("1")  || userInfo.MaritalStatus.Equals("3"))
                        {
                            if (this.Netfile.L5529 != 1)
                            {
                                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
                                {
                                    return (this.Netfile.L5522 == 1);
                                }
                                return (false);
                            }
                        }                            
                        return (true);
                    }
                }   
                return (false);
            }
        }
    
        #region Forms of the Quebec return

        /// <summary>
        /// Brings the Quebec return up to date before the forms to print or file are chosen from the
        /// Require flags below.
        /// </summary>
        public void ProcessForNetfile() {
            ProcessProvincialTax();
        }

        /// <summary>
        /// True when one of the tables holds an entered amount: a non-zero number in a column
        /// other than the SIN and row keys. A table the return does not have counts as empty.
        /// </summary>
        private bool HasEntries(params DataTable[] tables) {
            foreach (DataTable table in tables) {
                if (table == null)
                    continue;
                foreach (DataRow row in table.Rows) {
                    // Deleted rows are skipped, because reading their current values throws
                    // DeletedRowInaccessibleException.
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    // Only double columns are inspected, so string cells such as worksheet P's "N"
                    // and "Y" never count. The first non-zero amount ends the scan.
                    foreach (DataColumn col in table.Columns) {
                        if (col.DataType != typeof(double) || row.IsNull(col))
                            continue;
                        if (Nzero((double)row[col]))
                            return true;
                    }
                }
            }
            return false;
        }

        // A form that has no table in the Quebec data set is looked up in the return by its name.
        private bool HasEntries(params string[] tableNames) {
            // Each name is looked up afresh. A name FindTable cannot resolve becomes null, which
            // the overload above skips as empty.
            foreach (string name in tableNames) {
                if (HasEntries(engMgr.FindTable(name)))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Each property rescans its tables on every read. Typed TP_ tables of the Quebec set are
        /// passed directly, and the others are found by name.
        /// </summary>
        public bool RequireSA { get { return HasEntries("TP_A_A", "TP_A_B", "TP_A_C", "TP_A_D"); } }
        public bool RequireSB { get { return HasEntries(qcData.TP_B); } }
        public bool RequireSC { get { return HasEntries("TP_C"); } }
        public bool RequireSD { get { return HasEntries("TP_SD"); } }
        public bool RequireSE { get { return HasEntries(qcData.TP_E); } }
        public bool RequireSF { get { return HasEntries(qcData.TP_F); } }
        // Schedule F counts for the annex grouping with the same test as its own page.
        public bool RequireSF_A { get { return RequireSF; } }
        public bool RequireSG { get { return HasEntries("TP_G"); } }
        public bool RequireSH { get { return HasEntries(qcData.TP_H); } }
        public bool RequireSJ { get { return HasEntries(qcData.TP_J); } }
        public bool RequireSK { get { return HasEntries(qcData.TP_K); } }
        public bool RequireSL { get { return HasEntries(qcData.TP_L); } }
        public bool RequireSM { get { return HasEntries(qcData.TP_M); } }
        public bool RequireSN { get { return HasEntries(qcData.TP_N); } }
        public bool RequireSO { get { return HasEntries(qcData.TP_O); } }
        public bool RequireSOAtt { get { return HasEntries("TP_O_Att"); } }
        /// <summary>
        /// The zeros and empty strings written by ClearWorksheetP1 do not count, so worksheet P is
        /// required only when TP_P or TP_P1 holds a non-zero amount.
        /// </summary>
        public bool RequireSP { get { return HasEntries(qcData.TP_P, qcData.TP_P1); } }
        public bool RequireSQ { get { return HasEntries(qcData.TP_Q); } }
        public bool RequireSR { get { return HasEntries(qcData.TP_R); } }
        public bool RequireSS { get { return HasEntries(qcData.TP_S); } }
        public bool RequireST { get { return HasEntries(qcData.TP_T); } }
        public bool RequiredLM { get { return HasEntries("LM_3_M"); } }
        public bool RequireTP1029_8_36 { get { return HasEntries("TP1029_8_36"); } }
        public bool RequireTP1129 { get { return HasEntries("TP1129"); } }
        public bool RequireTP350_1 { get { return HasEntries("TP350_1"); } }
        public bool RequireTP75_2 { get { return HasEntries("TP75_2"); } }
        public bool RequireTP59 { get { return HasEntries("TP59"); } }
        public bool RequireTP772 { get { return HasEntries("TP772"); } }
        public bool RequireTP726_7 { get { return HasEntries("TP726_7"); } }
        public bool RequireTP78 { get { return HasEntries("TP78"); } }
        public bool RequireTP965_32 { get { return HasEntries("TP965_32"); } }
        public bool RequireTP965_55 { get { return HasEntries("TP965_55"); } }
        public bool RequireTP752_0_0_6 { get { return HasEntries("TP752_0_0_6"); } }
        public bool RequireVD358 { get { return HasEntries("VD358"); } }
        public bool RequireTP776_42 { get { return HasEntries("TP776_42"); } }

        /// <summary>
        /// One TP-348 per row of its table (index 0 is the first).
        /// </summary>
        public bool RequireTP348(int index) {
            DataTable table = engMgr.FindTable("TP348");
            if (table == null || index >= table.Rows.Count)
                return false;
            // Clone copies the columns but no rows, and ImportRow copies the one row with its
            // values and row state. HasEntries therefore judges that row alone, and a deleted row
            // counts as empty.
            DataTable one = table.Clone();
            one.ImportRow(table.Rows[index]);
            return HasEntries(one);
        }

        #endregion
    }
}
