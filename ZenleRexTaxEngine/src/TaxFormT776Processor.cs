/*
 * Computes capital cost allowance and net income for one row of a two-part property statement,
 * then emits that row as electronic filing records and as a barcode string. The constructor binds
 * the part-one and part-two typed rows at one index. ReProcessForCCA works through that row in a
 * fixed order: it checks the dates, totals additions and dispositions per class, caps each class's
 * CCA and the overall claim against income after losses, and splits the result among partners. It
 * also stores totalCCA, which CCAExcess reads later. HasSFDRecords gates NetfileErrors and
 * GenerateNetfileSFD, and those, like GetBarCode, read fields that processing fills in, so
 * processing should run first. The static CopyToSpouceReturn mirrors a row into a linked spouse's
 * engine.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Specialized;

/* TaxFormT776Processor.cs */

namespace ZenleRex.TaxEngine
{ 
    /// <summary>
    /// Each instance serves exactly one row index. Every per-class column name is built as a prefix
    /// plus a class-row number from 1 to ClassRowCount.
    /// </summary>
    public class TaxFormT776Processor : T5013ProcessorBase
    {
        public static int T776COUNT = 12;
        /// <summary>
        /// Number of CCA class rows in part two. Loops run i = 1..6 and build column names such as
        /// ClassCode3, RATE3 and CCA3.
        /// </summary>
        private static int ClassRowCount = 6;

        /// <summary>
        /// Part-one row. The constructor's `as` cast yields null if the row at that index is not of
        /// this type, and ReProcessForCCA then returns "" without computing.
        /// </summary>
        private TaxDataRep.T776P1Row T776;
        private TaxDataRep.T776P2Row T776P2;
        /// <summary>
        /// Index used by GetRowValue, SetRowValue and the direct DataTable writes, so all reads and
        /// writes land on the same row in both tables.
        /// </summary>
        private int rowId;
        /// <summary>
        /// Sum of class CCA from the most recent ReProcessForCCA run, before percentage scaling. It
        /// stays 0 until processing has run, which makes CCAExcess false.
        /// </summary>
        private double totalCCA;

        public TaxFormT776Processor(TaxEngineManager currentEngineMgr, int row_id)
            : base(currentEngineMgr)
        {
            T776 = engMgr.DataCache.T776P1.Rows[row_id] as TaxDataRep.T776P1Row;
            T776P2 = engMgr.DataCache.T776P2.Rows[row_id] as TaxDataRep.T776P2Row;
            // The row is modified simply by constructing a processor, because IndCode is
            // reassigned on every construction.
            T776.IndCode = A.EEEB.B(9670);
            rowId = row_id;
        }

        // This function copy the rows to the other tax return.
        public static void CopyToSpouceReturn(TaxEngineManager engMgr, int row_id)
        {
            // Column names skipped when copying part one. The match is exact and case-sensitive.
            // PERC is excluded here but may be set separately at the end if a partner slot
            // matches.
            string[] NotToCopy = {"name", "NAMEP1", "NAMEP2", "NAMEP3", "FULLNAMEP4", 
                                  "PERC"};

            // Without linked returns there is no spouse engine to write to, so nothing is copied.
            if (!engMgr.IsLinkedReturns)
                return;

            
            TaxEngineManager spouseEngMgr = TaxApplication.EngineForId(engMgr.SpouseReturnId);

            // Both rows are read from this engine at row_id, and the spouse engine is written at
            // the same row_id.
            TaxDataRep.T776P1Row T776 = engMgr.DataCache.T776P1.Rows[row_id] as
                        TaxDataRep.T776P1Row;
            TaxDataRep.T776P2Row T776P2 = engMgr.DataCache.T776P2.Rows[row_id] as
                        TaxDataRep.T776P2Row;

            // Remember to suspend the proessing of the spouse engine manager.
            try
            {
                // SuspendProcessing sits inside the try so the finally block resumes the spouse
                // engine even if a copy throws. The empty catch discards that exception, leaving
                // the spouse row partly copied.
                spouseEngMgr.SuspendProcessing();
                // Every part-one column not in NotToCopy is copied value for value through GetData
                // and SetData under table id 6014.
                foreach (DataColumn col in T776.Table.Columns)
                {
                    bool to_copy = true;
                    foreach (string s in NotToCopy)
                    {
                        if (s.Equals(col.ColumnName))
                            to_copy = false;
                    }
                    if (to_copy)
                        spouseEngMgr.SetData("6014", col.ColumnName,
                                row_id, engMgr.GetData("6014", col.ColumnName, row_id));
                }

                // Part-two columns are copied with no exclusions.
                foreach (DataColumn col in T776P2.Table.Columns)
                {
                    spouseEngMgr.SetData("6015", col.ColumnName,
                                        row_id, engMgr.GetData("6015", col.ColumnName, row_id));
                }

                // Copy the partners info
                string my_p_name = spouseEngMgr.GetString("Taxpayer", "Name");
                string part_code = "";

                // Each name is null-checked before Equals because a typed row property on a DBNull
                // column throws instead of returning null.
                if (!T776.IsP1FNameNull() && T776.P1FName.Equals(my_p_name))
                    part_code = A.EEEB.B(417);
                else if (!T776.IsP2FNameNull() && T776.P2FName.Equals(my_p_name))
                    part_code = A.EEEB.B(420);
                else if (!T776.IsP3FNameNull() && T776.P3FName.Equals(my_p_name))
                    part_code = A.EEEB.B(6937);
                else if (!T776.IsP4FNameNull() && T776.P4FName.Equals(my_p_name))
                    part_code = A.EEEB.B(851400);

                // An empty part_code means the spouse matched no slot and no partner data is
                // written. When a slot matches, that slot in the spouse return receives this
                // taxpayer's name, last name, SIN and percentage. The spouse's PERC is then set
                // from the same slot's percentage as read from this return.
                if (part_code.Length != 0)
                {
                    spouseEngMgr.SetData("6014", "ROW5_" + part_code + "NAME", row_id, engMgr.GetString("Taxpayer", "Name"));
                    spouseEngMgr.SetData("6014", "ROW5_" + part_code + "LNAME", row_id, engMgr.GetString("Taxpayer", "LastName"));
                    spouseEngMgr.SetData("6014", "ROW5_" + part_code + "SIN", row_id, T776.SIN);
                    spouseEngMgr.SetData("6014", "ROW5_" + part_code + "PERC", row_id, T776.Perc);
                    spouseEngMgr.SetData("6014", "PERC", row_id, engMgr.GetValue("6014", "ROW5_" + part_code + "PERC",
                                    row_id));
                }
            }
            catch (Exception)
            { }
            finally
            {
                // Resume comes before RefreshTable so the refresh runs with processing active
                // again.
                spouseEngMgr.ResumeProcessing();
                spouseEngMgr.RefreshTable("6014"); // Refresh the fields
            }
        }

        /// <summary>
        /// Class numbers accepted on part two, and 10.1 is the only fractional one. Each index
        /// doubles as a slot in the duplicate-detection flags. A nonzero class code not in this
        /// list is neither set up nor reported, so its row keeps its previous RATE, CLASSPROP and
        /// CLASS1 values.
        /// </summary>
        static double[] CCAClasses = { 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7.0, 8.0, 9.0, 10.0,
                           10.1, 11.0, 12.0, 13.0, 14.0, 16.0, 17.0, 18.0, 20.0, 21.0,
                           22.0, 23.0, 25.0, 26.0, 27.0, 28.0, 29.0, 30.0, 31.0, 32.0, 33.0,
                           34.0, 35.0, 37.0, 38.0, 39.0, 40.0, 41.0, 42.0, 43.0, 44.0, 45.0,
                           46.0, 50.0, 52.0};

        /// <summary>
        /// Each row has three entries: index 0 is the code written to output, index 1 is the column
        /// read, and index 2 picks the source row. A value equal to A.EEEB.B(417) means the
        /// part-one row, anything else means part two. Row order is the output order in both
        /// GenerateNetfileSFD and GetBarCode.
        /// </summary>
        static string[,] SFDLineCodes = {
            { A.EEEB.B(961192), A.EEEB.B(168076), A.EEEB.B(417) },
            { A.EEEB.B(854442), A.EEEB.B(162818), A.EEEB.B(417) },
            { A.EEEB.B(854451), A.EEEB.B(162846), A.EEEB.B(417) },
            { A.EEEB.B(854532), A.EEEB.B(162977), A.EEEB.B(417) },
            { A.EEEB.B(854577), A.EEEB.B(163032), A.EEEB.B(417) },
            { A.EEEB.B(854586), A.EEEB.B(163043), A.EEEB.B(417) },
            { A.EEEB.B(854595), A.EEEB.B(163054), A.EEEB.B(417) },
            { A.EEEB.B(854604), A.EEEB.B(163065), A.EEEB.B(417) },
            { A.EEEB.B(20269), A.EEEB.B(20278), A.EEEB.B(417) },
            { A.EEEB.B(20331), A.EEEB.B(20340), A.EEEB.B(417) },
            { A.EEEB.B(854622), A.EEEB.B(163087), A.EEEB.B(417) },
            { A.EEEB.B(854631), A.EEEB.B(163098), A.EEEB.B(417) },
            { A.EEEB.B(854640), A.EEEB.B(163109), A.EEEB.B(417) },
            { A.EEEB.B(8435), A.EEEB.B(20300), A.EEEB.B(417) },
            { A.EEEB.B(854649), A.EEEB.B(163120), A.EEEB.B(417) },
            { A.EEEB.B(20351), A.EEEB.B(20360), A.EEEB.B(417) },
            { A.EEEB.B(961201), A.EEEB.B(168282), A.EEEB.B(417) },
            { A.EEEB.B(854658), A.EEEB.B(163161), A.EEEB.B(417) },
            { A.EEEB.B(20471), A.EEEB.B(20480), A.EEEB.B(417) },
            { A.EEEB.B(961210), A.EEEB.B(168308), A.EEEB.B(417) },
            { A.EEEB.B(961219), A.EEEB.B(168319), A.EEEB.B(417) },
            { A.EEEB.B(19625), A.EEEB.B(19634), A.EEEB.B(417) },
            { A.EEEB.B(851346), A.EEEB.B(162089), A.EEEB.B(417) },
            { A.EEEB.B(851355), A.EEEB.B(162113), A.EEEB.B(417) },
            { A.EEEB.B(10142), A.EEEB.B(20034), A.EEEB.B(417) },
            { A.EEEB.B(851364), A.EEEB.B(157850), A.EEEB.B(420) },
            { A.EEEB.B(851373), A.EEEB.B(157931), A.EEEB.B(420) },
            { A.EEEB.B(851382), A.EEEB.B(157970), A.EEEB.B(420) },
            { A.EEEB.B(851391), A.EEEB.B(158051), A.EEEB.B(420) },
            { A.EEEB.B(20065), A.EEEB.B(20074), A.EEEB.B(420) },
            { A.EEEB.B(20085), A.EEEB.B(20094), A.EEEB.B(420) }
        };

        // This function will convert the double value to northing
        // value for the text field is empty.
        private double SafeToDouble(Object value)
        {
            // Any conversion failure, such as empty or non-numeric text or overflow, yields 0.0
            // instead of an exception.
            try
            {
                return Convert.ToDouble(value);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Decides whether half of a class's net additions is withheld this year. The class code is
        /// truncated to int, so 10.1 is handled as 10 and falls to the default.
        /// </summary>
        private bool HalfYearRuleApplies(int classRow, double netAdditions)
        {
            double value = GetRowValue("6015", "ClassCode" + classRow);
            int code = (int)value;
            switch (code)
            {
                case 12:  // Class 12
                    // Class 12 is exempt only for small net additions: 400 gives false, while 800
                    // gives true and 400 is then withheld. Codes 13, 14, 27, 34 and 52 are always
                    // exempt. Every other code, including 0 for an empty row, applies the rule,
                    // which halves zero when there are no additions.
                    if (DblLess(netAdditions, 500.001))
                        return false;
                    else
                        return true;
                case 13:  // Class 13
                case 14:  // Class 14
                case 27:  // Class 27
                case 34:  // Class 34
                case 52:  // Class 52
                    return false;
                default:
                    return true;
            }
        }


        /// <summary>
        /// Returns the rate as a percentage that the caller divides by 100. For example, class 8
        /// gives 20, so 20% of the ROW4 base is allowed. Unlisted codes return 0, which yields zero
        /// CCA for that row.
        /// </summary>
        private double ClassRate(double classNo)
        {
            // 10.1 is matched before the int cast because the cast would collapse it into class
            // 10.
            if (DblEqual(classNo, 10.1))
                return 30;


            int tempVal = (int)classNo;
            switch (tempVal)
            {
                case 1: // Class 1
                    return 4;
                case 2: // Class 2
                    return 6;
                case 3: // Class 3
                    return 5;
                case 4: // Class 4
                    return 6;
                case 5: // Class 5
                    return 10;
                case 6: // Class 6
                    return 10;
                case 7: // class 7
                    return 15;
                case 8: // class 8
                    return 20;
                case 9: // class 9
                    return 25;
                case 10: // class 10
                    return 30;
                case 11: // class 11
                    return 35;
                case 12: // class 12
                    return 100;
                case 13: // clss 13
                    return 100;
                case 14: // class 14
                    return 100;
                case 16: // class 16
                    return 40;
                case 17: // class 17
                    return 8;
                case 18: // class 18
                    return 60;
                case 20: // class 20
                    return 20;
                case 21: // class 21
                    return 50;
                case 22: // class 22
                    return 50;
                case 23: // class 23
                    return 100;
                case 25: // class 25
                    return 100;
                case 26: // class 26
                    return 5;
                case 27: // class 27
                    return 100;
                case 28: // class 28
                    return 30;
                case 29: // class 29
                    return 50;
                case 30: // class 30
                    return 40;
                case 31: // class 31
                    return 5;
                case 32: // class 32
                    return 10;
                case 33: // class 33
                    return 15;
                case 34: // class 34
                    return 100;
                case 35: // class 35
                    return 7;
                case 37: // class 37
                    return 15;
                case 38: // class 38
                    return 30;
                case 39: // class 39
                    return 25;
                case 40: // class 40
                    return 30;
                case 41: // class 41
                    return 25;
                case 42: // class 42
                    return 12;
                case 43: // class 43
                    return 30;
                case 44: // class 44
                    return 25;
                case 45: // class 45
                    return 45;
                case 46: // class 46
                    return 30;
                case 50: // class 50
                    return 55;
                case 52: // class 52
                    return 100;
                default:
                    return 0.0;
            }
        }

        private void SetRowValue(String table, String column, double value)
        {
            SetValue(table, column, rowId, value);
        }

        private double GetRowValue(String table, String column)       
        {           
            return GetValue(table, column, rowId);
        }


        /// <summary>
        /// Sums the B and C net amounts (B51..B53, C51..C53) whose class columns hold this class
        /// number, and stores the sum as CLASSPROP for that row. For example, B11=8 with B51=1000
        /// and C12=8 with C52=500 gives CLASSPROP 1500 on the class-8 row. The comparison is exact
        /// double equality. B5x and C5x must already be computed, which ReProcessForCCA does
        /// beforehand.
        /// </summary>
        private void SetClassAdditions(double classNo, int classRow)
        {
            double total = 0.0;
            if (T776P2.B11 == classNo)
            {
                total += T776P2.B51;
            }

            if (T776P2.B12 == classNo)
            {
                total += T776P2.B52;
            }

            if (T776P2.B13 == classNo)
            {
                total += T776P2.B53;
            }

            if (T776P2.C11 == classNo)
            {
                total += T776P2.C51;
            }

            if (T776P2.C12 == classNo)
            {
                total += T776P2.C52;
            }

            if (T776P2.C13 == classNo)
            {
                total += T776P2.C53;
            }

	        SetRowValue("6015",  "CLASSPROP" + classRow, total);
        }
    
        /// <summary>
        /// Mirrors SetClassAdditions for the D and E dispositions and stores the sum as CLASS1 for
        /// that row. The net D5x and E5x amounts must already be computed.
        /// </summary>
        private void SetClassDispositions(double classNo, int classRow)
        {
            double total = 0.0;
            if (T776P2.D11 == classNo) {
                total += T776P2.D51;
            }

            if (T776P2.D12 == classNo) {
                total += T776P2.D52;
            }

            if (T776P2.D13 == classNo) {
                total += T776P2.D53;
            }

            if (T776P2.E11 == classNo) {
                total += T776P2.E51;
            }

            if (T776P2.E12 == classNo) {
                total += T776P2.E52;
            }

            if (T776P2.E13 == classNo) {
                total += T776P2.E53;
            }
	    
	        SetRowValue("6015",  "CLASS1" + classRow, total);
        }

        // Transfer the loss to the spouse.
        public bool CCAExcess
        {
            // True when the net result L9946 is zero or negative while CCA remains. CCA is scaled
            // by Perc only when the L9807 flag matches and Perc is nonzero. It relies on totalCCA
            // from the last ReProcessForCCA run.
            get
            {
                bool mine = GetString(T776, "L9807").Equals(A.EEEB.B(5748));
                double availableProfit = totalCCA;
                if (T776.Perc != 0)
                {
                    if (mine)
                        availableProfit *= T776.Perc / 100.0;
                }
                if (T776.L9946 < 0 || Zero(T776.L9946))
                    return availableProfit > 0;
                return false;
            }
        }

        /// <summary>
        /// Runs a single pass with no extra profit to absorb, so the CCA reallocation step can only
        /// add zero to the claim.
        /// </summary>
        public override string ProcessForm()
        {
            double availableProfit = 0.0;
            return ReProcessForCCA(ref availableProfit);
        }

        /// <summary>
        /// availableProfit is a by-ref budget that this method reduces as it lets a cut CCA claim
        /// grow back, so a caller can pass the remainder on to further rows. The method returns ""
        /// when either row is missing or a date is rejected, and A.EEEB.B(1864) after a full pass.
        /// </summary>
        public string ReProcessForCCA(ref double availableProfit)
        {
            if (T776 == null || T776P2 == null)
                return "";

            // When the row has no name yet, the SIN is taken from the user info.
            if (T776.IsnameNull() || T776.name.Length == 0)
            {
                T776.SIN = 0;
                T776.SIN = userInfo.SIN;
            }

            // The name is rebuilt on every pass. With middle name "Marie" it gives "Ann Marie
            // Lee", and without one it gives "Ann Lee".
            string m = GetString(userInfo, "MIDDLENAME");
            if (m.Length == 0)
                m = " ";
            else
                m = " " + m + " ";
            T776.name = userInfo.FirstName + m + userInfo.LastName;

            // An empty date is accepted. An 8-character date must start with TAX_YEARST, and any
            // other length is rejected. A rejected date is reported and cleared, and processing
            // stops, leaving every later field unchanged for this pass.
            string stDate = GetString(T776, "from");
            if (stDate.Length == 8)
            {
                if (!stDate.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                {
                    // Invalid start date.
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FromDateYearError);
                    T776.from = "";	// clear it
                    return "";
                }
            }
            else if (stDate.Length != 0)
            {
                // Invalid Date String
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                T776.from = "";	// clear it
                return "";
            }

            // The end date follows the same rules as the start date, with its own year error
            // message.
            string endDate = GetString(T776, "to");
            if (endDate.Length == 8)
            {
                if (!endDate.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                {
                    // Invalid end date.
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FiscalYearEndError);
                    T776.to = "";	// clear it
                    return "";
                }
            }
            else if (endDate.Length != 0)
            {
                // Invalid Date String
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                T776.to = "";	// clear it
                return "";
            }

            // Net amount for each line is Sub of its two inputs, and the three lines of each group
            // are totaled. This must run before the class loop because SetClassAdditions and
            // SetClassDispositions read these net values.
            T776P2.B51 = Sub(T776P2.B31, T776P2.B41);
            T776P2.B52 = Sub(T776P2.B32, T776P2.B42);
            T776P2.B53 = Sub(T776P2.B33, T776P2.B43);
            T776P2.L9925 = T776P2.B51 + T776P2.B52 + T776P2.B53;
            T776P2.C51 = Sub(T776P2.C31, T776P2.C41);
            T776P2.C52 = Sub(T776P2.C32, T776P2.C42);
            T776P2.C53 = Sub(T776P2.C33, T776P2.C43);
            T776P2.L9927 = T776P2.C51 + T776P2.C52 + T776P2.C53;
            T776P2.D51 = Sub(T776P2.D31, T776P2.D41);
            T776P2.D52 = Sub(T776P2.D32, T776P2.D42);
            T776P2.D53 = Sub(T776P2.D33, T776P2.D43);
            T776P2.L9926 = T776P2.D51 + T776P2.D52 + T776P2.D53;
            T776P2.E51 = Sub(T776P2.E31, T776P2.E41);
            T776P2.E52 = Sub(T776P2.E32, T776P2.E42);
            T776P2.E53 = Sub(T776P2.E33, T776P2.E43);
            T776P2.L9928 = T776P2.E51 + T776P2.E52 + T776P2.E53;

            // Check for duplicated classes
            bool[] found = new bool[CCAClasses.Length];
            for (int i = 0; i < CCAClasses.Length; i++)
                found[i] = false;
            // A row with a zero class code gets its RATE cleared and is otherwise left alone here.
            for (int i = 1; i <= ClassRowCount; i++)
            {
                double class_no = GetRowValue("6015", "ClassCode" + i);
                if (Nzero(class_no))
                {
                    // Check for dupplicated classes
                    for (int j = 0; j < CCAClasses.Length; j++)
                    {
                        // The first row using a class sets up its additions, dispositions and
                        // rate. A later row with the same class is reported, its ClassCode is
                        // zeroed, and the scan stops for that row. For example, with rows 1 and 3
                        // both set to class 8, row 3 is zeroed, and its RATE is cleared on the
                        // next pass through the zero branch.
                        if (!found[j] && class_no == CCAClasses[j])
                        {
                            found[j] = true;
                            // found the class
                            // Setup the Class Props
                            SetClassAdditions(class_no, i);
                            SetClassDispositions(class_no, i);
                            SetRowValue("6015", "RATE" + i, ClassRate(class_no));
                        }
                        else if (found[j] && class_no == CCAClasses[j])
                        {
                            // Error message, duplicate
                            // class code.
                            engMgr.ReportError1(TaxEngineSeverity.ERROR,
                                     MSGID.CCA_CLASS_DUP, Convert.ToString(class_no));
                            SetRowValue("6015", "ClassCode" + i, 0.0);
                            break;
                        }
                    }
                }
                else
                {
                    SetRowValue("6015", "RATE" + i, 0.0);
                }
            }

            // Looked up so a capped CCA can be written straight into the DataTable row.
            DataTable t = engMgr.FindTable("6015");
            bool oldOn;
            // Per class row: TOTAL = UCC + additions − dispositions, ROW3 = half of net additions
            // when the half-year rule applies, ROW4 = Sub(TOTAL, ROW3), and TEXT7 = ROW4 × RATE /
            // 100 is the maximum CCA. For example, UCC 10000, additions 2000, class 8: TOTAL
            // 12000, ROW3 1000, and TEXT7 2200 when ROW4 is 11000.
            for (int i = 1; i <= ClassRowCount; i++)
            {
                double TEXT1 = GetRowValue("6015", "UCC1_" + i);
                double TEXT2 = GetRowValue("6015", "CLASSPROP" + i);
                double TEXT3 = GetRowValue("6015", "CLASS1" + i);
                SetRowValue("6015", "TOTAL" + i, TEXT1 + TEXT2 - TEXT3);
                double TEXT5 = Sub(TEXT2, TEXT3);
                if (HalfYearRuleApplies(i, TEXT5))
                {
                    SetRowValue("6015", "ROW3_" + i, TEXT5 / 2.0);
                }
                else
                {
                    SetRowValue("6015", "ROW3_" + i, 0.0);
                }

                SetRowValue("6015", "ROW4_" + i, Sub(GetRowValue("6015", "TOTAL" + i), GetRowValue("6015", "ROW3_" + i)));
                double TEXT7 = GetRowValue("6015", "ROW4_" + i) * GetRowValue("6015", "RATE" + i) / 100.0;
                // When A983 is unchecked, CCA is overwritten with the maximum. When checked, the
                // user's own CCA is kept. The notification flag is forced on around the write and
                // restored in finally, even if the write throws.
                if (!IsChecked("6015", "A983"))
                {
                    oldOn = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;
                        SetRowValue("6015", "CCA" + i, TEXT7);
                    }
                    finally
                    {
                        engMgr.EnableInMemDbNotification = oldOn;
                    }
                }

                if (t != null)
                {
                    // A user-entered CCA above the maximum is cut down to TEXT7 by writing
                    // directly to the DataTable row.
                    if (TEXT7 < GetRowValue("6015", "CCA" + i))
                    {
                        oldOn = engMgr.EnableInMemDbNotification;
                        try
                        {
                            engMgr.EnableInMemDbNotification = true;
                            t.Rows[rowId]["CCA" + i] = TEXT7;
                        }
                        finally
                        {
                            engMgr.EnableInMemDbNotification = oldOn;
                        }
                    }
                }

                // Closing balance for the class is TOTAL minus the CCA as it now stands.
                SetRowValue("6015", "B" + i, GetRowValue("6015", "TOTAL" + i) - GetRowValue("6015", "CCA" + i));
            }
            double TEXT10 = 0.0;
            for (int i = 1; i <= ClassRowCount; i++)
            {
                TEXT10 += GetRowValue("6015", "CCA" + i);
            }

            // The class total, before scaling, goes to both A9T and totalCCA, and totalCCA is what
            // CCAExcess reads.
            totalCCA = T776P2.A9T = TEXT10;
            // mine is true when L9807 equals A.EEEB.B(5748). When Perc is 0 or mine is true, the
            // full CCA is claimed. Otherwise Perc percent is claimed, so a 3000 total at Perc 40
            // gives 1200.
            bool mine = GetString(T776, "L9807").Equals(A.EEEB.B(5748));
            if (T776.Perc == 0 || mine)
                T776.L9936 = TEXT10;
            else
                T776.L9936 = TEXT10 * T776.Perc / 100.0;

            // Gross income is three amounts added to L8230.
            T776.L8141 = T776.Gross1 + T776.Gross2 + T776.Gross3;
            T776.L8299 = T776.L8141 + T776.L8230;

            // Check for proper _1 values
            if (T776.L8521_1 > T776.L8521)
                T776.L8521_1 = T776.L8521;
            if (T776.L8690_1 > T776.L8690)
                T776.L8690_1 = T776.L8690;
            if (T776.L8710_1 > T776.L8710)
                T776.L8710_1 = T776.L8710;
            if (T776.L8960_1 > T776.L8960)
                T776.L8960_1 = T776.L8960;
            if (T776.L8871_1 > T776.L8871)
                T776.L8871_1 = T776.L8871;
            if (T776.L9281_1 > T776.L9281)
                T776.L9281_1 = T776.L9281;
            if (T776.L8810_1 > T776.L8810)
                T776.L8810_1 = T776.L8810;
            if (T776.L8860_1 > T776.L8860)
                T776.L8860_1 = T776.L8860;
            if (T776.L9180_1 > T776.L9180)
                T776.L9180_1 = T776.L9180;
            if (T776.L9060_1 > T776.L9060)
                T776.L9060_1 = T776.L9060;
            if (T776.L9200_1 > T776.L9200)
                T776.L9200_1 = T776.L9200;
            if (T776.L9220_1 > T776.L9220)
                T776.L9220_1 = T776.L9220;
            if (T776.L9270_1 > T776.L9270)
                T776.L9270_1 = T776.L9270;

            // Compute these total values
            T776.L9949_1 = T776.L8521 + T776.L8690 + T776.L8710 + T776.L8960 + T776.L8871
                            + T776.L9281 + T776.L8810 + T776.L8860 + T776.L9180 + T776.L9060
                            + T776.L9200 + T776.L9220 + T776.L9270;
            // L9949 sums the capped _1 portions, and Lb is the full expenses minus those portions.
            // L9369 is gross minus Lb.
            T776.L9949 = T776.L8521_1 + T776.L8690_1 + T776.L8710_1 + T776.L8960_1 + T776.L8871_1
                            + T776.L9281_1 + T776.L8810_1 + T776.L8860_1 + T776.L9180_1 + T776.L9060_1
                            + T776.L9200_1 + T776.L9220_1 + T776.L9270_1;
            T776.Lb = T776.L9949_1 - T776.L9949;

            T776.L9369 = T776.L8299 - T776.Lb;
            // The share before losses uses the same Perc/mine rule as the CCA claim.
            if (T776.Perc == 0 || mine)
                T776.Lc = T776.L9369;
            else
                T776.Lc = T776.L9369 * T776.Perc / 100.0;

            // Adjust for Losses
            T776.Sub1 = T776.Lc - T776.L9945;
            T776.Sub2 = T776.Sub1 + T776.L9947;
            T776.Sub3 = T776.Sub2 - T776.L9948;

            // The CCA claim may not exceed income after losses, and it drops to 0 when that income
            // is negative. For example, Sub3=800 with L9936=1200 gives 800.
            if (T776.Sub3 < 0)
                T776.L9936 = 0;
            else if (T776.L9936 > T776.Sub3)
                T776.L9936 = T776.Sub3;

            // The spouse line related stuff
            double osc = 0;
            // fraction turns the claimed share back into a full amount. osc is the claim restated
            // at 100%, and diff is the cut-off part expressed in share terms. For example, TEXT10
            // 3000, fraction 0.4, L9936 800: osc is 2000, and diff is 400 when Sub gives 1000.
            double fraction = 1.0;
            if (T776.Perc == 0 || mine)
                fraction = 1.0;
            else
                fraction = T776.Perc / 100.0;
            osc = T776.L9936 * 1.0 / fraction;

            double diff = Sub(TEXT10, osc) * fraction;

            if (!Zero(diff))
            {
                // Cal T776.L9936 accordingly
                if (availableProfit > diff)
                {
                    // This car generate a new L9936
                    T776.L9936 = TEXT10 * fraction;
                    availableProfit = availableProfit - diff;
                }
                else
                {
                    T776.L9936 += availableProfit;
                    availableProfit = 0.0;
                }
                // Update the CCA values
                T776P2.A9T = T776.L9936 * 1.0 / fraction;
                // The reduced claim, restated at 100%, is spread across classes in row order. A
                // class whose CCA is below what remains keeps its CCA and reduces the remainder.
                // The first class whose CCA is at least the remainder is set to that remainder,
                // and every later class is set to 0. For example, CCA1 1500, CCA2 900, remainder
                // 2000: CCA2 becomes 500 and rows 3 to 6 become 0.
                double r_osc = T776.L9936 * 1.0 / fraction;
                for (int i = 1; i <= ClassRowCount; i++)
                {
                    double old_cca = GetRowValue("6015", "CCA" + i);
                    if (old_cca < r_osc)
                        r_osc = r_osc - old_cca;
                    else
                    {
                        oldOn = engMgr.EnableInMemDbNotification;
                        try
                        {
                            engMgr.EnableInMemDbNotification = true;
                            t.Rows[rowId]["CCA" + i] = r_osc;
                            // Only rows rewritten here get their closing balance recomputed.
                            SetRowValue("6015", "B" + i, GetRowValue("6015", "TOTAL" + i) - GetRowValue("6015", "CCA" + i));
                            r_osc = 0;
                        }
                        finally
                        {
                            engMgr.EnableInMemDbNotification = oldOn;
                        }
                    }
                }
            }

            // Ld is income after losses and CCA. Ld_1 scales it by Perc only when mine is true and
            // Perc is nonzero, which is the reverse of the condition used for the CCA claim.
            T776.Ld = T776.Sub3 - T776.L9936;

            if (T776.Perc == 0 || !mine)
                T776.Ld_1 = T776.Ld;
            else
                T776.Ld_1 = T776.Ld * T776.Perc / 100.0;

            // Net result combines L9974 and Ld_1, less L9943. HasSFDRecords, CCAExcess and
            // NetfileErrors all read it.
            T776.L9946 = T776.L9974 + T776.Ld_1 - T776.L9943;

            // When exactly one of L9946 and L8299 is zero in dollars, the zero one's N copy is set
            // to 1. Otherwise each N field mirrors its source.
            if (NzeroDol(T776.L9946) && ZeroDol(T776.L8299))
                T776.L8299N = 1;
            else
                T776.L8299N = T776.L8299;

            if (ZeroDol(T776.L9946) && NzeroDol(T776.L8299))
                T776.L9946N = 1;
            else
                T776.L9946N = T776.L9946;

            // Called only after L9946 and both N fields are final for this pass.
            SetT1RentalFields();

            // emass is L9369 less the CCA claim restated to 100% when mine is false, or less the
            // claim as-is when mine is true. It stays 0 when Perc is 0.
            double emass = 0;
            if (T776.Perc != 0)
                emass = T776.L9369 - (mine ? T776.L9936
                            : (T776.L9936 * 100.0 / T776.Perc));
            // For partner slots 1 to 4, a percentage above 0 and up to 100, allowing a small
            // tolerance, gets emass × pct / 100. For example, 5000 at 25 gives 1250. Any other
            // percentage gets 0.
            for (int i = 0; i < 4; i++)
            {
                String ns = Convert.ToString(i + 1);
                double zt = ToDbl(T776[A.EEEB.B(5748) + ns + A.EEEB.B(277)]);
                if (zt > 0 && zt <= 100.00000001)
                {
                    T776[A.EEEB.B(5748) + ns + A.EEEB.B(961098)] = (emass * zt / 100.0);
                }
                else
                    T776[A.EEEB.B(5748) + ns + A.EEEB.B(961098)] = 0.0;
            }

            return A.EEEB.B(1864);

        }

        /// <summary>
        /// Records exist when the net result is nonzero or gross income is nonzero. When both are
        /// zero, no filing output or errors are produced for the row.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                if (Zero(T776.L9946))
                    return !Zero(T776.L8299);
                else
                    return true;
            }
        }


        protected override StringCollection NetfileErrors
        {
            get
            {
                // Errors are only collected for rows that will produce records, so a row with no
                // records returns an empty list.
                StringCollection errors = new StringCollection();

                if (!HasSFDRecords)
                    return errors;

                // This function use to generate error messages
                FiscalDateCheck(errors, GetString(T776, A.EEEB.B(161228)),
                                    GetString(T776, A.EEEB.B(161237)),
                                    IsChecked(T776, A.EEEB.B(161242)), 
                                    A.EEEB.B(958824));

                // If the part number has 9 or 8 digits
                string st = GetString(T776, A.EEEB.B(167867));
                // An entered number must be exactly 9 characters and pass ValidPartNumber. Empty
                // is allowed. The next check applies the same rule with 8 characters.
                if (st.Length != 0)
                {
                    if (st.Length != 9 || !TaxFormProcessor.ValidPartNumber(st))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, A.EEEB.B(958824)));
                }

                st = GetString(T776, A.EEEB.B(167878));
                if (st.Length != 0)
                {
                    if (st.Length != 8 || !TaxFormProcessor.ValidPartNumber(st))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, A.EEEB.B(958824)));
                }

                // A nonzero L9974 conflicts with nonzero gross income or nonzero capped expenses
                // and is reported.
                if (Nzero(T776.L9974))
                {
                    if (Nzero(T776.L8299) || Nzero(T776.L9949))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L9974, A.EEEB.B(958824)));
                }
                return errors;
            }
        }


        /// <summary>
        /// Every record ends with a carriage return (char 13) and no line feed. segCount is
        /// incremented once per record and returned so the caller keeps counting. nextSFDId is used
        /// as the record id but is not advanced here. When there are no records, segCount comes
        /// back unchanged.
        /// </summary>
        public override int GenerateNetfileSFD(StreamWriter outStream,
                            int segCount, int nextSFDId)
        {
            char c = Convert.ToChar(13);

            if (!HasSFDRecords)
                return segCount;

            string data;

            double val;

            // Write record separator line
            string id = Convert.ToString(nextSFDId);            // The ID
            outStream.Write(A.EEEB.B(9763) + id + c);
            segCount++;

            // Start of SFD Segment
            outStream.Write(A.EEEB.B(9792) + c);
            segCount++;

            // SFD Segment Parent Data
            string st = GetString(T776, A.EEEB.B(17159)) + GetString(T776, A.EEEB.B(17166)) + GetString(T776, A.EEEB.B(17173));
            if (st.Length != 0)
            {
                outStream.Write(A.EEEB.B(9805) + st + c);
                segCount++;
            }

            outStream.Write(A.EEEB.B(9820) + GetString(T776, A.EEEB.B(161393)) + c);
            segCount++;

            // pt num bn
            st = GetString(T776, A.EEEB.B(167867));
            // Only numbers of exactly the expected length are written. Others are skipped without
            // a message, since NetfileErrors reports them.
            if (st.Length == 9)
            {
                outStream.Write(A.EEEB.B(9835) + st + c);
                segCount++;
            }

            // pt num ts
            st = GetString(T776, A.EEEB.B(167878));
            if (st.Length == 8)
            {
                outStream.Write(A.EEEB.B(9850) + st + c);
                segCount++;
            }

            // Fiscal Start Date
            outStream.Write(A.EEEB.B(9865) + GetString(T776, A.EEEB.B(161228)) + c);
            segCount++;

            // Fiscal End Date
            outStream.Write(A.EEEB.B(9882) + GetString(T776, A.EEEB.B(161237)) + c);
            segCount++;

            // Name of this Business/Prof
            st = MakeValidName(GetString(T776, A.EEEB.B(167852)));
            // After MakeValidName, an empty name is replaced by A.EEEB.B(300), and a name longer
            // than 30 characters is cut to 30.
            if (st.Length == 0)
                st = A.EEEB.B(300);
            else if (st.Length > 30)
                st = st.Substring(0, 30);
            outStream.Write(A.EEEB.B(9899) + st + c);
            segCount++;

            // Names of partnres and percentages.
            string name1 = MakeValidName(GetString(T776, A.EEEB.B(167950))); // P1NAME
            string perc1 = GetString(T776, "P1PERC");

            // Partner 1's record is written only when both the name and the percentage are
            // present.
            if (name1.Length != 0 && perc1.Length != 0)
            {
                if (name1.Length > 30)
                    name1 = name1.Substring(0, 30);
                // Both name and percentage are defined, write it out
                outStream.Write(A.EEEB.B(6510) + name1 + A.EEEB.B(1303) + perc1 + c);
                segCount++;
            }
            // Last year disposal proceeds of capital property?  (Form T2124)
            outStream.Write(A.EEEB.B(850917) + c);
            segCount++;

            // Non CCA assets?
            outStream.Write(A.EEEB.B(961105) + c);
            segCount++;

            // Was this business incorporated
            if (IsChecked(T776, A.EEEB.B(161242)))
            {
                outStream.Write(A.EEEB.B(9963) + c);
                segCount++;
            }

            // Tax Year Business or Prof proportion
            if (Nzero(T776.Perc))
            {
                int int_val = (int)(T776.Perc * 100.0);
                string str_val = Convert.ToString(int_val);
                while (str_val.Length < 4)
                    str_val = A.EEEB.B(368) + str_val;
                if (str_val.Length == 4)
                {
                    outStream.Write(A.EEEB.B(9984) + str_val + c);
                    segCount++;
                }
            }

            // See if partners shares exist
            bool[] name_exist = new bool[5];
            bool some_name = false;
            // A partner slot in table A.EEEB.B(1392) counts as present when either its first or
            // last name is non-empty.
            for (int i = 0; i < 4; i++)
            {
                string stName = GetString(A.EEEB.B(1392), A.EEEB.B(5748) + Convert.ToString(i + 1) + A.EEEB.B(17130));
                string stLName = GetString(A.EEEB.B(1392), A.EEEB.B(5748) + Convert.ToString(i + 1) + A.EEEB.B(17141));
                if (stName.Length != 0 || stLName.Length != 0)
                {
                    name_exist[i] = true;
                    some_name = true;
                }
                else
                {
                    name_exist[i] = false;
                }
            }

            // Build the partners info
            if (some_name)
            {
                // p_seq numbers present partners consecutively, so slots 1 and 3 are written as 1
                // and 2.
                int p_seq = 1;
                for (int i = 0; i < 4; i++)
                {
                    // Build the data
                    if (name_exist[i])
                    {
                        string p_no = Convert.ToString(i + 1);
                        string spin = GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(14646));
                        // Any value that is not exactly 8 characters is replaced by
                        // A.EEEB.B(6655).
                        if (spin.Length != 8)
                            spin = A.EEEB.B(6655);
                        outStream.Write(A.EEEB.B(17197) + Convert.ToString(p_seq) + c);
                        segCount++;
                        outStream.Write(A.EEEB.B(17208) + spin + c);
                        segCount++;

                        // If first name and last name can not able to fit in 
                        // 30 characters, put the first name and the last name in
                        // different segments.
                        if (GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17141)).Length == 0)
                        {
                            outStream.Write(A.EEEB.B(6480)
                                + MaxStrSize(GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17130)), 30) + c);
                            segCount++;
                            // Subcrtact the whole string
                            outStream.Write(A.EEEB.B(961126) + c);
                            segCount++;
                        }
                        else if (GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17130)).Length == 0)
                        {
                            outStream.Write(A.EEEB.B(961143) + c);
                            segCount++;
                            outStream.Write(A.EEEB.B(6495)
                                + MaxStrSize(GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17141)), 30) + c);
                            segCount++;
                        }
                        else
                        {
                            outStream.Write(A.EEEB.B(6480)
                                + MaxStrSize(GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17130)), 30) + c);
                            segCount++;
                            outStream.Write(A.EEEB.B(6495)
                                + MaxStrSize(GetString(A.EEEB.B(1392), A.EEEB.B(5748) + p_no + A.EEEB.B(17141)), 30) + c);
                            segCount++;
                        }
                        // The percentage times 10000 is truncated, padded to 6 characters and cut
                        // to 6, so 25 becomes 250000. A zero result writes no record.
                        int dint = (int)(ToDbl(T776[A.EEEB.B(5748) + p_no + A.EEEB.B(277)]) * 10000.0);
                        if (dint != 0)
                        {
                            string dstr = Convert.ToString(dint);
                            while (dstr.Length < 6)
                                dstr = A.EEEB.B(368) + dstr;
                            dstr = dstr.Substring(0, 6);
                            outStream.Write(A.EEEB.B(17229) + dstr + c);
                            segCount++;
                        }
                        p_seq++;
                    }
                }
            }

            // Closing segment
            outStream.Write(A.EEEB.B(10009) + c);
            segCount++;
            for (int i = 0; i < SFDLineCodes.GetLength(0); i++)
            {
                DataRow RR;
                if (SFDLineCodes[i, 2].Equals(A.EEEB.B(417)))
                    RR = (DataRow)T776;
                else
                    RR = (DataRow)T776P2;

                val = ToDbl(RR[SFDLineCodes[i, 1]]);
                if ((int)val != 0)
                {
                    val = Math.Round(val, 2);
                    data = System.Convert.ToString((int)val);
                    outStream.Write(A.EEEB.B(8859) + SFDLineCodes[i, 0] + A.EEEB.B(1303) + data + c);
                    segCount++;
                }
            }

            // An extra record is added when the integer part of L9369 is 0.
            if ((int)(T776.L9369) == 0)
            {
                outStream.Write(A.EEEB.B(961160) + c);
                segCount++;
            }
            return segCount;
        }


        /// <summary>
        /// Builds a fixed-layout string by concatenation, and the trailing comments give each
        /// field's width. Field order must not change, because position carries the meaning. The
        /// SIN is appended as ToString with no padding.
        /// </summary>
        public override string GetBarCode()
        {
            string barcode;
            barcode = A.EEEB.B(417);          // Fill(1-1, 0, " ");
            barcode += A.EEEB.B(8377);        // code(2-2, 1, "L");
            barcode += A.EEEB.B(417);         // Fill(3-3, 3, " ");
            barcode += A.EEEB.B(9670);        // Code(4-4, 4, "J");
            barcode += userInfo.SIN.ToString();       // Clean(SSN, 9);
            barcode += FixStrSize(MakeValidName(
                            GetString(T776, A.EEEB.B(167852))), 30);   //   Fill(Update(BNAME), 30)
            barcode += FixStrSize(MakeValidName(
                            GetString(T776, A.EEEB.B(167950))), 30);  //	Fill(Update(P1NAME), 30)
            barcode += FixStrSize(GetString(T776, A.EEEB.B(167989)), 6, ' ');  //		Fill(Update(P1PERC), 6)
            barcode += GetString(T776, A.EEEB.B(161228));   //	Fill(Update(FBEG), 8)
            barcode += GetString(T776, A.EEEB.B(161237));   //Fill(CHR(Year(End)) + String(Month(End), 2) + String(Day(End),2), 8)
            barcode += A.EEEB.B(6689);                      //		"N"
            barcode += A.EEEB.B(6689);                      //	"N"
            barcode += FixStrSize(GetString(T776, A.EEEB.B(167867)), 9, '0'); // 	Fill(Update(BN), 9)
            // The percentage field defaults to A.EEEB.B(8408). It is replaced only when Perc is
            // non-null, nonzero and not 100, by Perc × 100 padded to 4 characters, so 40 gives
            // 4000.
            string pc = A.EEEB.B(8408);
            if (T776.IsPercNull() == false)
            {
                if (Nzero(T776.Perc))
                {
                    if (!DblEqual(T776.Perc, 100))
                    {
                        int intToPrint = (int)(T776.Perc * 100);
                        pc = Convert.ToString(intToPrint);
                        while (pc.Length < 4)
                            pc = A.EEEB.B(368) + pc;
                    }
                }
            }
            barcode += pc; // 	Fill(Clean(String(Perc*100, 5, 2), 4), 4)
            barcode += FixStrSize(GetString(T776, A.EEEB.B(167878)), 8, '0'); //		Fill(Update(BNTS), 8)

            // The checkbox chooses between A.EEEB.B(417) and A.EEEB.B(420).
            if (IsChecked(T776, A.EEEB.B(161242)))
            {
                barcode += A.EEEB.B(417);                        // Fill(If(Vals(IRB), "1", "2"), 1)
            }
            else
            {
                barcode += A.EEEB.B(420);
            }
            string busType = GetString(T776, A.EEEB.B(17159)) + GetString(T776, A.EEEB.B(17166)) + GetString(T776, A.EEEB.B(17173));
            barcode += FixStrSize(busType, 15);  // 	Fill(BusType, 15)
            // Only partner slots 1 to 3 go into the barcode, while the filing records cover four.
            // Each slot gets 30 + 30 + 8 characters plus a 6-character percentage, or
            // A.EEEB.B(8382) when the percentage is zero.
            for (int i = 0; i < 3; i++)
            {
                String cs = Convert.ToString(i + 1);
                barcode += FixStrSize(MakeValidName(
                    GetString(A.EEEB.B(1392), A.EEEB.B(5748) + cs + A.EEEB.B(17130))), 30);             // Fill(T1P1FIRST, 30)
                barcode += FixStrSize(MakeValidName(
                    GetString(A.EEEB.B(1392), A.EEEB.B(5748) + cs + A.EEEB.B(17141))), 30);              // Fill(T1P1LAST, 30)
                barcode += FixStrSize(GetString(A.EEEB.B(1392), A.EEEB.B(5748) + cs + A.EEEB.B(14646)), 8, '0');  //              Fill(T1P1SIN, 8)
                String ts = A.EEEB.B(8382);
                int temp = (int)(ToDbl(T776[A.EEEB.B(5748) + cs + A.EEEB.B(277)]) * 10000.0);  // The percentage
                if (temp != 0)
                {
                    ts = Convert.ToString(temp);
                    while (ts.Length < 6)
                        ts = A.EEEB.B(368) + ts;
                    ts = ts.Substring(0, 6);
                }
                barcode += ts;                  //            Fill(Clean(Val(FT1P1PERC) * 10000, 6, 0), 6)
            }

            // Amounts are joined with A.EEEB.B(297) between entries, with none before the first. A
            // negative amount is written as A.EEEB.B(8371) followed by its absolute integer, so
            // −12.7 gives the marker then 12. A value like 0.4 passes Nzero but truncates to 0 and
            // is skipped.
            bool first_time = true;
            for (int i = 0; i < SFDLineCodes.GetLength(0); i++)
            {
                DataRow RR;

                if (SFDLineCodes[i, 2].Equals(A.EEEB.B(417)))
                    RR = (DataRow)T776;
                else
                    RR = (DataRow)T776P2;

                double double_val = ToDbl(RR[SFDLineCodes[i, 1]]);
                if (Nzero(double_val))
                {
                    double_val = Math.Round(double_val, 2);

                    if ((int)double_val != 0)
                    {
                        if (!first_time)
                            barcode += A.EEEB.B(297);
                        else
                            first_time = false;

                        string valToPrint = Convert.ToString((int)Math.Abs(double_val));
                        barcode += SFDLineCodes[i, 0] + (double_val < 0 ? A.EEEB.B(8371) : "") + valToPrint;
                    }
                }
            }

            // This may not able to generate by StudioTax, but some client need to generate 
            // this information
            if (T776.L9369 == 0)
            {
                barcode += A.EEEB.B(961181);
            }
            // The terminating value is appended last, after every variable-length amount.
            barcode += A.EEEB.B(8444);

            return barcode;
        }
    }

}
