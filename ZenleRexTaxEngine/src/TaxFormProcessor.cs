/*
 * Checks a tax return held in the engine's data cache and writes it out for electronic filing in
 * three forms: a segmented transmission file, a barcode text string and a Quebec XML document.
 * TaxFormProcessor caches row 0 of each return table when it is built. Subclasses supply
 * ProvSymbol, the province line map and the SFD record writers, and every province test calls the
 * ProvSymbol override. ProcessNetfileOnlyLines and PostProcessNetfile adjust indicator fields in
 * the cached tables. EligibleForNetfile, ValidateForNetfile and GetNetfileWarnings return lists of
 * problems. GenNetFile and GenBarCodeData first reset the carry-forward flags, then test both line
 * maps with CheckLines, then write each line whose condition holds; InitFieldsRelations must
 * already have built the arrays they read.
 */
using System;
using System.Collections;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Text;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Base for all return processors. Subclasses supply ProcessForm, ProvSymbol, ProvNetfile and
    /// the SFD record writers. This class holds the shared validation, the line-filling rules and
    /// the writers for the transmission file and the barcode data.
    /// </summary>
    public abstract class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        public static bool TESTMODE = false;
        /// <summary>
        /// Static, so every processor writes the same value after -01P in the transmission file and
        /// into the barcode data.
        /// </summary>
        private static string softwareCode = "";
        /// <summary>
        /// Engine for the return being processed. Most table reads and writes in this class go
        /// through it or its DataCache.
        /// </summary>
        protected TaxEngineManager engMgr;
        /// <summary>
        /// Index of the row read in each single-row table. The constructor sets it to 0, and
        /// GetValue, GetString, GetInt and both SetValue paths without an index use it.
        /// </summary>
        protected int rowId;
        public static string BuildDate = "03/06/2007";
        private static int Major = 5;
        private static int NetfileMinor = 5;
        private static int NetfileBuild = 0;
        private static int EfileMinor = 5;
        private static int EfileBuild = 0;

        /// <summary>
        /// Version string for the running product. For example, Major 5, minor 5 and build 0 give
        /// "5.5.0". Netfile and efile keep separate minor and build numbers.
        /// </summary>
        public static string CurrentVersion
        {
            get
            {
                if (TaxApplication.IsProductVersionNetfile)
                    return string.Format("{0}.{1}.{2}", Major, NetfileMinor, NetfileBuild);

                return string.Format("{0}.{1}.{2}", Major, EfileMinor, EfileBuild);
            }
        }

        /// <summary>
        /// Prefix for the manifest resource names loaded below.
        /// </summary>
        protected static string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
        /// <summary>
        /// Typed references to row rowId of each return table, set once in the constructor. They
        /// are the cached rows themselves, so a write through one of them, such as Netfile.L5565,
        /// changes the cached data directly.
        /// </summary>
        protected TaxDataRep.UserNetIncomeRow userNetIncome;
        protected TaxDataRep.UserFederalTaxRow userFederalTax;
        protected TaxDataRep.UserNetFederalTaxRow userNetFederalTax;
        protected TaxDataRep.UserTaxResultRow userTaxResult;
        protected TaxDataRep.UserTaxableIncomeRow userTaxableIncome;
        protected TaxDataRep.UserInfoRow userInfo;
        protected TaxDataRep.UserIncomeRow userIncome;
        protected TaxDataRep.UserSchedule11Row userSchedule11;
        protected TaxDataRep.PWSRow PWS;
        protected TaxDataRep.P479Row P479;
        protected TaxDataRep.P428Row P428;
        protected TaxDataRep.PS2Row PS2;
        protected TaxDataRep.UserSchedule2Row FS2;
        /// <summary>
        /// Netfile holds the L-numbered output fields. ProcessNetfileOnlyLines fills them, and
        /// GenNetFile, GenBarCodeData and the validators read them.
        /// </summary>
        protected TaxDataRep.NETFILERow Netfile;
        protected TaxDataRep.UserFedWorkSheetRow FWS;

        /// <summary>
        /// This array is the list of Carryforward line numbers
        /// </summary>
        private short[] MappedFields;
        /// <summary>
        /// This array is the boolean flags to indicate whether the 
        /// check has been done for the Underlying lines in the DataSet
        /// </summary>
        private bool[] Flags;
        /// <summary>
        /// This array is the list of Underlined Lines in Service.xml
        /// This array is aligned with the Flags array
        /// </summary>
        private short[] UnderDataLines;
        private short[] Relations;
        /// <summary>
        /// Static, so the NAIChelper data set loaded by GetNAICStable is shared by every processor
        /// and is read from the assembly at most once per process.
        /// </summary>
        private static DataSet CarryForwardRelation;

        /// <summary>
        /// The subclass's own form calculation. This class supplies no body for it and does not
        /// call it.
        /// </summary>
        abstract public string ProcessForm();

        /// <summary>
        /// Caches row 0 of each return table. Every table listed here must already hold at least
        /// one row when a processor is built; otherwise the row indexer throws.
        /// </summary>
        public TaxFormProcessor(TaxEngineManager currentEngineMgr)
        {
            engMgr = currentEngineMgr;
            rowId = 0;

            // An as cast gives null instead of throwing when a row is not of the typed class, so a
            // table of the wrong type only fails later, at the first member read through that
            // field.
            userFederalTax = engMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
            userNetFederalTax = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
            userTaxResult = engMgr.DataCache.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
            userTaxableIncome = engMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
            userInfo = engMgr.DataCache.UserInfo.Rows[rowId] as TaxDataRep.UserInfoRow;
            userIncome = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            userNetIncome = engMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            userSchedule11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;

            PWS = engMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            P479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            P428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            PS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            FS2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            Netfile = engMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
            FWS = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
        }

        #region Carryforward

        /// <summary>
        /// Builds the carry-forward lookup from the CarryForward table in the embedded
        /// Calculation.xml. MappedFields[j] holds the line number of table row j. Relations[j] is
        /// the slot in UnderDataLines (and so in Flags) of that row's field. UnderDataLines lists
        /// each distinct field once, in first-seen order, and unused slots stay -1. For example,
        /// rows (lineNo 100, field 7), (101, 7) and (102, 9) give UnderDataLines {7, 9, -1},
        /// Relations {0, 0, 1} and MappedFields {100, 101, 102}.
        /// </summary>
        protected void InitFieldsRelations()
        {
            // Resource names are the assembly name plus a fixed path, so renaming the assembly
            // changes every resource lookup in this class.
            Assembly ass = Assembly.GetExecutingAssembly();
            Stream strm = ass.GetManifestResourceStream(assemblyName + ".Service.Calculation.xml");

            // The line maps are embedded resources that the repository does not hold; without
            // one, the map is empty.
            DataSet ds = new DataSet();
            if (strm != null)
                ds.ReadXml(strm);

            // When the data set has no CarryForward table, a new empty table is used. The arrays
            // below then get length 0, and FindUnderLine lets every line through.
            DataTable table = ds.Tables["CarryForward"] ?? new DataTable("CarryForward");


            int i;
            // All four arrays are sized by the row count. UnderDataLines never needs more slots
            // than that, because each row adds at most one distinct field.
            this.MappedFields = new short[table.Rows.Count];
            this.Relations = new short[table.Rows.Count];
            this.UnderDataLines = new short[table.Rows.Count];
            this.Flags = new bool[table.Rows.Count];

            // Marks every slot free. The search below stops at the first -1, so the fill has to
            // stay in order with no gaps.
            for (i = 0; i < this.UnderDataLines.Length; i++)
            {
                this.UnderDataLines[i] = -1;
                this.Flags[i] = false;
            }

            int j = 0;
            short rel;
            short under;
            foreach (DataRow row in table.Rows)
            {
                // Each row searches UnderDataLines from slot 0 again.
                i = 0;
                // lineNo and field must parse as short; a non-numeric value throws and stops the
                // load.
                rel = short.Parse(row["lineNo"].ToString());
                under = short.Parse(row["field"].ToString());

                // Finding the UnderDataLine
                for (; i < this.UnderDataLines.Length && this.UnderDataLines[i] != -1; i++)
                {
                    // Stops at the first slot holding the same field, so a field named by several
                    // rows keeps a single slot and a single flag.
                    if (this.UnderDataLines[i] == under)
                        break;
                }

                // i stops either at the matching field or at the first free slot. The arrays are
                // as long as the row count, so a free slot always exists.
                if (this.UnderDataLines[i] == -1)
                    this.UnderDataLines[i] = under;


                // Set the value
                this.MappedFields[j] = rel;
                // The slot index is stored per mapping row, so SetValidCF can later reach the flag
                // of row j as Flags[Relations[j]].
                this.Relations[j] = (short)i;

                j++;
            }
        }

        /// <summary>
        /// Clears all "condition met" flags. Call this before each CheckLines pass so results from
        /// an earlier return or output do not carry over.
        /// </summary>
        private void ResetFlags()
        {
            // Flags has the same length as UnderDataLines, so one bound covers both arrays.
            for (int i = 0; i < this.UnderDataLines.Length; i++)
            {
                this.Flags[i] = false;
            }
        }

        /// <summary>
        /// Sets the carry-forward flag for each row whose source value meets its relVType test: neq
        /// (non-zero after rounding to cents), gt (above 0.02), nint (non-zero integer), checked,
        /// or empty (text present). Rows with an empty tbvalue are skipped. WriteLineOut and
        /// WriteLinebCodeOut read these flags through FindUnderLine, so this must run first.
        /// </summary>
        private void CheckLines(DataTable aTable)
        {
            double val = 0;
            int ival = 0;
            string opCode;

            // Each line-map row gives the output line (lineno), the source table (tbColumn), the
            // source column (tbvalue), whether to sum across all rows (tbtype "multi") and the
            // test to apply (relVType).
            foreach (DataRow row in aTable.Rows)
            {
                // A row with no source column is never tested, so its flag stays as ResetFlags
                // left it.
                if (row["tbvalue"].ToString().Length == 0)
                    continue;

                // A relVType that matches none of the five branches below sets nothing.
                opCode = row["relVType"].ToString();

                if (opCode.Equals("neq"))
                {
                    // A "multi" row sums the column across every row of the table through
                    // GetMultiValue. Any other row reads row rowId only.
                    if (row["tbtype"].Equals("multi"))
                        val = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                    else
                        val = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                    // Rounding to cents first turns residue such as 0.004 into 0, so it fails both
                    // tests below.
                    val = Math.Round(val, 2);

                    // Either test is enough: a value such as 0.40 passes Nzero even though its
                    // whole-dollar part is 0.
                    if (Nzero(val) || (int)val != 0)
                    {
                        // lineno must parse as an int, or the whole pass throws. SetValidCF then
                        // marks every field that depends on this line.
                        SetValidCF(int.Parse(row["lineno"].ToString()));
                    }
                }
                else if (opCode.Equals("gt"))
                {
                    if (row["tbtype"].Equals("multi"))
                        val = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                    else
                        val = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                    // 0.02 is the same threshold the decimal writers use to drop small amounts.
                    if (Nzero(val) && val > 0.02)
                    {
                        // Only amounts strictly above two cents reach this call: 0.02 itself and
                        // every negative amount are skipped.
                        SetValidCF(int.Parse(row["lineno"].ToString()));
                    }
                }
                else if (opCode.Equals("nint"))
                {
                    // The summed value is truncated to int, so a column summing to 0.9 counts as 0
                    // and sets nothing.
                    if (row["tbtype"].Equals("multi"))
                        ival = (int)GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                    else
                        ival = GetInt(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                    if (ival != 0)
                    {
                        SetValidCF(int.Parse(row["lineno"].ToString()));
                    }
                }
                else if (opCode.Equals("checked"))
                {
                    // A text value of "TRUE" counts as checked even when IsChecked rejects it, so
                    // both tests are kept.
                    string str = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString()).ToUpper();

                    if (IsChecked(row["tbColumn"].ToString(), row["tbvalue"].ToString()) || str.Equals("TRUE"))
                    {
                        SetValidCF(int.Parse(row["lineno"].ToString()));
                    }
                }
                else if (opCode.Equals("empty"))
                {
                    // A missing table or column reads as an empty string through GetString, so
                    // such rows never set a flag.
                    string str = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                    if (str.Length != 0)
                    {
                        SetValidCF(int.Parse(row["lineno"].ToString()));
                    }
                }

            }
        }

        /// <summary>
        /// Checks that the first two characters are letters and
        /// the remaining characters are digits.
        /// </summary>
        /// <param name="pin"></param>
        /// <returns></returns>
        public static bool ValidPartNumber(string pin)
        {
            // Callers must pass at least two characters, because the first two are indexed
            // directly. For example, "AB123" passes and "A1234" fails.
            char[] ccom = pin.ToCharArray();
            if (!char.IsLetter(ccom[0]) || !char.IsLetter(ccom[1]))
                return false;

            // A string of exactly two letters also passes, since this loop then runs zero times.
            for (int i = 2; i < ccom.Length; i++)
            {
                if (!char.IsDigit(ccom[i]))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false only when val is a listed underlying field whose flag is still clear.
        /// Fields not in the carry-forward table always return true, so their lines are written
        /// unconditionally.
        /// </summary>
        private bool FindUnderLine(int val)
        {
            // The search stops at the first free slot, the same bound up to which
            // InitFieldsRelations fills the array.
            for (int i = 0; i < this.UnderDataLines.Length && this.UnderDataLines[i] != -1; i++)
            {
                if (this.UnderDataLines[i] == val)
                {
                    // An output line whose number is listed as a field in the carry-forward table
                    // is written only after CheckLines has set that field's flag in the current
                    // pass.
                    if (!this.Flags[i])
                    {
                        return false;
                    }
                    break;
                }
            }
            return true;
        }


        /// <summary>
        /// One source line can feed several underlying fields. Every mapping row that names val
        /// sets its field's flag.
        /// </summary>
        private void SetValidCF(int val)
        {
            // A line number absent from MappedFields sets nothing. Flags are only set here and
            // only cleared by ResetFlags, so one passing source row keeps a flag on for the rest
            // of the pass.
            for (int i = 0; i < this.MappedFields.Length; i++)
            {
                if (this.MappedFields[i] == val)
                {
                    this.Flags[this.Relations[i]] = true;
                }
            }

        }
        #endregion

        #region Helpers
        /// <summary>
        /// Age is the tax year minus the first four characters of dob; month and day are ignored. A
        /// blank or unparseable dob, or a birth year after the tax year, gives 0.
        /// </summary>
        public int UserAge()
        {
            // Convert.ToString turns DBNull into an empty string. Substring then throws, and the
            // catch returns 0.
            string birthdate = Convert.ToString(engMgr.DataCache.UserInfo.Rows[rowId][engMgr.DataCache.UserInfo.DateOfBirthColumn]);

            try
            {
                // For example, a date of birth whose first four characters are ten less than
                // TAX_YEAR gives 10, whatever the month and day.
                int year = TaxEngineManager.TAX_YEAR - Convert.ToInt32(birthdate.Substring(0, 4));

                if (year < 0)
                    return 0;

                return year;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike UserAge, the spouse date must be exactly eight characters (yyyymmdd); otherwise
        /// the result is 0.
        /// </summary>
        public int SpouseAge()
        {
            string birthdate = Convert.ToString(engMgr.DataCache.UserInfo.Rows[rowId][engMgr.DataCache.UserInfo.SpouseDOBColumn]);

            try
            {
                if (birthdate.Length != 8)
                    return 0;

                int year = TaxEngineManager.TAX_YEAR - Convert.ToInt32(birthdate.Substring(0, 4));

                if (year < 0)
                    return 0;

                return year;
            }
            catch (Exception)
            {
                return 0;
            }
        }


        /// <summary>
        /// Sums colName over all TDC rows, each weighted by the row's field46 percentage. A null or
        /// zero percentage counts as 100%. For example, 1000 at 50 gives 500, and 1000 at 0 gives
        /// 1000. Rows whose values do not convert are skipped.
        /// </summary>
        protected double GetT3Value(string colName)
        {
            double val = 0;
            double share = 1.0;
            // A null table from FindTable gives 0 instead of an exception.
            DataTable tb = engMgr.FindTable("TDC");

            if (tb == null)
                return 0;

            foreach (DataRow row in tb.Rows)
            {

                try
                {
                    // share is reset for every row, so one row's percentage never carries over
                    // into the next row.
                    share = 1;
                    if (!row.IsNull("field46"))
                    {
                        // field46 is read as a percentage: for example, 25 becomes a share of
                        // 0.25.
                        share = Convert.ToDouble(row["field46"]) / 100;
                    }

                    if (DblEqual(share, 0))
                        share = 1;

                    // A null cell adds nothing. A column name the table lacks makes IsNull throw,
                    // so every row is skipped and the sum is 0.
                    if (!row.IsNull(colName))
                    {
                        val += Convert.ToDouble(row[colName]) * share;
                    }

                }
                catch (Exception)
                {
                }
            }
            return val;
        }


        /// <summary>
        /// Same weighting as GetT3Value, applied to the Slip table.
        /// </summary>
        protected double GetT5Value(string colName)
        {
            double val = 0;
            double share = 1.0;
            // The loop body below matches GetT3Value line for line, reading the Slip table instead
            // of TDC.
            DataTable tb = engMgr.FindTable("Slip");

            if (tb == null)
                return 0;

            foreach (DataRow row in tb.Rows)
            {
                try
                {
                    share = 1;
                    if (!row.IsNull("field46"))
                        share = Convert.ToDouble(row["field46"]) / 100;

                    if (DblEqual(share, 0))
                        share = 1;

                    if (!row.IsNull(colName))
                    {
                        val += Convert.ToDouble(row[colName]) * share;
                    }

                }
                catch (Exception)
                {
                }
            }
            return val;
        }

        /// <summary>
        /// Reads row rowId. A missing table, column or row, or a non-numeric value, all read as 0.
        /// </summary>
        protected double GetValue(string tableName, string columnName)
        {
            try
            {
                return Convert.ToDouble(engMgr.FindTable(tableName).Rows[rowId][columnName]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Any failure reads as an empty string, so callers cannot tell a missing field from a
        /// blank one.
        /// </summary>
        protected string GetString(string tableName, string columnName)
        {
            try
            {
                // A DBNull cell gives an empty string through ToString.
                return engMgr.FindTable(tableName).Rows[rowId][columnName].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Typed rows such as Netfile are passed here as a DataRow. A caller can then read a column
        /// by name, for example GetString(Netfile, "L5512"), and gets an empty string instead of an
        /// exception when the column is absent.
        /// </summary>
        protected string GetString(System.Data.DataRow row, string columnName)
        {
            try
            {
                return row[columnName].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }


        /// <summary>
        /// Returns 0 when the requested row index is past the end of the table.
        /// </summary>
        protected double GetValue(string tableName, string columnName, int row)
        {
            // Unlike the two-argument overload, this one ignores rowId and reads the row the
            // caller names, for example row 6 of T4ap.
            try
            {
                DataTable tb = engMgr.FindTable(tableName);
                // The count test turns an index past the end into 0 without relying on the
                // exception.
                if (tb.Rows.Count <= row)
                    return 0;
                return Convert.ToDouble(engMgr.FindTable(tableName).Rows[row][columnName]);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Null and non-integer text both give 0. TryParse rejects decimal text such as "3.5".
        /// </summary>
        protected int GetInt(string tableName, string columnName)
        {
            try
            {
                int val = 0;
                DataRow row = engMgr.FindTable(tableName).Rows[rowId];
                // A null cell skips the parse and leaves val at 0.
                if (!row.IsNull(columnName))
                {
                    if (!int.TryParse(row[columnName].ToString(), out val))
                    {
                        return 0;
                    }
                }

                return val;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Values within one millionth of zero count as zero, so floating-point residue does not
        /// count as an amount.
        /// </summary>
        protected bool Nzero(double val)
        {
            return !(val > -0.000001 && val < .000001);
        }

        /// <summary>
        /// Truncates toward zero before testing, so 0.99 and -0.99 count as no dollars.
        /// </summary>
        protected bool NzeroDol(double val)
        {
            return (int)val != 0;
        }

        /// <summary>
        /// Exact complement of Nzero, using the same one-millionth band.
        /// </summary>
        protected bool Zero(double val)
        {
            return (val > -0.000001 && val < .000001);
        }
        /// <summary>
        /// Complement of NzeroDol: true for any value strictly between -1 and 1.
        /// </summary>
        protected bool ZeroDol(double val)
        {
            return ((int)val == 0);
        }

        /// <summary>
        /// Treats values within 0.0001 as equal. For example, 1.00005 equals 1.0.
        /// </summary>
        protected bool DblEqual(double val1, double val2)
        {
            return (val1 > val2 - 0.0001 && val1 < val2 + 0.0001);
        }

        // Comparison helpers that treat values within the tolerance of
        // DblEqual as equal, so double rounding errors do not count.
        protected bool DblLess(double val1, double val2)
        {
            return ((!DblEqual(val1, val2)) && val1 < val2);
        }
        protected bool DblGreater(double val1, double val2)
        {
            return ((!DblEqual(val1, val2)) && val1 > val2);
        }

        /// <summary>
        /// True when val1 is greater than or equal to val2 within the DblEqual tolerance.
        /// </summary>
        protected bool DblGtEq(double val1, double val2)
        {
            return (DblEqual(val1, val2) || val1 > val2);
        }

        /// <summary>
        /// Strips dashes, parentheses and spaces. The result is kept only if it converts to Int32;
        /// otherwise the empty string is returned.
        /// </summary>
        protected string GetPhoneNumber(DataRow row, string col)
        {
            try
            {
                // A DBNull cell gives an empty string, which fails the Int32 conversion, so the
                // result is empty.
                string val = row[col].ToString();
                val = val.Replace("-", "");
                val = val.Replace("(", "");
                val = val.Replace(")", "");
                val = val.Replace(" ", "");
                // The converted number only serves as a test that the text is a whole number in
                // Int32 range. The stripped text is what gets returned, so any leading zeros are
                // kept.
                int x = Convert.ToInt32(val);
                return val;
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// Expects six characters alternating letter and digit with no space, for example "K1A0B1".
        /// Case is not checked.
        /// </summary>
        protected bool ValidPostalCode(string pc)
        {
            // A code written with a space, or any length other than six, fails here before any
            // character is tested.
            if (pc.Length != 6)
                return false;

            char[] thechars = pc.ToCharArray();

            if (!char.IsLetter(thechars[0]))
                return false;
            if (!char.IsNumber(thechars[1]))
                return false;
            if (!char.IsLetter(thechars[2]))
                return false;
            if (!char.IsNumber(thechars[3]))
                return false;
            if (!char.IsLetter(thechars[4]))
                return false;
            if (!char.IsNumber(thechars[5]))
                return false;

            return true;
        }

        /// <summary>
        /// Checks only the first letter of the postal code against the province in ProvSymbol. An
        /// unknown province symbol always fails.
        /// </summary>
        protected bool ValidPCForProv(string pc)
        {
            if (pc.Length != 6)
                return false;

            char[] thechars = pc.ToCharArray();

            // Reads the engine's ProvSymbol, not this class's virtual property. Every case
            // compares with uppercase letters, so a lowercase code never matches.
            switch (this.engMgr.ProvSymbol)
            {
                case "ON":
                    return (thechars[0] == 'K' || thechars[0] == 'L' ||
                        thechars[0] == 'M' || thechars[0] == 'N' || thechars[0] == 'P');
                case "NL":
                    return (thechars[0] == 'A');
                case "NS":
                    return (thechars[0] == 'B');
                case "PE":
                    return (thechars[0] == 'C');
                case "NB":
                    return (thechars[0] == 'E');
                case "QC":
                    return (thechars[0] == 'G' || thechars[0] == 'H' || thechars[0] == 'J');
                case "MB":
                    return (thechars[0] == 'R');
                case "SK":
                    return (thechars[0] == 'S');
                case "AB":
                    return (thechars[0] == 'T');
                case "BC":
                    return (thechars[0] == 'V');
                case "NT":
                case "NU":
                    return (thechars[0] == 'X');
                case "YU":
                    return (thechars[0] == 'Y');
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Mod-10 check with the last digit as the check digit. The value must convert to Int32,
        /// otherwise the result is false. Shorter values are left-padded with zeros to eight
        /// digits.
        /// </summary>
        protected bool CheckMod10(string pin)
        {
            try
            {
                // The converted value is not used. This test only rejects text that is not a
                // number.
                int val = Convert.ToInt32(pin);
            }
            catch (Exception)
            {
                return false;
            }
            int i;
            int j;
            int numDigits;
            String num = pin;

            //Need to Add leading zeros to make eight digit number
            while (num.Length < 8)
                num = "0" + num;

            // the size string
            numDigits = num.Length;

            // an array to hold the digits
            int[] digits = new int[numDigits];

            // an array to hold the multipliers
            int[] multipliers = new int[numDigits];

            // an array to hold the product
            int[] product = new int[numDigits];

            // this will be the string for the products
            String strProd;

            // load the number array
            for (i = 0; i < numDigits; i++)
            {
                // Each character becomes one digit value. After padding, num holds at least eight
                // characters.
                digits[i] = Convert.ToInt32(num.Substring(i, 1));
            }

            // load the vector array
            for (i = numDigits - 1, j = 0; i >= 0; i--)
            {
                // Weights run 1, 2, 1, 2 and so on from the rightmost digit. The rightmost digit
                // is then zeroed, so in effect the digit just left of the check digit gets 2.
                multipliers[i] = (j++ % 2) + 1;
            }
            //don't take the check digit.
            multipliers[numDigits - 1] = 0;

            // compute the products
            for (i = 0; i < numDigits - 1; i++)
            {
                product[i] = digits[i] * multipliers[i];
            }

            strProd = "";

            // create a array from the products
            for (i = 0; i < numDigits - 1; i++)
            {
                // Products are joined as text so two-digit products contribute both digits. For
                // example, 14 adds 1 + 4.
                strProd += Convert.ToString(product[i]);
            }

            // product2 holds one entry per character of the joined products. It is longer than the
            // digit count whenever a product reaches 10 or more.
            int[] product2 = new int[strProd.Length];

            for (i = 0; i < strProd.Length; i++)
            {
                product2[i] = Convert.ToInt32(strProd.Substring(i, 1));
            }

            // now add all the digits
            int t = 0;
            i = 0;
            while (i < strProd.Length)
            {
                t += product2[i];
                i++;
            }

            // Check digit = (10 - sum mod 10) mod 10. Worked example for "12345674": products 2,
            // 2, 6, 4, 10, 6, 14 give digits summing to 26, so m = 4, which matches the last
            // digit.
            int m = 10 - ((t % 10 == 0) ? 10 : t % 10);
            if (m == digits[numDigits - 1])
                return true;
            return false;
        }

        // Self-employment income on any of the self-employment lines.
        public bool HasSelfEmployment
        {
            get
            {
                // Any of the five lines that differs from zero by more than one millionth counts,
                // whether positive or negative.
                if (!(Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139) ||
                    Nzero(userIncome.Line141) || Nzero(userIncome.Line143)))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Hands the stored province text to the engine. canGenBarCode, GenNetFile and
        /// GenBarCodeData compare the result with ProvSymbol.
        /// </summary>
        public string ProvicialSymbol(string prov)
        {
            return engMgr.ProvicialSymbol(prov);
        }

        /// <summary>
        /// True only when two or more rows hold a non-zero value in the column. A missing table, or
        /// one with zero or one rows, gives false.
        /// </summary>
        protected bool MultipleRows(string tableName, string columnName)
        {
            // Table is null or Empty. Return 'false'
            DataTable tb = engMgr.FindTable(tableName);
            if (tb == null)
                return false;

            if (tb.Rows.Count <= 1)
                return false;
            int rowcount = 0;
            double val = 0;

            for (int i = 0; i < tb.Rows.Count; i++)
            {
                try
                {
                    val = Convert.ToDouble(tb.Rows[i][columnName]);
                    if (Nzero(val))
                        rowcount++;
                }
                catch (Exception)
                {
                    continue;
                }
            }
            if (rowcount > 1)
                return true;
            return false;
        }

        /// <summary>
        /// Sums the column across every row. Null and non-numeric cells are skipped. A missing
        /// table gives 0.
        /// </summary>
        protected double GetMultiValue(string tableName, string columnName)
        {
            double ret = 0;
            DataTable table = engMgr.FindTable(tableName);

            if (table == null)
            {
                return 0;
            }

            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    // A column name the table lacks makes this test throw inside the try for every
                    // row, so the sum is 0.
                    if (!table.Rows[i].IsNull(table.Columns[columnName])) // if not null
                    {
                        ret += Convert.ToDouble(table.Rows[i][columnName]);
                    }
                }
                catch (Exception)
                {
                    continue;
                }
            }
            return ret;
        }

        /// <summary>
        /// Same as the other GetMultiValue overload, but reads the engine of return id, for example
        /// a linked spouse return.
        /// </summary>
        protected double GetMultiValue(int id, string tableName, string columnName)
        {
            double ret = 0;
            // This local engMgr hides the field, so only this method reads the other return's
            // engine. The rest of the class keeps using the field.
            TaxEngineManager engMgr = TaxApplication.EngineForId(id);

            DataTable table = engMgr.FindTable(tableName);
            if (table == null)
                return 0;

            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    if (!table.Rows[i].IsNull(table.Columns[columnName])) // if not null
                    {
                        ret += Convert.ToDouble(table.Rows[i][columnName]);
                    }
                }
                catch (Exception)
                {
                    continue;
                }
            }
            return ret;
        }
        protected double GetDetailedAmount(string tableName)
        {
            return (engMgr.GetDetailedAmount(tableName));
        }

        /// <summary>
        /// id is read but not used in what follows. A missing table gives no rows, so the callers'
        /// loops run zero times.
        /// </summary>
        protected DataRowCollection GetRows(string tableName)
        {
            int id = Convert.ToInt32(engMgr.DataCache.UserInfo.Rows[rowId][engMgr.DataCache.UserInfo.idColumn]);
            DataTable table = engMgr.FindTable(tableName);
            if (table == null)
                return new DataTable().Rows;

            return table.Rows;

        }

        /// <summary>
        /// Writes row rowId. Failures such as a missing table or a type mismatch are silently
        /// ignored.
        /// </summary>
        protected void SetValue(string tableName, string columnName, double val)
        {
            try
            {
                // Writes go straight into the cached row, so later GetValue calls in the same pass
                // see the new value. ProcessNetfileOnlyLines relies on this when one test reads a
                // field that an earlier step set.
                engMgr.FindTable(tableName).Rows[rowId][columnName] = val;
            }
            catch (Exception) { }
        }

        protected void SetValue(string tableName, string columnName, int index, double val)
        {
            try
            {
                // index picks the row. The overload above always writes row rowId.
                engMgr.FindTable(tableName).Rows[index][columnName] = val;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Subtraction clamped at zero. For example, Sub(100, 150) gives 0.
        /// </summary>
        protected double Sub(double val1, double val2)
        {
            double val = val1 - val2;

            if (val < 0)
                return 0;
            return val;
        }

        /// <summary>
        /// Rounds the amount to cents, multiplies, then rounds again, both half away from zero. For
        /// example, 10.005 × 3 becomes 10.01 × 3 = 30.03.
        /// </summary>
        protected double DolMultiply(double val1, double val2)
        {
            double val = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
            return Math.Round(val, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Married if the Netfile L5512 field is "1", or if MaritalStatus is "1" or "3".
        /// </summary>
        public bool IsMaried
        {
            get
            {
                // GetString gives an empty string for an absent L5512 column, so that case falls
                // through to the marital status test.
                if (GetString(Netfile, "L5512").Equals("1"))
                    return true;

                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
                    return true;

                return false;
            }
        }

        /// <summary>
        /// The literal column name stored as the value also counts as checked.
        /// </summary>
        protected bool IsChecked(DataRow row, string val)
        {
            try
            {
                string str = row[val].ToString();
                // Upper-casing lets "true" and "True" count as well. An explicit FALSE returns
                // false before the column-name test is reached.
                if (str.ToUpper().Equals("TRUE"))
                    return true;
                if (str.ToUpper().Equals("FALSE"))
                    return false;
                // the literal column name in the database counts as checked
                if (str.Equals(val))
                    return true;
            }
            catch (Exception)
            { }

            return false;
        }

        /// <summary>
        /// Unlike the DataRow overload, this one accepts "TRUE", "1" or the column name, and the
        /// match is case-sensitive.
        /// </summary>
        protected bool IsChecked(string table, string col)
        {
            try
            {
                string str = GetString(table, col);
                // For example, a stored "true" in lower case does not count here, although the
                // DataRow overload accepts it.
                if (str.Equals("TRUE"))
                    return true;
                if (str.Equals("1"))
                    return true;
                if (str.Equals(col))
                    return true;
            }
            catch (Exception)
            { }

            return false;
        }

        protected bool IsChecked(int id, string table, string col)
        {
            try
            {
                // Reads the value for return id through the engine, for example a linked spouse
                // return. It accepts the same three values as the overload above.
                string str = engMgr.GetString(id, table, col);
                if (str.Equals("TRUE"))
                    return true;
                if (str.Equals("1"))
                    return true;
                if (str.Equals(col))
                    return true;
            }
            catch (Exception)
            { }

            return false;
        }
        #endregion

        /// <summary>
        /// Null, DBNull and non-numeric values all give 0.
        /// </summary>
        protected double ToDbl(object val)
        {
            try
            {
                return Convert.ToDouble(val);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #region NETFILE Specific
        /// <summary>
        /// Sets L5565 from the first of four cases that matches; later cases are not tested. Quebec
        /// returns can only get 1 and other provinces only 2. Any return with a non-zero T1
        /// field440 keeps 0.
        /// </summary>
        protected void SetF5565()
        {
            // ProvSymbol comes from the subclass. The base property throws, so this method can
            // only run on a processor that overrides it.
            bool qc = ProvSymbol.Equals("QC");

            // Reset first, so a return that no longer meets any case does not keep a value from an
            // earlier run.
            Netfile.L5565 = 0;

            // Only a positive T1 field440 blocks the four cases; a zero or negative amount does
            // not.
            bool f467 = GetValue("T1", "field440") > 0;

            if (qc)
            {
                // First case
                if (!f467 && UserAge() >= 70)
                {
                    // For example, a Quebec taxpayer aged 72 whose T4 field24 sums to 0 and
                    // field22 to 350 gets 1 here, with no T4APB test.
                    if (Zero(GetMultiValue("T4", "field24")) &&
                        Nzero(GetMultiValue("T4", "field22")))
                    {
                        Netfile.L5565 = 1;
                        return;
                    }
                }

                // Second Case
                if (!f467)
                {
                    // Any age reaches this case. It adds a T4APB field23 requirement to the first
                    // case's T4 tests.
                    if (Zero(GetMultiValue("T4", "field24")) &&
                        Nzero(GetMultiValue("T4", "field22")) &&
                        Nzero(GetMultiValue("T4APB", "field23")))
                    {
                        Netfile.L5565 = 1;
                        return;
                    }
                }
            }
            else
            {
                // Third Case
                if (!f467 && UserAge() >= 70)
                {
                    // Mirror of the first case with the T4 tests reversed: field24 must be
                    // non-zero and field22 zero.
                    if (Nzero(GetMultiValue("T4", "field24")) &&
                        Zero(GetMultiValue("T4", "field22")))
                    {
                        Netfile.L5565 = 2;
                        return;
                    }
                }

                // Fourth Case
                if (!f467)
                {
                    // Mirror of the second case, again with field24 and field22 swapped.
                    if (Nzero(GetMultiValue("T4", "field24")) &&
                        Zero(GetMultiValue("T4", "field22")) &&
                        Nzero(GetMultiValue("T4APB", "field23")))
                    {
                        Netfile.L5565 = 2;
                        return;
                    }
                }

            }

        }

        /// <summary>
        /// 1 when any of the three P479 fields has text, except when L5527 is 1 and the province is
        /// AB, NF or YU. Any failure gives 0.
        /// </summary>
        protected int Line6089
        {
            get
            {
                try
                {
                    // The fields are read by name from the typed P479 row, so an absent column
                    // counts as empty.
                    if (GetString(P479, "field38").Length != 0 ||
                        GetString(P479, "field47").Length != 0 ||
                        GetString(P479, "field50").Length != 0)
                    {
                        // L5527 must be exactly 1 for the province exception to apply. Any other
                        // value gives 1.
                        if (Netfile.L5527 == 1 &&
                            (ProvSymbol.Equals("AB") || ProvSymbol.Equals("NF") || ProvSymbol.Equals("YU")))
                            return 0;
                        else
                            return 1;
                    }
                    return 0;
                }
                catch (Exception)
                { }
                return 0;
            }
        }

        // Checks the conditions of the Netfile only lines
        // and assigns the values to the appropriate lines.
        public void ProcessNetfileOnlyLines()
        {
            // The fills below run in a fixed order. Several later tests read fields set earlier in
            // this same call, such as T183 field503 and field508, so the order matters. qc caches
            // the Quebec test used for L5031 and L5032.
            bool qc = ProvSymbol.Equals("QC");

            // Because of the int cast, a field478 below 1, such as 0.6, also clears both fields.
            if ((int)GetValue("T183", "field478") == 0)
            {
                SetValue("T183", "field483", 0);
                SetValue("T183", "field490", 0);
            }

            if (IsMaried)
            {
                // Married returns with an amount but no indicator get the indicator set to 1. The
                // same pattern repeats for P428 and P479 below.
                if (NzeroDol(GetValue("T218", "field94")) && ZeroDol(GetValue("T218", "field94Cel")))  // B
                {
                    SetValue("T218", "field94Cel", 1);
                }
            }

            // Quebec returns use P428 field8 and field8Cel; other provinces use field94 and
            // field94Cel for the same fill.
            if (ProvSymbol.Equals("QC"))
            {
                if (IsMaried)
                {
                    if (NzeroDol(GetValue("P428", "field8")) && ZeroDol(GetValue("P428", "field8Cel")))  // F
                    {
                        SetValue("P428", "field8Cel", 1);
                    }
                }
            }
            else
            {
                if (IsMaried)
                {
                    if (NzeroDol(GetValue("P428", "field94")) && ZeroDol(GetValue("P428", "field94Cel"))) // B
                    {
                        SetValue("P428", "field94Cel", 1);
                    }
                }
            }

            if (IsMaried)
            {
                // field27 becomes 1 only when it truncates to 0, so an existing whole-number value
                // is kept.
                if (IsChecked("P479", "L27Applies") && ZeroDol(GetValue("P479", "field27")))
                {
                    SetValue("P479", "field27", 1);
                }
            }

            if (ZeroDol(GetValue("T183", "field487")))
            {
                // Sets T183 field487 when there is a business loss on line 122, a line 141 loss
                // with L5507 set, or T776 field323 above 0.
                if ((int)userIncome.Line122 < 0 || // condition 1
                    ((int)userIncome.Line141 < 0 && Netfile.L5507 > 0) || // condition 2.1
                    (int)GetValue("T776", "field323") > 0) // condition 2.2
                {
                    SetValue("T183", "field487", 1);
                }
            }

            if ((int)userIncome.Line126 < 0 || (NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)))
            {
                if (ZeroDol(GetValue("T183", "field498")))
                {
                    SetValue("T183", "field498", 1);
                }
            }

            // Line 232 net of its parts 232_5 and 232_9. For example, 500 - (200 + 100) leaves
            // 200, which sets the indicators.
            if (NzeroDol(userNetIncome.Line221) ||
                NzeroDol(userNetIncome.Line232 - (userNetIncome.Line232_5 + userNetIncome.Line232_9)))
            {
                if (ZeroDol(GetValue("T183", "field503")))
                {
                    SetValue("T183", "field503", 1);
                }
                if (ZeroDol(GetValue("T183", "field508")))
                {
                    SetValue("T183", "field508", 1);
                }
            }

            if (NzeroDol(userNetIncome.Line224))
            {
                if (ZeroDol(GetValue("T183", "field508")))
                {
                    SetValue("T183", "field508", 1);
                }
            }

            if (ZeroDol(GetValue("T183", "field508")))
            {
                if (((int)userNetIncome.Line224 +
                    (int)userNetIncome.Line232) - (int)(userNetIncome.Line232_5 + userNetIncome.Line232_9) > 0)
                {
                    SetValue("T183", "field508", 1);
                }

            }


            if (ZeroDol(GetValue("T183", "field478")))
            {
                if (ZeroDol(GetValue("T183", "field503")))
                {
                    if ((int)userNetIncome.Line232 - (int)(userNetIncome.Line232_5 + userNetIncome.Line232_9) > 0)
                    {
                        SetValue("T183", "field503", 1);
                    }
                }
            }

            // UserSchedule3 must hold row rowId, or the indexer throws before the null test. The
            // null test only catches a row of another type.
            TaxDataRep.UserSchedule3Row Sched3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            // Each Schedule 3 amount line is paired with a count line. A positive amount with a
            // zero count sets the count to 1, and the reverse sets the amount to 1, so both sides
            // of each pair end up filled.
            if (Sched3 != null)
            {
                if (Sched3.Line106 >= 1 && ZeroDol(Sched3.Line107))
                {
                    Sched3.Line107 = 1;
                }

                if (Sched3.Line109 >= 1)
                {
                    if (ZeroDol(Sched3.Line110))
                        Sched3.Line110 = 1;

                }

                if (Sched3.Line123 >= 1)
                {
                    if (ZeroDol(Sched3.Line124))
                        Sched3.Line124 = 1;

                }

                if (Sched3.Line136 >= 1)
                {
                    if (ZeroDol(Sched3.Line138))
                        Sched3.Line138 = 1;

                }

                if (Sched3.Line151 >= 1)
                {
                    if (ZeroDol(Sched3.Line153))
                        Sched3.Line153 = 1;

                }

                if (Sched3.Line154 >= 1)
                {
                    if (ZeroDol(Sched3.Line155))
                        Sched3.Line155 = 1;

                }

                // The reverse pass runs after the forward pass. A pair the forward pass completed
                // already has a non-zero amount, so it is left alone here.
                if (ZeroDol(Sched3.Line106) && NzeroDol(Sched3.Line107))
                {
                    Sched3.Line106 = 1;
                }

                if (ZeroDol(Sched3.Line109))
                {
                    if (NzeroDol(Sched3.Line110))
                        Sched3.Line109 = 1;

                }

                if (ZeroDol(Sched3.Line123))
                {
                    if (NzeroDol(Sched3.Line124))
                        Sched3.Line123 = 1;

                }

                if (ZeroDol(Sched3.Line136))
                {
                    if (NzeroDol(Sched3.Line138))
                        Sched3.Line136 = 1;

                }

                if (ZeroDol(Sched3.Line151))
                {
                    if (NzeroDol(Sched3.Line153))
                        Sched3.Line151 = 1;

                }

                if (ZeroDol(Sched3.Line154))
                {
                    if (NzeroDol(Sched3.Line155))
                        Sched3.Line154 = 1;

                }


            }

            // Same two-way pairing for T691 field312 and field15.
            if ((int)GetValue("T691", "field312") == 0)
            {
                if ((int)GetValue("T691", "field15") != 0)
                {
                    SetValue("T691", "field312", 1);
                }
            }

            // Runs after the fill above. A field312 that was just set to 1 already has a non-zero
            // field15, so it stays as it is.
            if ((int)GetValue("T691", "field312") != 0)
            {
                if ((int)GetValue("T691", "field15") == 0)
                {
                    SetValue("T691", "field15", 1);
                }
            }

            // L5522 is recomputed on every run from the L5512 text, which must be exactly "1".
            if (GetString(Netfile, "L5512").Equals("1"))
                Netfile.L5522 = 1;
            else
                Netfile.L5522 = 0;

            // L5344 is rebuilt from zero each run. It adds 15% of T1079 field43, two T1093 fields,
            // the summed T4 fields 24 and 22, and line 116 less T215 field95, floored at 0.
            Netfile.L5344 = 0;
            // For example, field43 of 1000 adds 150.
            if (Nzero(GetValue("T1079", "field43")))
                Netfile.L5344 += GetValue("T1079", "field43") * 0.15;

            Netfile.L5344 += GetValue("T1093", "field44");
            Netfile.L5344 += GetValue("T1093", "field38");
            Netfile.L5344 += GetMultiValue("T4", "field24");
            Netfile.L5344 += GetMultiValue("T4", "field22");
            if (Nzero(userIncome.Line116))
                Netfile.L5344 += Sub(userIncome.Line116, GetValue("T215", "field95"));

            // Reads the Line6089 property, so its P479 and province tests run at this point.
            Netfile.L6089 = Line6089;

            Netfile.L9907 = 0;

            // Calculation For Line - 9907
            string fbankrupt = GetString("HelpForms", "F1");
            if (!ZeroDol(userIncome.Line115))
            {
                if (UserAge() >= 65 || (this.engMgr.IsBankrupt || fbankrupt.Equals("1")))
                {
                    Netfile.L9907 = GetMultiValue("Info", "field18")
                        + GetMultiValue("Info", "field37")
                        + GetMultiValue("HelpForms", "field4")
                        + GetMultiValue("HelpForms", "field5");
                }
            }

            if (UserAge() >= 65)
            {
                if (Zero(userIncome.Line113))
                {
                    Netfile.L9917 = 7;
                }
                else
                {
                    Netfile.L9917 = 0;
                }
            }
            else
            {
                Netfile.L9917 = 0;
            }

            // When line 214 is zero, the related T213 and HelpForms fields are all cleared to 0.
            if (Zero(userNetIncome.Line214))
            {
                engMgr.SetData("T213", "field217", 0);
                engMgr.SetData("T213", "field218", 0.0);
                engMgr.SetData("HelpForms", "field1", 0);
                engMgr.SetData("T213", "field219", 0);
                engMgr.SetData("T213", "field230", 0.0);
                engMgr.SetData("T213", "field231", 0.0);
                engMgr.SetData("T213", "field232", 0);
                engMgr.SetData("T213", "field234", 0);
                engMgr.SetData("T213", "field247", 0);
                engMgr.SetData("T213", "field249", 0);
                engMgr.SetData("T213", "field251", 0);
            }

            Netfile.L5031 = 0;
            // For Quebec returns, or when there is an amount in T4 field24, line 308 moves to
            // L5031 and L308 is cleared.
            if (qc || Nzero(GetMultiValue("T4", "field24")))
            {
                // L308 is cleared only in this case. Otherwise this method leaves it as it was.
                Netfile.L5031 = userFederalTax.Line308;
                Netfile.L308 = 0;
            }

            Netfile.L310 = userFederalTax.Line310;

            Netfile.L5032 = 0;
            if (qc)
            {
                if (Nzero(userFederalTax.Line310))
                {
                    Netfile.L5032 = userFederalTax.Line310;
                    Netfile.L310 = 0;
                }

            }

            // Refundable is 7 , 0 for others
            if ((Nzero(userNetIncome.Line207) && Zero(userNetIncome.Line206)))
                Netfile.L9922 = 7;
            else
                Netfile.L9922 = 0;

            Netfile.L9914 = 0;
            if (ProvSymbol.Equals("ON"))
            {
                if (Nzero(P479.Line18))
                {
                    if (Zero(P479.Line19))
                        Netfile.L9914 = 7;
                }
            }


            if (ProvSymbol.Equals("BC"))
            {
                // A field68 of TRUE, FALSE or anything else gives L6326 a value of 1, 2 or 0 in
                // turn. Only TRUE keeps a number in L6327.
                if (GetString(P479, "field68").Equals("TRUE"))
                {
                    Netfile.L6326 = 1;
                    Netfile.L6327 = GetString(P479, "field64");
                    // Left-pads to nine digits, then adds the "BC" prefix. For example, "1234"
                    // becomes "BC000001234".
                    while (Netfile.L6327.Length < 9)
                        Netfile.L6327 = "0" + Netfile.L6327;

                    Netfile.L6327 = "BC" + Netfile.L6327;
                } // person 2 selected
                else if (GetString(P479, "field68").Equals("FALSE"))
                {
                    Netfile.L6326 = 2;
                    Netfile.L6327 = "";
                }
                else
                {
                    Netfile.L6326 = 0;
                    Netfile.L6327 = "";
                }

                if (Zero(userTaxResult.Line465))
                {
                    userTaxResult.Line466 = 0;
                }
            }


            Netfile.L8001 = 0; // 7 for mb
            if (ProvSymbol.Equals("MB"))
            {
                if (IsMaried)
                {
                    if (Nzero(P479.Line8))
                    {
                        if (Zero(P479.Line11))
                            Netfile.L8001 = 7;
                    }

                }
            }

            Netfile.L5351 = GetMultiValue("T4A", "field48") + userNetIncome.Line232_7;

            Netfile.L5330 = 0;
            DataTable tb = this.engMgr.DataCache.T5013;
            if (Nzero(userIncome.Line122) && tb != null)
            {
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    try
                    {
                        TaxDataRep.T5013Row row = this.engMgr.DataCache.T5013.Rows[i] as TaxDataRep.T5013Row;

                        // A row with Line3 text, or with all eight amounts zero, sets 1 only when
                        // nothing is set yet. A row without Line3 but with any amount sets 2,
                        // which also overrides an earlier 1. So 2 wins regardless of row order.
                        if ((!row.IsLine3Null() && row.Line3.Length != 0) ||
                            ((Zero(row.Line20) && Zero(row.Line20_1) &&
                            Zero(row.Line21) && Zero(row.Line22) && Zero(row.Line35) &&
                            Zero(row.Line37) && Zero(row.Line41) && Zero(row.Line43))))
                        {
                            if (Netfile.L5330 == 0)
                                Netfile.L5330 = 1;
                        }
                        else if ((row.IsLine3Null() || row.Line3.Length == 0))
                        {
                            if (Nzero(row.Line20) || Nzero(row.Line20_1) || Nzero(row.Line21) ||
                             Nzero(row.Line22) || Nzero(row.Line35) || Nzero(row.Line37)
                            || Nzero(row.Line41) || Nzero(row.Line43))
                            {
                                Netfile.L5330 = 2;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A row whose reads throw is skipped, and the loop goes on with the next
                        // row.
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Subclasses that produce SFD records override this property.
        /// </summary>
        public virtual bool HasSFDRecords
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Printing follows the SFD test, so a subclass that overrides HasSFDRecords changes both.
        /// </summary>
        public bool ShouldPrint
        {
            get
            {
                return HasSFDRecords;
            }
        }

        /// <summary>
        /// Row-level test on the T5013 table. The base answers false for every row, so SFDCount,
        /// GenNetFile and CalcBarCodeData visit T5013 rows only when a subclass overrides this.
        /// </summary>
        protected virtual bool T5013HasSFDRecords(int rowIdx)
        {
            return false;
        }

        /// <summary>
        /// Counts every SFD record the return would produce: T5013 rows, up to 24 T5008 tabs, 6
        /// T5005 tabs, the T5003 tab, the T776 records, 3 T2091 cards and TL2. GenNetFile writes
        /// this count as -39P and emits records from the same sources in the same order, so any
        /// source added here must also be added there.
        /// </summary>
        private int SFDCount
        {
            get
            {
                int cnt = 0;
                DataTable tb = this.engMgr.DataCache.T5013;
                // One count per T5013 row that the subclass says has SFD records.
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    if (T5013HasSFDRecords(i)) // has SFD records
                    {
                        cnt++;
                    }
                }

                TaxFormProcessor processor;

                // Tabs are looked up by name and index. A null processor means there is no such
                // tab, and it adds nothing.
                for (int i = 0; i < 24; i++)
                {
                    processor = this.engMgr.GetProcessor("T5008SumTab", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            cnt++;
                        }
                    }
                }

                for (int i = 0; i < 6; i++)
                {
                    processor = this.engMgr.GetProcessor("T5005SumTab", i);

                    if (processor != null && processor.HasSFDRecords) // has SFD records
                    {
                        cnt++;
                    }
                }

                // The T5003 tab is counted here. SFDBarCodeCount takes it back out.
                processor = this.engMgr.GetProcessor("T5003SUMTAB", 0);
                if (processor != null)
                {
                    if (processor.HasSFDRecords) // has SFD records
                    {
                        cnt++;
                    }
                }
                
                // T776COUNT comes from TaxFormT776Processor, so the rental loop bound is the same
                // one used in GenNetFile, ValidateForNetfile and CalcBarCodeData.
                for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
                {
                    processor = this.engMgr.GetProcessor("T776Rec", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            cnt++;
                        }
                    }
                }

                for (int i = 0; i < 3; i++)
                {
                    processor = this.engMgr.GetProcessor("T2091Card", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            cnt++;
                        }
                    }
                }

                // TL2 has SFD 
                TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[rowId]
                           as TaxDataRep.TL2Row;
                // Any of the three TL2 amounts adds exactly one record, however many of them are
                // filled.
                if (Nzero(tl2Row.L8523) ||
                    Nzero(tl2Row.L9200) ||
                    Nzero(tl2Row.L8528))
                {
                    cnt++;
                }

                return cnt;
            }
        }

        #region Fiscal Dates Checks

        /// <summary>
        /// True when the parts form a real calendar date. For example, 2007, 2, 29 gives false.
        /// </summary>
        public bool DateIsValid(int year, int month, int day)
        {
            try
            {
                // The DateTime constructor rejects parts out of range, such as month 13 or day 31
                // in a thirty-day month.
                DateTime dt = new DateTime(year, month, day);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Expects yyyymmdd. Strings shorter than eight characters or containing non-digits give
        /// false.
        /// </summary>
        public bool DateIsValid(string date)
        {
            try
            {
                // yyyymmdd
                int year = Convert.ToInt32(date.Substring(0, 4));
                int month = Convert.ToInt32(date.Substring(4, 2));
                int day = Convert.ToInt32(date.Substring(6, 2));
                // Only the first eight characters are read, so longer text is judged by those
                // alone. A non-digit in any part makes Convert.ToInt32 throw, and the result is
                // false.
                DateTime dt = new DateTime(year, month, day);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds an error for each problem found and never throws. If either date is not eight
        /// characters, only the length errors are reported and the remaining checks are skipped.
        /// </summary>
        protected void FiscalDateCheck(StringCollection errors, string from_date, string to_date, bool isLast, string CCRAForm)
        {
            bool somethingerror = false;

            if (from_date.Length != 8)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartError, CCRAForm));
                somethingerror = true;
            }
            if (to_date.Length != 8)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.MissFiscalYearEnd, CCRAForm));
                somethingerror = true;
            }

            if (!somethingerror)
            {
                int fm_year = -1, fm_month = -1, fm_day = -1;
                int to_year = -1, to_month = -1, to_day = -1;
                try
                {
                    // A parse failure leaves the parts at -1. The DateTime constructors below then
                    // throw and report the day error.
                    fm_year = Convert.ToInt32(from_date.Substring(0, 4));
                    fm_month = Convert.ToInt32(from_date.Substring(4, 2));
                    fm_day = Convert.ToInt32(from_date.Substring(6, 2));

                    to_year = Convert.ToInt32(to_date.Substring(0, 4));
                    to_month = Convert.ToInt32(to_date.Substring(4, 2));
                    to_day = Convert.ToInt32(to_date.Substring(6, 2));

                }
                catch (Exception) { }

                bool exceptionOccured = false;

                //Check Date Validity
                DateTime from = DateTime.Now;
                DateTime to = DateTime.Now;

                try
                {
                    from = new DateTime(fm_year, fm_month, fm_day);
                }
                catch (System.Exception)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartDayError, CCRAForm));
                    exceptionOccured = true;
                }
                try
                {
                    to = new DateTime(to_year, to_month, to_day);
                }
                catch (System.Exception)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndDayError, CCRAForm));
                    exceptionOccured = true;
                }

                // The end date must be strictly after the start date; an equal date is an error.
                if (!(exceptionOccured) && to.CompareTo(from) <= 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndStartError, CCRAForm));
                }

                // The start year must be the tax year or the year before,
                // the end year the tax year or the year after.
                if (fm_year != TaxEngineManager.TAX_YEAR && fm_year != TaxEngineManager.TAX_YEAR - 1)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FromDateYearError, CCRAForm));
                }
                // Like the start-year test, this runs whether or not the dates were valid. An
                // unparsed part stays at -1, which fails both year tests and adds both year
                // messages.
                if (to_year != TaxEngineManager.TAX_YEAR && to_year != TaxEngineManager.TAX_YEAR + 1)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndError, CCRAForm));
                }

                // Span by year number only. For example, fiscal 20061201 to 20071130 has a
                // difference of 1 and passes.
                if ((to_year - fm_year) > 1 || (to_year - fm_year) < 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearMoreThanOneYear, CCRAForm));
                }
            }

        }
        #endregion Fiscal Dates Checks

        /// <summary>
        /// Subclasses supply province errors. The base builds a new empty collection on each read.
        /// ValidateForNetfile appends the common errors to this collection and also copies in the
        /// NetfileErrors of the tab processors.
        /// </summary>
        protected virtual StringCollection NetfileErrors
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// Subclasses supply province warnings. The base builds a new empty collection on each
        /// read, so repeated calls to GetNetfileWarnings do not pile up entries.
        /// </summary>
        protected virtual StringCollection NetfileWarnings
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// Each line is truncated to whole dollars before the test, so amounts under a dollar count
        /// as no income.
        /// </summary>
        private bool NoIncomeEntered
        {
            get
            {
                // One of the elements should be non-zero
                int[] arr = 
                    {150,101,102,104,113,114,
					115,116,117,119,120,121,
					122,125,126,127,128,129,
					130,135,137,139,141,143,147};

                for (int i = 0; i < arr.GetLength(0); i++)
                {
                    try
                    {
                        if (Nzero((int)GetValue("T1", "field" + Convert.ToString(arr[i]))))
                            return false;
                    }
                    catch (Exception) { }
                }

                return true;
            }
        }

        /// <summary>
        /// Get the list of Prompts for Netfile display.
        /// </summary>
        /// <returns></returns>
        public ArrayList GetNetfilePrompts()
        {
            // Capacity 5 is only an initial size; more prompts can be added. The prompts appear in
            // the list in the order of the tests below.
            ArrayList Prompts = new ArrayList(5);
            if (Nzero(userNetIncome.Line207))
            {
                if (Zero(userNetIncome.Line206))
                {
                    Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_1), "NetFileBox37", "L5390", 0, ""));
                }
            }

            if (NoIncomeEntered)
            {
                Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_2), "NetFileBox37", "L5390", 0, ""));
            }

            // GetT3Value weights each row's field46 by that same row's field46 share. For example,
            // one row holding 50 sums to 25, and any non-zero result raises the prompt.
            if (Nzero(GetT3Value("field46")))
            {
                Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T3Box24), "NetFileBox37", "L5390", 0, ""));
            }

            // The student prompt appears only when HelpForms field2 reads 0 and field31 of the tax
            // result row is not checked under the DataRow rules.
            if (Nzero(userTaxResult.Line453))
            {
                if (GetInt("HelpForms", "field2") == 0)
                {
                    if (!IsChecked(userTaxResult, "field31"))
                    {
                        Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line453Student),
                            "NetfilePromptRefInfo", "field31", "TRUE", ""));
                    }
                }
            }

            if (Nzero(GetValue("T4A", "field87")))
            {
                if (Zero(GetValue("T5", "field24")))
                {
                    Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc), "NetFileBox37", "L5390", 0, ""));
                }
            }

            if (UserAge() >= 65)
            {
                if (Zero(userIncome.Line113))
                {
                    Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_4), "NetFileBox118", "L5431", 7, ""));
                }
            }
            // This prompt is for every product except EFILE_PLUS. For EFILE_PLUS,
            // GetNetfileWarnings raises the matching warning instead.
            if (TaxApplication.ProductVersion != ProductVersionType.EFILE_PLUS)
            {
                if (Nzero(userIncome.Line121))
                {
                    if (!IsChecked(Netfile, "L5448"))
                    {
                        Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_5), "NetFileBox118", "L5448", "TRUE", "NetFileBox118"));
                    }
                }
            }

            if (ProvSymbol.Equals("ON"))
            {
                if (Nzero(P479.Line18))
                {
                    if (Zero(P479.Line19))
                        Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_17), "NetFileBox37", "L5390", 0, ""));
                }

                if (Nzero(userIncome.Line145))
                {
                    if (Nzero(userTaxResult.Line479))
                    {
                        // An empty P479 field59, read by name, raises the prompt built with
                        // NetfilePromptInfoId.
                        if (GetString(P479, "field59").Length == 0)
                            Prompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_18),
                                NetfilePrompt.NetfilePromptInfoId));
                    }
                }
            }

            return Prompts;
        }

        /// <summary>
        /// Not required when the taxpayer or the spouse reports UCCB amounts. Netfile always
        /// reports UCCB as missing. Otherwise it is missing only if a dependant born within six
        /// years of the tax year exists, other than the child named in T1032.
        /// </summary>
        private bool UccbNotProvided
        {
            get
            {
                if ((Nzero(userIncome.Line117) && Nzero(userNetIncome.Line213))
                    || (Nzero(userInfo.SpouceUCCB) && Nzero(userInfo.SpouceUCCR)))
                {
                    return false;
                }

                if (TaxApplication.IsProductVersionNetfile)
                    return true;

                int count = 0;

                string minorNameInDb = GetString("T1032", "lastname1");
                string firstName = GetString("T1032", "firstname1");

                foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depRow = dr as TaxDataRep.DependantRow;
                    if (depRow.IsdobNull() == false)
                    {
                        // Dates of any other length are skipped, so a dependant with a malformed
                        // birth date never counts.
                        if (depRow.dob.Length == 8)
                        {
                            // For example, a birth year six below TAX_YEAR still counts, and seven
                            // below does not.
                            int birthdate = Convert.ToInt32(depRow.dob.Substring(0, 4));
                            if ((TaxEngineManager.TAX_YEAR - birthdate) <= 6)
                            {
                                if (depRow.fname.Equals(minorNameInDb) && depRow.lname.Equals(firstName))
                                {
                                    continue;
                                }
                                else
                                {
                                    count++;
                                }
                            }
                        }
                    }
                }

                if (count > 0)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Lets a subclass decide whether a missing spouse amount is worth a warning. The base
        /// never asks.
        /// </summary>
        protected virtual bool PromptForSPUCCB
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Starts from the subclass's province warnings and appends the common ones. Warnings do
        /// not block filing.
        /// </summary>
        public StringCollection GetNetfileWarnings()
        {
            // NetfileWarnings returns the subclass's collection, and the common warnings below are
            // appended to it in this order.
            StringCollection warnings = NetfileWarnings;
            // field478 must truncate to 2 or more; a value of 1 does not warn.
            if ((int)GetValue("T183", "field478") > 1)
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MINIMUM_TAX));
            }

            // The foreign property answer is only read when it is not null. ValidateForNetfile
            // reports the null case as an error.
            if (userIncome.IsForeignPropertyNull() == false)
            {
                if (userIncome.ForeignProperty.Equals("TRUE"))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignPropYes));
                }
            }

            // UCCB 
            if (UccbNotProvided)
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.UCCB_NOT_PROVIDED));
            }
            else if (IsMaried) // if uccb might be required, ask for spouse UCCB
            {
                // Either spouse amount at 0 can raise the prompt, but only when the subclass turns
                // PromptForSPUCCB on.
                if (Zero(userInfo.SpouceUCCB) || Zero(userInfo.SpouceUCCR))
                {
                    if (PromptForSPUCCB)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SPOUSE_UCCB_NOT_PROVIDED));
                    }
                }
            }

            if (Nzero(GetValue("Info", "field18")))
            {
                // Row 6 of T4ap is read directly; a table with fewer rows reads as 0.
                if (Nzero(GetValue("T4ap", "field24", 6)))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_3));
                }
            }

            // UserAge returns 0 for a missing birth date, so a return with no birth date also
            // warns here.
            if (UserAge() < 5)
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_WARNING));
            }

            if (Nzero(GetMultiValue("T4E", "field14")))
            {
                if (Zero(GetMultiValue("T4E", "field62")))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_9));
                }
            }

            if (Nzero(userIncome.Line115))
            {
                if (!IsChecked("HelpForms", "field7"))
                {
                    if (IsMaried)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingT1032));
                    }
                }
            }

            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                if (Nzero(userIncome.Line121))
                {
                    if (!IsChecked(Netfile, "L5448"))
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_5));
                    }
                }
            }

            // This warning and the four like it below fire on whole-dollar amounts only, because
            // NzeroDol truncates first.
            if (NzeroDol(userIncome.Line125))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning125));
            }

            if (NzeroDol(userFederalTax.Line316))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning316));
            }

            if (NzeroDol(GetValue("T1032", "field9")))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning357));
            }

            if (NzeroDol(GetValue("Info", "field29")))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T3Box42));
            }

            if (NzeroDol(userFederalTax.Line318))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning318));
            }

            if (IsChecked("HelpForms", "field7")) //$T
            {
                if (Zero(GetValue("HelpForms", "field13")))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804));
                }

                // For linked returns, the spouse's HelpForms field13 must match this return's
                // within 0.0001. A SpouseReturnId of -1 skips the comparison.
                if (engMgr.IsLinkedReturns)
                {
                    int Id = engMgr.SpouseReturnId;
                    if (Id != -1)
                    {
                        double SValue = engMgr.GetValue(Id, "HelpForms", "field13");
                        if (!DblEqual(SValue, GetValue("HelpForms", "field13")))
                        {
                            warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804LNK));
                        }
                    }
                }
            }

            // These reads use the explicit row 0 overload, which returns 0 for an empty table
            // instead of throwing.
            if (Nzero(GetValue("Dep8Form", "field4", 0)) || Nzero(GetValue("Dep8Form", "field15", 0)))
            {
                if (Zero(GetValue("Dep8Form", "field21", 0)))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1MNotCompleted));
                }
            }

            if (UserAge() >= 19)
            {
                if (!IsChecked("HelpForms", "field6"))
                {
                    if (userNetIncome.Line236 < 24500)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingS6));
                    }
                }
            }

            if (ProvSymbol.Equals("YU"))
            {
                // && binds before ||, so an empty HelpForms field37 alone is enough to raise the
                // warning.
                if (GetString(userInfo, "nationofCd").Length == 5 && GetString("HelpForms", "field37").Equals("FALSE")
                    || GetString("HelpForms", "field37").Length == 0)
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationError));
                }
            }

            bool selfEmployment = HasSelfEmployment;

            if (selfEmployment)
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_6));
            }

            // The age limits differ: 65 for the T4 field14 sum and 60 for the T4E one. A
            // 62-year-old with both amounts warns on T4 but not on T4E.
            if ((UserAge() < 65 && Nzero(GetMultiValue("T4", "field14"))) ||
                (UserAge() < 60 && Nzero(GetMultiValue("T4E", "field14"))))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_7));
            }

            if (Nzero(userIncome.Line141))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_8));
            }

            if (Nzero(userNetIncome.Line221))
            {
                if (Netfile.L9913 == 0)
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_10));
                }

            }

            if (!IsMaried)
            {
                if (Zero(userFederalTax.Line303) && Zero(userFederalTax.Line305))
                {
                    int count = 0;
                    foreach (DataRow dr1 in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow row = dr1 as TaxDataRep.DependantRow;

                        if (dr1 != null)
                        {
                            if (!row.IsdobNull() && !row.IsfnameNull())
                            {
                                count++;
                            }
                        }
                    }

                    if (count != 0)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.EligDependSaving));
                    }

                }
            }

            if (Nzero(userIncome.Line122))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_11));
            }

            if (Nzero(userIncome.Line126))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_12));
            }

            if (Nzero(userNetIncome.Line221))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_13));
            }

            if (Nzero(userNetIncome.Line224))
            {
                if (Zero(GetValue("T183", "field508")))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_14));
                }
            }

            if (Nzero(userNetIncome.Line232))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_15));
            }

            // Warns when exactly one of Slip field20 and HelpForms field46 is non-zero. Both zero,
            // or both set, raises nothing.
            if ((Nzero(GetValue("Slip", "field20")) && Zero(GetValue("HelpForms", "field46"))) ||
                (Zero(GetValue("Slip", "field20")) && Nzero(GetValue("HelpForms", "field46"))))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_16));
            }

            if (Nzero(userIncome.Line130))
            {
                if (Zero(GetValue("T691Payee", "field2")) || Zero(GetValue("T691Payee", "field1")))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_21));
                }
            }

            // The same one-sided test for field89, except on NF returns.
            if ((Nzero(GetValue("Slip", "field89")) && Zero(GetValue("HelpForms", "field89"))) ||
                (Zero(GetValue("Slip", "field89")) && Nzero(GetValue("HelpForms", "field89"))))
            {
                if (!ProvSymbol.Equals("NF"))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.TUITION_CARRYFORWARD));
                }
            }

            // Needs a T1032 option page of 0, an amount in field56 and an L5522 of 1 from
            // ProcessNetfileOnlyLines.
            if ((GetInt("T1032", "OptionPage") == 0))
            {
                if (Nzero(GetValue("T1032", "field56")))
                {
                    if (Netfile.L5522 == 1)
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L6803_6802));
                }
            }

            // A T4 box-11 row (rowId 11) with a zero searchnums value raises the warning.
            DataTable tb = engMgr.DataCache.T4;
            bool foundt4 = false;
            if (tb != null)
            {
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    try
                    {
                        // rowId here is a column of each T4 row. It is not the rowId field of this
                        // class.
                        int boxId = Convert.ToInt32(tb.Rows[i]["rowId"]);
                        if (boxId == 11)
                        {
                            if (Zero(Convert.ToDouble(tb.Rows[i]["searchnums"])))
                                foundt4 = true;
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }

            if (foundt4)
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_22));
            }

            // L488 is tested with the DataRow overload, so "true" in any case counts.
            if (IsChecked(Netfile, "L488"))
            {
                warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L488_CHECKED));
            }

            return warnings;
        }

        /// <summary>
        /// Returns a reason for each problem that makes the return ineligible for electronic
        /// filing. An empty collection means eligible, and canGenBarCode relies on that.
        /// </summary>
        public StringCollection EligibleForNetfile()
        {
            // The reasons here are fixed English text rather than TaxEngineNLS messages.
            StringCollection reasons = new StringCollection();

            string ssn = userInfo.SIN.ToString();

            // check if SIN of the Return is Zero then EleigibiltyReason
            if (ssn.Length != 9 || ssn.Substring(0, 1).Equals("0"))
            {
                reasons.Add("* SIN of the taxpayer has zeros in it for this Return.");
            }

            if (Nzero(GetValue("F7Data", "field32")) || Nzero(GetValue("F7Data", "field35")))
            {
                reasons.Add("* Forms have \"Error Entries\". Go to the non-exportable form \"Backup of a return\" and look for errors listed at the end of the form. Go to the tab that is missing information. Fill in missing information, refile, and print or check file.  When the forms are \"Export Ready\" the electronic forms will print and the file can be exported. The round paper form is only required in an assessment situation when the information is verified with supporting documents at some point in the future.");
            }

            // Either T2202 field with any text adds the same reason, so text in both adds it
            // twice.
            if (GetString("T2202", "field50").Length > 0)
            {
                reasons.Add("* Tickets are for " +
                TaxEngineManager.TAX_YEARST + " tax year");
            }

            if (GetString("T2202", "field44").Length > 0)
            {
                reasons.Add("* Tickets are for " +
                     TaxEngineManager.TAX_YEARST + " tax year");
            }

            if (Nzero(GetMultiValue("T3", "field20")))
            {
                reasons.Add("* Returns have " +
                    TaxEngineManager.TAX_YEARST +
                    " Amateur Sport credit that doesn't match the rules in the federal book regarding this credit.");
            }
            // count tallies the three union entries; any two of them non-zero add the reason once.
            int count = 0;
            if (Nzero(GetValue("RC240", "field1")))
            {
                count++;
            }

            if (Nzero(GetValue("NETUnion1", "field1")))
            {
                count++;
            }
            if (Nzero(GetValue("NETUnion2", "field1")))
            {
                count++;
            }

            if (count > 1)
            {
                reasons.Add("* Sell all their union dues for the year to more than one union");
            }

            // Netfile products reject every deceased or bankrupt return. Other products reject a
            // return that is both, plus the bankrupt case below.
            if (TaxApplication.IsProductVersionNetfile)
            {
                if (engMgr.IsDeceased)
                {
                    reasons.Add("* For 2011 tax year, deceased T1 cannot be electronically filed.While in the past some versions of the zenlerex software could electronically file deceased T1s, this will no longer be possible in 2012.  Deceased tax returns must be either prepared on CRA Auto-Fill service through MyBusiness Account or paper filed.");
                }
                if (engMgr.IsBankrupt)
                {
                    reasons.Add("* Bankrupt tax returns cannot be electronically filed. While in the past some versions of the zenlerex software could electronically file some bankrupt tax returns, this will no longer be possible in 2012.  Bankrupt tax returns must be either prepared on CRA Auto-Fill service through MyBusiness Account or paper filed.");
                }
            }
            else
            {
                if (engMgr.IsDeceased)
                {
                    if (engMgr.IsBankrupt)
                    {
                        reasons.Add("* Bankrupt & Deceased tax returns not eligible");
                    }
                }

                if (engMgr.IsBankrupt)
                {
                    // field50 must have at least eight characters for month and day to be read;
                    // shorter text gives 0 and never matches. Only month 01 with day 01 adds the
                    // reason.
                    string tod = GetString("T1Data", "field50");
                    int m = tod.Length >= 8 ? Convert.ToInt32(tod.Substring(4, 2)) : 0;
                    int d = tod.Length >= 8 ? Convert.ToInt32(tod.Substring(6, 2)) : 0;
                    if (m == 1 && d == 1)
                    {
                        reasons.Add("* Bankrupt tax returns in 2010 not eligible.");
                    }
                }
            }

            return reasons;
        }

        #region Direct Deposit

        /// <summary>
        /// True when any direct deposit field is filled or checked; false only when every listed
        /// field is blank.
        /// </summary>
        private bool HasDirectDeposit()
        {
            // Each nested test passes only on a blank field, so the first filled or checked field
            // anywhere falls through to true. field36 counts only when it is exactly "1".
            if (!IsChecked("DDData", "field5"))
            {
                if (!GetString("DDData", "field36").Equals("1"))
                {
                    if (GetString("DDData", "field2").Length == 0)
                    {
                        if (GetString("DDData", "field3").Length == 0)
                        {
                            if (GetString("DDData", "field4").Length == 0)
                            {
                                if (GetString("DDData", "field7").Length == 0)
                                {
                                    if (GetString("DDData", "field8").Length == 0)
                                    {
                                        if (GetString("DDData", "field9").Length == 0)
                                        {
                                            if (!IsChecked("DDData", "field12"))
                                            {
                                                if (!IsChecked("DDData", "field27"))
                                                {
                                                    if (!IsChecked("DDData", "field28"))
                                                    {
                                                        if (GetString("DDData", "field42").Length == 0)
                                                        {
                                                            if (GetString("DDData", "field43").Length == 0)
                                                            {
                                                                if (GetString("DDData", "field44").Length == 0)
                                                                {
                                                                    //all blank
                                                                    return false;
                                                                }
                                                            }
                                                        }

                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

        #endregion Direct Deposit
        /// <summary>
        /// Validates the tax data and returns all the
        /// cumulative errors for display.
        /// </summary>
        /// <returns></returns>
        public StringCollection ValidateForNetfile()
        {
            // Starts from the subclass's NetfileErrors and appends the common checks. A bankrupt
            // return returns early below and skips the SFD checks that end the method.
            StringCollection errors = NetfileErrors;

            bool bankrupt = engMgr.IsBankrupt;

            string maritalstatus;
            // Married returns other than status 1 need a spouse net income. For example, status 3
            // with a spouse income of 0 adds ERROR_1.
            if (IsMaried)
            {
                maritalstatus = GetString(userInfo, "MaritalStatus");
                if (!maritalstatus.Equals("1"))
                {
                    if (Zero(userInfo.SpouceNetIncome))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_1));
                    }
                }
            }

            if (engMgr.IsLinkedReturns)
            {
                // The combined line 369 amounts of the two linked returns must not exceed 5000.
                if (userFederalTax.Line369 + engMgr.SpouseEngineMgr.GetValue("T183", "field208") > 5000)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line369Error));
                }
            }

            string sPhone = GetString(userInfo, "phoneNo");
            long lVal = 0;

            // Only ten-character numbers are checked here; other lengths pass.
            if (sPhone.Length == 10)
            {
                // Int64.TryParse rejects any non-digit, such as a dash. The parsed value is not
                // used.
                if (!Int64.TryParse(sPhone, out lVal))
                {
                    errors.Add("Checking: Phone Number - Only integer numbers are supported");
                }
            }

            sPhone = GetString(userInfo, "BTel");
            if (sPhone.Length == 10)
            {
                if (!Int64.TryParse(sPhone, out lVal))
                {
                    errors.Add("Checking: Phone Number - Only integer numbers are supported");
                }
            }


            // ProductVersion 0 skips the city check; every other product requires a city.
            if ((int)TaxApplication.ProductVersion != 0)
            {
                if (string.IsNullOrEmpty(userInfo.City))
                {
                    errors.Add("Checking: You must supply person1 City, mailing address, to efile your tax return. contact desktop support for steps to create this information.");
                }
            }

            if (IsChecked("Fs12Data", "field32")) //$T
            {
                if (Zero(GetValue("Fs12Data", "field13")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS12ClaimMissed));
                }
            }

            // Any filled direct deposit field is an error on a bankrupt return. HasDirectDeposit
            // drives the deceased and Netfile checks below as well.
            if (engMgr.IsBankrupt && HasDirectDeposit())
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankrupNoDD));
            }

            if (engMgr.IsDeceased)
            {
                if (userInfo.GSTCredit.Equals("TRUE"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoGst));
                }

                if (HasDirectDeposit())
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoDD));
                }

                // DateOfDeath needs at least eight characters, or Substring throws. Any month
                // after June passes, whatever the day.
                if (!Zero(userTaxResult.Line453))
                {
                    string tod = userInfo.DateOfDeath;
                    int m = Convert.ToInt32(tod.Substring(4, 2));
                    int d = Convert.ToInt32(tod.Substring(6, 2));
                    // A deceased return may keep line 453 only if the date of death is June 30 or
                    // later. For example, 0615 fails and 0630 passes.
                    if (m < 6 || (m == 6 && d != 30))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNo453));
                    }
                }
            }

            TaxDataRep.RC269Row rc269Row = engMgr.DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;
            // L5118 and L5119 must be both zero or both set, and L5119 must not exceed L5118.
            if ((ZeroDol(rc269Row.L5118) && !ZeroDol(rc269Row.L5119)) ||
                (!ZeroDol(rc269Row.L5118) && ZeroDol(rc269Row.L5119)) ||
                (rc269Row.L5119 > rc269Row.L5118))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5118_L5119));
            }

            if (ZeroDol(rc269Row.L5122))
            {
                if (rc269Row.L5119 > rc269Row.L5120 || !ZeroDol(rc269Row.L5121))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5122_Zero));
                }
            }

            // This check and the next add the same message with the "L5129" argument, so L5122 and
            // L5123 both set, with L5119 and L5121 zero, add it twice.
            if (!ZeroDol(rc269Row.L5122))
            {
                if (ZeroDol(rc269Row.L5119))
                {
                    if (ZeroDol(rc269Row.L5121))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "L5129"));
                    }
                }
            }

            if (!ZeroDol(rc269Row.L5123))
            {
                if (ZeroDol(rc269Row.L5119))
                {
                    if (ZeroDol(rc269Row.L5121))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "L5129"));
                    }
                }
            }

            // RC268 and RC267 are read at rowId like RC269, and each must hold that row or the
            // indexer throws.
            TaxDataRep.RC268Row rc268Row = engMgr.DataCache.RC268.Rows[rowId] as TaxDataRep.RC268Row;
            if (!ZeroDol(rc268Row.L5123) && ZeroDol(rc268Row.L5125))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC268_L5123_5125));
            }

            TaxDataRep.RC267Row rc267Row = engMgr.DataCache.RC267.Rows[rowId] as TaxDataRep.RC267Row;
            // L5124 and L5122 must be both zero or both non-zero in whole dollars.
            if ((!ZeroDol(rc267Row.L5124) && ZeroDol(rc267Row.L5122)) ||
                (ZeroDol(rc267Row.L5124) && !ZeroDol(rc267Row.L5122)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_L5124_5122));
            }
            if (!ZeroDol(rc267Row.L5123) && ZeroDol(rc267Row.L5124))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_L5123_5124));
            }

            // L5522 was filled from L5512 by ProcessNetfileOnlyLines. Together with an L5529 of 1,
            // it is an error.
            if (Netfile.L5522 == 1)
            {
                if (Netfile.L5529 == 1)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5529_F5522));
                }
            }

            if ((int)TaxApplication.ProductVersion != 0)
            {

                bool foundAlt = Nzero(GetValue("AltData", "field8"));
                string sAlt = GetString("AltData", "field12");
                // A two-character signature value other than "Se" counts as signed.
                bool hasAltSigned = sAlt.Length == 2 && !sAlt.Equals("Se");

                if (hasAltSigned)
                {
                    if (foundAlt)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltDiscount));
                    }

                    if (engMgr.IsBankrupt)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltBankrupt));
                    }

                    if (engMgr.IsDeceased)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltDead));
                    }
                }

                if (foundAlt)
                {
                    // The discounter number must be exactly eight characters.
                    if (TaxApplication.EfileSettings == null ||
                        TaxApplication.EfileSettings.DiscounterNumber.Length != 8)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountNumbEmpty));
                    }
                    // The three AltData fields must be 4, 2 and 2 characters long; any one off
                    // adds DiscountSignDt. GenNetFile writes OA07 from the same three fields.
                    if (GetString("AltData", "field6").Length != 4 ||
                        GetString("AltData", "field9").Length != 2 ||
                        GetString("AltData", "field11").Length != 2)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountSignDt));
                    }
                }
            }

            // Netfile users must have entered the Direct Deposit Information
            if (TaxApplication.IsProductVersionNetfile)
            {
                if (HasDirectDeposit())
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.haveDirectDeposit));
                }
            }


            if (userInfo.IsLanguageNull())
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Language_missing));
            }

            // GSTCredit must be exactly TRUE or FALSE. GenNetFile writes 0 for any other value.
            if (userInfo.IsGSTCreditNull() ||
                !(userInfo.GSTCredit.Equals("TRUE") || userInfo.GSTCredit.Equals("FALSE")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.GSTC_missing));
            }

            if (userIncome.IsForeignPropertyNull())
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignProprerty_missing));
            }

            // 0 also covers a missing or unparseable birth date, since UserAge returns 0 for
            // those.
            if (UserAge() == 0 || UserAge() > 120)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_ERROR));
            }

            if (IsChecked(Netfile, "L5522"))
            {
                if (Zero(userTaxResult.Line484))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_3));
                }
            }

            if (DblGreater(userIncome.Line102, userIncome.Line101))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_4));
            }

            if (GetString("Info", "field18").Equals("TRUE"))
            {
                if (!GetString(Netfile, "L5485").Equals("TRUE"))
                {
                    if (!GetString(Netfile, "L5512").Equals("TRUE"))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_5));
                    }
                }
            }

            if (!GetString("HelpForms", "field3").Equals(""))
            {
                if (!GetString(Netfile, "L5485").Equals("TRUE"))
                {
                    if (!GetString(Netfile, "L5512").Equals("TRUE"))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_6));
                    }
                }
            }

            // Row 6 of T4ap must hold a non-zero field24 here. GetNetfileWarnings warns on the
            // opposite case for the same row.
            if (Nzero(GetValue("Info", "field18")))
            {
                if (Zero(GetValue("T4ap", "field24", 6)))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_7));
                }

            }

            if (Nzero(userFederalTax.Line367)) //T31
            {
                if (Nzero(GetValue("HelpForms", "field10")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F367_F361));
                }
            }

            if (Nzero(GetMultiValue("T4A", "field28")))
            {
                if (Zero(userIncome.Line122))
                {
                    if (Zero(userIncome.Line126))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5354_F122_F126));
                    }
                }

            }


            // FOR BANK RUPT
            if (bankrupt)
            {
                if (Nzero(userIncome.Line129_2))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_HBP));
                }

                if (Nzero(userIncome.Line129_3))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_LPP));
                }

                if (IsChecked(Netfile, "L5485")) // L64	
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_L488));
                }

            }

            if (Nzero(Netfile.L5507))
            {
                if (!HasSelfEmployment)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5507NoSelfEmployment));
                }
            }

            if (DblGreater(userTaxableIncome.Line253, userIncome.Line127))
            {
                if (!this.engMgr.IsDeceased ||
                    (userIncome.Line127 < 0 && userTaxableIncome.Line253 > 0)) // expection in case of negative L5 split
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line127_253));
                }
            }

            if (Nzero(userIncome.Line116) || Nzero(userNetIncome.Line210))
            {
                // no sinSpouse for Spouce
                if (userInfo.IsSpouseSINNull() || userInfo.SpouseSIN == 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032SpouceSinMissing));
                }
            }

            // don't split zero amount
            if (IsChecked("HelpForms", "field7")) // $T
            {
                if (Zero(GetValue("HelpForms", "field56")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032NoPensionToSplit));
                }
                else
                {
                    // The comparison is in whole dollars. For example, 500.40 and 500.90 both
                    // truncate to 500 and raise the error.
                    if ((int)GetValue("HelpForms", "field13") == (int)GetValue("HelpForms", "field56"))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6802L6804));
                    }
                }
            }

            if (Nzero(Netfile.L5345))
            {
                if (Zero(GetValue("T2202student1", "field14")))
                {
                    if (Zero(userIncome.Line130))
                    {
                        if (userIncome.Line135 <= 0 && userIncome.Line137 <= 0 &&
                             userIncome.Line139 <= 0 && userIncome.Line141 <= 0)
                        {
                            if (Zero(userTaxResult.Line437))
                            {
                                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_8));
                            }
                        }
                    }
                }
            }

            if (GetString(userInfo, "DateOfDeath").Length != 0)
            {
                // DateOfDeath is compared as text with ResDec31. Any difference, including a blank
                // ResDec31, is an error.
                if (!(GetString(userInfo, "DateOfDeath").Equals(userInfo.ResDec31)))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_9));
                }

            }

            if (Zero(userIncome.Line152))
            {
                if (Zero(GetMultiValue("T4A", "field20")))
                {
                    if (Nzero(GetMultiValue("T4A", "field22")))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10));
                    }
                }
            }

            // t4a b21 can not be greater than 12
            DataTable T4AP = engMgr.FindTable("T4A");
            if (T4AP != null)
            {
                for (int i = 0; i < T4AP.Rows.Count; i++)
                {
                    try
                    {
                        if (!T4AP.Rows[i].IsNull(T4AP.Columns["field22"])) // if not null
                        {
                            // Each T4A row's field22 above 12 adds its own error, so several rows
                            // can produce repeated messages.
                            if (Convert.ToInt32(T4AP.Rows[i]["field22"]) > 12)
                            {
                                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4AP_B21GT12));
                            }
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }

            double dt4Sum = GetMultiValue("T4A", "field24");

            if (DblGreater(userIncome.Line152, userIncome.Line114))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_11));
            }

            if (DblGreater(GetMultiValue("T4A", "field22"), userIncome.Line114))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_12));
            }

            if (Zero(GetMultiValue("T4A", "field20")))
            {
                if (Nzero(userIncome.Line152) || Nzero(GetMultiValue("T4A", "field22")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13));
                }
            }

            // line231 totals three T4ap fields. A T4ap field22 sum below it is an error.
            double line231 = GetMultiValue("T4ap", "field40") +
               GetMultiValue("T4ap", "field44") +
               GetMultiValue("T4ap", "field48");
            if (DblLess(GetMultiValue("T4ap", "field22"), line231))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EB14_INVALID));
            }

            // T4A field24 must equal the sum of fields 22, 44, 24, 48 and 47 within 0.0001.
            if (!DblEqual(dt4Sum, (GetMultiValue("T4A", "field22") +
                                   GetMultiValue("T4A", "field44") +
                                   GetMultiValue("T4A", "field24") +
                                   GetMultiValue("T4A", "field48") +
                                   GetMultiValue("T4A", "field47"))))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_14));
            }

            // Compared in whole dollars. For example, 99.99 against 99.50 becomes 99 against 99,
            // which passes.
            if ((int)userIncome.Line121 < (int)(Netfile.L9909 + Netfile.L9910 + Netfile.L9912 + Netfile.L9911))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_15));
            }

            if (NzeroDol(GetValue("T215", "field99"))) //SL11 block A
            {
                if (ZeroDol(userNetIncome.Line232) && ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line143))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_16));
                }

            }

            if (NzeroDol(GetValue("T215", "field95"))) //SL11 Block C
            {
                if (ZeroDol(userIncome.Line115) && ZeroDol(userIncome.Line130) && ZeroDol(userIncome.Line141) &&
                    ZeroDol(userIncome.Line143) && ZeroDol(userTaxableIncome.Line251))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_17));
                }

            }
            if (NzeroDol(GetValue("T215", "field96"))) //SL11 block E
            {
                if (ZeroDol(userIncome.Line130))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_18));
                }

            }

            if (NzeroDol(GetValue("T215", "field98"))) //SL11 Block J
            {
                if (ZeroDol(GetValue("Info", "field29")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_19));
                }
            }


            if (DblGreater(userNetIncome.Line214, GetValue("T213", "field243")))
            {
                if (DblGreater(userNetIncome.Line214, GetValue("T213", "field247")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_20));
                }
            }

            if (NzeroDol(GetValue("T183", "field503"))) //SL5 L22100
            {
                if (ZeroDol(userNetIncome.Line221) && ZeroDol(userNetIncome.Line232))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_21));
                }
            }

            if ((userTaxableIncome.Line5496 != 0 && userIncome.Line141 <= 0.0001) ||
                (userTaxableIncome.Line5496 != 0 && DblGreater(userTaxableIncome.Line5496, userIncome.Line141)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5496_L141));
            }
            if (DblGreater(userTaxableIncome.Line244, userIncome.Line101))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_22));
            }

            if (NzeroDol(GetValue("Dep8Form", "field1"))) //T
            {
                if (ZeroDol(GetValue("Dep8Form", "field2")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_23));
                }
            }

            if (NzeroDol(GetValue("Dep8Form", "field3"))) //T
            {
                if (ZeroDol(GetValue("Dep8Form", "field12")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_24));
                }
            }

            if (Nzero(userTaxResult.Line437))
            {
                if (Zero(userIncome.Line101))
                {
                    if (Zero(userIncome.Line113))
                    {
                        if (Zero(userIncome.Line114))
                        {
                            if (Zero(userIncome.Line115))
                            {
                                if (Zero(userIncome.Line116))
                                {
                                    if (Zero(userIncome.Line119))
                                    {
                                        if (Zero(userIncome.Line129))
                                        {
                                            if (Zero(Netfile.L5345))
                                            {
                                                if (Zero(Netfile.L5347))
                                                {
                                                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TaxDeductedAndNoIncome));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Only ages 18 to 70 inclusive are checked. A missing birth date makes UserAge 0,
            // which falls outside and skips the error.
            if (Nzero(GetMultiValue("T4E", "field14")) || Nzero(GetMultiValue("T4E", "field62")))
            {
                if (Zero(Netfile.L5554))
                {
                    if ((UserAge() >= 18) && (UserAge() <= 70))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_25));
                    }
                }
            }

            if (Nzero(GetMultiValue("T4E", "field62")))
            {
                if (Zero(Netfile.L5478))
                {
                    if (Zero(userTaxResult.Line450_2) && (UserAge() >= 18) && ((UserAge() <= 70)))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.EI_AND_NO_INC));
                    }
                }
            }

            // T1206 and T1170 are typed rows at rowId. Each comparison below allows the 0.0001
            // tolerance of DblGreater.
            TaxDataRep.T1206Row t1206Row = engMgr.DataCache.T1206.Rows[rowId] as TaxDataRep.T1206Row;

            if (DblGreater(t1206Row.Line1, userIncome.Line120))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835));

            }

            if (DblGreater(t1206Row.L6834, userIncome.Line180))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6834));
            }

            if (DblGreater(t1206Row.L6834, t1206Row.Line1))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835_F6834));
            }

            // Data Validation - 6822 AND 6823
            TaxDataRep.T1170Row T1170row = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
            // Each T1170 pair must be both set or both empty.
            if ((Nzero(T1170row.L6822) && Zero(T1170row.L6823)) || (Nzero(T1170row.L6823) && Zero(T1170row.L6822)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1170_F6822_F6823));
            }

            if ((Nzero(T1170row.L6824) && Zero(T1170row.L6825)) || (Nzero(T1170row.L6825) && Zero(T1170row.L6824)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1170_F6824_F6825));
            }

            // The T1204 fields are single-row reads, while T4 field11 is summed over every T4 row.
            if (DblGreater(GetValue("T1204", "field5") + GetValue("T1204", "field29"),
                GetMultiValue("T4", "field11")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1172));
            }

            if (NzeroDol(GetValue("T213", "field262"))) //SL5 block K
            {
                if (ZeroDol(GetValue("T213", "field246")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_27));
                }
            }

            if (DblGreater(GetValue("T670", "field29"), 0))
            {
                if (DblGreater(GetValue("T670", "field29"), userIncome.Line115 +
                    userIncome.Line129 + Sub(userIncome.Line130, GetValue("T593", "field29"))))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_28));
                }
            }

            TaxDataRep.UserSchedule3Row Sch3Row = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            // taxDed sums nine Schedule 3 amounts and T691 field2 for the comparison with
            // HelpForms field35 below.
            double taxDed =
                Sch3Row.Line106 +
                Sch3Row.Line109 +
                Sch3Row.Line123 +
                GetValue("T691", "field2")
                + Sch3Row.Line136
                + Sch3Row.Line151
                + Sch3Row.Line154
                + Sch3Row.Line159Pd
                + Sch3Row.Line158Pd
                + Sch3Row.Line153_3;

            int otherins = (int)GetValue("HelpForms", "field35");
            if (Nzero(otherins))
            {
                // Both sides are truncated to whole dollars.
                if (DblGreater(otherins, (int)taxDed))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_29, "k17"));
                }
            }

            // hboaf takes P428 field8 for Quebec and field34 elsewhere. It must pair with field35,
            // both set or both empty, except on NF returns.
            double hboaf = 0;
            if (ProvSymbol.Equals("QC"))
                hboaf = GetValue("P428", "field8");
            else
                hboaf = GetValue("P428", "field34");

            if (!ProvSymbol.Equals("NF"))
            {
                if ((NzeroDol(hboaf) && ZeroDol(GetValue("P428", "field35"))) ||
                    (ZeroDol(hboaf) && NzeroDol(GetValue("P428", "field35"))))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_30));

                }
            }
            // && binds before ||, so this is an exclusive pairing: exactly one of the PSAB field2
            // and field6 sums having dollars is an error.
            if ((NzeroDol(GetMultiValue("PSAB", "field2"))) && (ZeroDol(GetMultiValue("PSAB", "field6"))) ||
                (ZeroDol(GetMultiValue("PSAB", "field2"))) && (NzeroDol(GetMultiValue("PSAB", "field6"))))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31));
            }

            if (Nzero(GetMultiValue("PSAB", "field2")))
            {
                if (Nzero(GetMultiValue("PSAB", "field6")))
                {
                    if (DblGreater(GetMultiValue("PSAB", "field2"), GetMultiValue("PSAB", "field6")))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_32));
                    }
                }
            }

            // hboaf is reloaded for the second pairing, from field9 for Quebec and field37
            // elsewhere.
            if (ProvSymbol.Equals("QC"))
                hboaf = GetValue("P428", "field9");
            else
                hboaf = GetValue("P428", "field37");

            if (!ProvSymbol.Equals("NF"))
            {
                if ((NzeroDol(hboaf) && ZeroDol(GetValue("P428", "field37"))) ||
                    (ZeroDol(hboaf) && NzeroDol(GetValue("P428", "field37"))))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_33));
                }
            }
            if (ProvSymbol.Equals("QC"))
            {
                if (NzeroDol(P428.Line14))
                {
                    if (NzeroDol(GetValue("P428", "field8")))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_34));
                    }
                }
                if (Nzero(GetValue("PSAP", "field20")) ||
                    Nzero(GetValue("PSAP", "field34")))
                {
                    if (Zero(userIncome.Line101) && Zero(userIncome.Line104))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1284_ERR2));
                    }
                }
            }

            if (ProvSymbol.Equals("SK") || ProvSymbol.Equals("ON"))
            {
                if (Nzero(P428.Line53))
                {
                    if (Nzero(P428.Line51))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_35));
                    }

                }

            }

            if (ProvSymbol.Equals("MB") || ProvSymbol.Equals("BC") || ProvSymbol.Equals("ON"))
            {
                if (Netfile.L5527 == 1)
                {
                    // Applies when L5527 is 1 in MB, BC or ON and any of the three P479 texts is
                    // filled.
                    if (GetString(P479, "F38").Length != 0 || GetString(P479, "F47").Length != 0 || GetString(P479, "F50").Length != 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_54));
                    }
                }
            }

            bool selfEmployed;
            if (Nzero(userIncome.Line122) ||
                Nzero(userIncome.Line135) ||
                Nzero(userIncome.Line137) ||
                Nzero(userIncome.Line139) ||
                Nzero(userIncome.Line141) ||
                Nzero(userIncome.Line143))
            {
                selfEmployed = true;
            }
            else
            {
                selfEmployed = false;
            }

            if (ProvSymbol.Equals("MB"))
            {
                if (!IsMaried && Zero(userIncome.Line145))
                {
                    if (GetValue("P479", "field50") != 1)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_55));
                    }
                }

                if (Nzero(P479.Line29))
                {
                    if (Zero(P479.Line30_1))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50_1));
                    }
                }

                // MBT4164 is read at rowId, and only for MB returns.
                TaxDataRep.MBT4164Row mbT4164Row = engMgr.DataCache.MBT4164.Rows[rowId] as TaxDataRep.MBT4164Row;
                if (Zero(userIncome.Line141))
                {
                    if (Nzero(mbT4164Row.L6132) ||
                        Nzero(mbT4164Row.L6133))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4164_LINE141));

                    }
                }

                if (!selfEmployed)
                {
                    if (Nzero(P479.Line42))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MB6131_NOSELFEMP));
                    }
                }
                if (Nzero(GetValue("T1005Self", "field1")))
                {
                    if (GetString("T1005Self", "field3").Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1005L6087));
                    }
                }
                if (Nzero(P479.Line50))
                {
                    if (Zero(userIncome.Line122) && Zero(userIncome.Line135N) &&
                        Zero(userIncome.Line137N))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MBBookCreditsNoSelfEmpl));
                    }
                }
            }


            if (ProvSymbol.Equals("NS"))
            {
                if (DblGreater(P479.Line18, P479.Line17))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_56));
                }
            }


            // Reads row 0 of FS6, not rowId.
            TaxDataRep.FS6Row fs6DataRow = engMgr.DataCache.FS6.Rows[0] as TaxDataRep.FS6Row;

            if (Nzero(fs6DataRow.L385))
            {
                if (Zero(fs6DataRow.L388))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_388));
                }
            }

            if (DblGreater(fs6DataRow.L385, fs6DataRow.L388))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_GT_388));
            }

            string qc;

            // When FS6 field34 is checked, L5363 needs L385, L5378 needs L388 above L385, and
            // F7Data field5 must be TRUE or QC.
            if (IsChecked(fs6DataRow, "field34"))
            {
                if (Nzero(Netfile.L5363)) //QC - Box 51
                {
                    if (Zero(fs6DataRow.L385))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5363_385));
                    }
                }
                if (Nzero(Netfile.L5378)) //QC - Box42
                {
                    if (!DblGreater(fs6DataRow.L388, fs6DataRow.L385))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5378_385));
                    }
                }
                qc = GetString("F7Data", "field5");
                if (!qc.Equals("TRUE"))
                {
                    if (!qc.Equals("QC"))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.LQ382));
                    }
                }
            }

            // One pass over T4 collects four results: empty_num for box 11 rows with zero
            // searchnums, foundt4 and f104 for other box 11 rows, and t4show_sfd for rows that
            // lack Line10.
            DataTable tb = engMgr.DataCache.T4;
            bool empty_num = false;
            bool f104 = false;
            bool foundt4 = false;
            bool t4show_sfd = true;
            if (tb != null)
            {
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    try
                    {
                        TaxDataRep.T4Row t4row = tb.Rows[i] as TaxDataRep.T4Row;
                        if (t4row != null)
                        {
                            if (Nzero(Netfile.L5548) || Nzero(Netfile.L5549))
                            {
                                if (!t4row.IsLine14Null() && Nzero(t4row.Line14) ||
                                    !t4row.IsLine16Null() && Nzero(t4row.Line16) ||
                                    !t4row.IsLine17Null() && Nzero(t4row.Line17))
                                {
                                    if (t4row.IsLine10Null() || t4row.Line10.Equals("NM") || t4row.Line10.Length == 0)
                                    {
                                        t4show_sfd = false;
                                    }
                                }
                            }
                        }

                        int boxId = Convert.ToInt32(tb.Rows[i]["rowId"]);
                        if (boxId == 11)
                        {
                            // A single row sets only one of empty_num and foundt4, but different
                            // rows can set both between them.
                            if (Zero(Convert.ToDouble(tb.Rows[i]["searchnums"])))
                                empty_num = true;
                            else
                            {
                                foundt4 = true;
                                if (Nzero(Convert.ToDouble(tb.Rows[i]["numbers"])))
                                    f104 = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }

            if (empty_num)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L81Missing));
            }


            if (f104)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4C11L14Extra));
            }


            if (!t4show_sfd)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5548_5549_Prov));
            }

            TaxDataRep.T1032Row t1032Row = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;

            if (Nzero(userIncome.Line116))
            {
                if (Nzero(userNetIncome.Line210))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.LINES_MISSMATCH, "T1032", "field448", "field461"));
                }
            }

            int l6803;
            if (engMgr.IsLinkedReturns)
            {
                // cross check with the linked spouse return
                int id = engMgr.SpouseReturnId;
                l6803 = 0;
                // The spouse's T1032 field56 is compared with this return's L6803. Text that does
                // not parse as an int compares as 0.
                if (!int.TryParse(engMgr.GetData(id, "T1032", "field56").ToString(), out l6803))
                {
                    l6803 = 0;
                }

                if (t1032Row.L6803 != l6803)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Linked_L6803));
                }
            }

            // For Bankrupt Person following warinings are Removed
            if (engMgr.IsBankrupt)
            {
                return errors;
            }


            // Data Validation
            int numSFDRecs = SFDCount;
            bool T5013Exists = false;
            bool Bar1Exists = false;

            // More than six SFD records is an error; the count is included in the message.
            if (numSFDRecs > 6)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_57, Convert.ToString(numSFDRecs)));
            }

            TaxFormProcessor t5008;
            for (int i = 0; i < 24; i++)
            {
                t5008 = this.engMgr.GetProcessor("T5008SumTab", i);
                if (t5008 != null)
                {
                    // Only T5008 tabs set T5013Exists. Without it, a T4 box-81 entry raises the
                    // error further down.
                    if (t5008.HasSFDRecords)
                    {
                        Bar1Exists = true;
                        T5013Exists = true;
                        // Each tab's own NetfileErrors are copied in, so tab errors follow the
                        // common ones in the list.
                        foreach (string err in t5008.NetfileErrors)
                        {
                            errors.Add(err);
                        }
                    }
                }
            }

            for (int i = 0; i < 6; i++)
            {
                t5008 = this.engMgr.GetProcessor("T5005SumTab", i);
                if (t5008 != null)
                {
                    if (t5008.HasSFDRecords)
                    {
                        Bar1Exists = true;
                        foreach (string err in t5008.NetfileErrors)
                        {
                            errors.Add(err);
                        }
                    }
                }
            }

            t5008 = this.engMgr.GetProcessor("T5003SUMTAB", 0);
            if (t5008 != null)
            {
                if (t5008.HasSFDRecords)
                {
                    Bar1Exists = true;
                    foreach (string err in t5008.NetfileErrors)
                    {
                        errors.Add(err);
                    }
                }
            }

            // T776 and T2091 processors add their errors whether or not they have SFD records,
            // unlike the T5008, T5005 and T5003 tabs.
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                t5008 = this.engMgr.GetProcessor("T776Rec", i);
                if (t5008 != null)
                {
                    foreach (string err in t5008.NetfileErrors)
                    {
                        errors.Add(err);
                    }
                }
            }

            for (int i = 0; i < 3; i++)
            {
                t5008 = this.engMgr.GetProcessor("T2091Card", i);
                if (t5008 != null)
                {
                    foreach (string err in t5008.NetfileErrors)
                    {
                        errors.Add(err);
                    }
                }
            }

            // Bar1Exists is set by any T5008, T5005 or T5003 tab with SFD records. With no date of
            // death, SelfProvMissing is then added.
            if (Bar1Exists)
            {
                if (GetString(userInfo, "DateOfDeath").Length == 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SelfProvMissing));
                }
            }


            if (!T5013Exists)
            {
                if (foundt4)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4box81SfdError));
                }
            }
            return errors;
        }

        // To Generate Netfile - Set few L***** Lines
        public void PostProcessNetfile()
        {
            // When T183 field478 truncates to 0, this undoes indicator fills made by
            // ProcessNetfileOnlyLines, then refreshes T183. T213 is refreshed in every case.
            if ((int)GetValue("T183", "field478") == 0)
            {
                // field487 is cleared only when it holds exactly 1 and one of the loss conditions
                // that set it still holds.
                if (GetValue("T183", "field487") == 1.0)
                {
                    if ((int)userIncome.Line122 < 0 || ((int)userIncome.Line141 < 0 && Netfile.L5507 > 0))
                    {
                        SetValue("T183", "field487", 0.0);
                    }
                }

                // && binds before ||, so the second half is tested on its own. The inner zero test
                // then means the field is only ever set to the 0 it already holds.
                if (GetValue("T183", "field498") == 1.0 &&
                    (int)userIncome.Line126 < 0 || (NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)))
                {
                    if (ZeroDol(GetValue("T183", "field498")))
                    {
                        SetValue("T183", "field498", 0);
                    }
                }

                if (NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
                {
                    if (GetValue("T183", "field503") == 1.0)
                    {
                        SetValue("T183", "field503", 0);
                    }

                    if (GetValue("T183", "field508") == 1.0)
                    {
                        SetValue("T183", "field508", 0);
                    }
                }

                if (GetValue("T183", "field508") == 1.0)
                {
                    if (NzeroDol(userNetIncome.Line224))
                    {
                        SetValue("T183", "field508", 0);
                    }
                }

                if (GetValue("T183", "field508") == 1.0)
                {
                    // For example, 224 = 0, 232 = 300 and 232_5 = 100 give 200, which clears
                    // field508.
                    if (((int)userNetIncome.Line224 +
                        (int)userNetIncome.Line232 -
                        (int)userNetIncome.Line232_5) > 0)
                    {
                        SetValue("T183", "field508", 0);
                    }
                }

                if (ZeroDol(GetValue("T183", "field478")))
                {
                    if (GetValue("T183", "field503") == 1.0)
                    {
                        if ((int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
                        {
                            SetValue("T183", "field503", 0);
                        }
                    }
                }
                // T183 is refreshed only inside the field478 block, after all its changes.
                engMgr.RefreshTable("T183");
            }

            engMgr.RefreshTable("T213");

            if (Zero(userNetIncome.Line214))
            {
                engMgr.RefreshTable("T213");
            }

            if (ProvSymbol.Equals("BC"))
            {
                if (Zero(userTaxResult.Line465))
                {
                    // For BC returns with no line 465, line 466 takes the line 484 amount.
                    userTaxResult.Line466 = userTaxResult.Line484;
                }
            }
        }
        #endregion NETFILE Specific

        #region Generating Netfile
        /// <summary>
        /// Loads the common line map: for each output line, its line number, the source table and
        /// column, the value type and the relVType test.
        /// </summary>
        private DataTable GetNetFileTable()
        {
            // The common map is under a different resource path than the province maps. A missing
            // resource gives an empty zInitialize table, and then no lines are written from it.
            Assembly ass = Assembly.GetExecutingAssembly();
            Stream strm = ass.GetManifestResourceStream(
                 assemblyName + ".ZenleRex.Service.Generic.NETFILERerp.xml");

            DataSet ds = new DataSet();
            if (strm != null)
                ds.ReadXml(strm);

            DataTable table = ds.Tables["zInitialize"] ?? new DataTable("zInitialize");
            return table;
        }

        /// <summary>
        /// Resource name of the province map under Service.FormXML. Subclasses override it; on the
        /// base, GetProvNetFileTable fails through this exception.
        /// </summary>
        protected virtual string ProvNetfile
        {
            get
            {
                throw new ApplicationException("Prov Table not implemented");
            }
        }

        /// <summary>
        /// Province line map. ProvNetfile is supplied by the subclass; the base property throws.
        /// </summary>
        public DataTable GetProvNetFileTable()
        {
            Assembly ass = Assembly.GetExecutingAssembly();
            Stream strm = ass.GetManifestResourceStream(
                assemblyName + ".Service.FormXML." + ProvNetfile);

            DataSet ds = new DataSet();
            if (strm != null)
                ds.ReadXml(strm);

            DataTable table = ds.Tables["zInitialize"] ?? new DataTable("zInitialize");
            return table;
        }

        /// <summary>
        /// Loads NAIChelper.xml once and reuses it for the life of the program.
        /// </summary>
        public static DataTable GetNAICStable(string tabName)
        {
            if (CarryForwardRelation == null)
            {
                Assembly ass = Assembly.GetExecutingAssembly();
                Stream strm = ass.GetManifestResourceStream(
                    assemblyName + ".ZenleRex.Service.Calculation.NAIChelper.xml");

                CarryForwardRelation = new DataSet();
                if (strm != null)
                    CarryForwardRelation.ReadXml(strm);
            }

            // CarryForwardRelation is set by the block above. A table name it lacks returns null
            // from Tables[tabName].
            if (CarryForwardRelation != null)
            {
                return CarryForwardRelation.Tables[tabName];
            }
            return null;
        }

        /// <summary>
        /// Every province test in this class reads this property. The base throws, so only subclass
        /// instances can validate or generate output.
        /// </summary>
        public virtual string ProvSymbol
        {
            get
            {
                throw new ApplicationException("Prov Symbol not implemented");
            }
        }

        /// <summary>
        /// Hook that writes the SFD segments of one T5013 row. The override must return the updated
        /// segment count, because GenNetFile assigns the result to num_seg_t7. The base version is
        /// never called, since the base T5013HasSFDRecords is false.
        /// </summary>
        protected virtual int GenerateT5013NetfileSFD(int id, StreamWriter outStream, int segCount, int nextSFDId)
        {
            return 0;
        }

        /// <summary>
        /// Barcode text for one T5013 row, used by CalcBarCodeData. The base gives an empty string.
        /// </summary>
        protected virtual string GenerateT5013BarCode(int id)
        {
            return "";
        }

        /// <summary>
        /// Subclasses that emit SFD records must override this and return the updated segment
        /// count.
        /// </summary>
        public virtual int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            throw new ApplicationException("GenerateSFD not implemented");
        }

        /// <summary>
        /// Writes one return as a transaction set. A ".tmp" file name lets several returns go into
        /// one file: the interchange header is written only when the file is new, and
        /// CloseMultiRecordStream later adds the trailer. Every segment ends with a carriage
        /// return. num_seg_t7 must be incremented once per segment written, because it becomes the
        /// SE count.
        /// </summary>
        public void GenNetFile(string fileName, NetfileProgress progress)
        {
            FileStream f;
            bool exists = false;
            // For a ".tmp" name, exists decides both the file mode and whether the EFILE_PLUS
            // interchange header is written.
            if (fileName.EndsWith(".tmp"))
            {
                exists = File.Exists(fileName);
                f = new FileStream(fileName, exists ? FileMode.Append : FileMode.Create,
                    FileAccess.Write, FileShare.ReadWrite);
            }
            else
            {
                // Any other name starts a new file on each call.
                f = new FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, FileShare.ReadWrite);
            }
            // cr ends every segment; no line feed is added.
            char cr = Convert.ToChar(13);

            // Text is written in windows-1252, the same encoding CloseMultiRecordStream uses for
            // the trailer.
            StreamWriter fsw = new StreamWriter(f, Encoding.GetEncoding("windows-1252"));

            // Manitoba corporation numbers get an "A" prefix before writing. GenBarCodeData strips
            // it again. Notifications are suppressed while the value is changed and restored even
            // on failure.
            if (ProvSymbol.Equals("MB"))
            {
                bool nd = this.engMgr.DisableNotification;
                try
                {
                    this.engMgr.DisableNotification = true;

                    string mbCorpNo = GetString("T1205", "field68");

                    // An "A" anywhere in the number prevents a second prefix, so repeated runs do
                    // not stack it.
                    if (mbCorpNo.Length != 0)
                        if (!mbCorpNo.Contains("A"))
                            this.engMgr.SetData("T1205", "field68", "A" + mbCorpNo);
                }
                finally
                {
                    this.engMgr.DisableNotification = nd;
                }
            }

            // create a section 150 the main and sub record

            String sinString = userInfo.SIN.ToString();
            // Time and date stamps for the interchange and group headers. sdate.Substring(2, 6)
            // keeps minutes, seconds and hundredths.
            String sdate = DateTime.Now.ToString("HHmmssff");
            String sdate1 = DateTime.Now.ToString("yyyyMMdd");
            // The default value is kept only for ProductVersion 0; every other product uses the
            // configured filer number.
            String eFilerNumber = "99999";
            if ((int)TaxApplication.ProductVersion != 0)
            {
                eFilerNumber = TaxApplication.eFilerNumber;
            }
            // trn_type is "2" except for EFILE_PLUS, where it is "3".
            String trn_type = "2";
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
                trn_type = "2";
            else if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
                trn_type = "3";

            // pnumber joins the filer or preparer number with the DCN number as text. It stays
            // empty for other products.
            string pnumber = "";
            String last_pin_pass = "";
            String st_pin = "9999";
            String last_pin = "99999";

            if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
            {
                pnumber = eFilerNumber + System.Convert.ToString(TaxApplication.DCN_Number);
            }
            else if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                pnumber = TaxApplication.PreparerNumber + System.Convert.ToString(TaxApplication.DCN_Number);
            }

            // For EFILE_PLUS, the control numbers come from TaxApplication and are zero-padded, GS
            // to nine digits and ST to four. For example, a GS of 42 becomes "000000042".
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                last_pin = System.Convert.ToString(TaxApplication.GS_ControlNumber);
                last_pin_pass = FixStrSize(last_pin, 9, '0');
                st_pin = FixStrSize(System.Convert.ToString(TaxApplication.ST_ControlNumber), 4, '0');

                // The ISA and GS headers are written once per multi-return file. Later returns
                // appended to the same file start directly at ST.
                if (!exists)
                {
                    String OTC_period = "7191  ";
                    String gs_sum = "000142";
                    fsw.Write(
                        "ISA*00*" + trn_type +
                        "*00*" + eFilerNumber +
                        "*ZZ*" + gs_sum +
                        "*01*" + sdate.Substring(2, 6) + "*" + sdate1 +
                        "*" + last_pin_pass +
                        "*U*00210*" + OTC_period +
                        "*1*P*" + cr);
                    fsw.Write("GS*TP*" + eFilerNumber + "*" + sdate + "*" + sdate1 + "*" +
                        last_pin + "*X*014000" + cr);
                }
            }
            else
            {
                // Other products write a new ISA and GS in every file, keyed on the taxpayer's SIN
                // text.
                fsw.Write(
                    "ISA*00*" + trn_type + "*14*7191  *" + sdate.Substring(2, 6) + "*" + sdate1 + "*" + sinString + "*1*P*" + cr);
                fsw.Write("GS*TP*" + sdate + "*" + sdate1 + "*" + sinString + "*X*014000" + cr);
            }
            // Starts at 1 so the final count includes the SE segment itself. Each write below adds
            // one.
            int num_seg_t7 = 1;
            // ST is the first segment counted after the initial 1. The GE and IEA trailers are not
            // counted.
            fsw.Write("ST*T7*" + st_pin + cr);
            num_seg_t7++;

            // Netfile products leave pnumber out of -00P.
            if (TaxApplication.IsProductVersionNetfile)
            {
                fsw.Write(
                    "-00P*" + sdate + "*" + eFilerNumber + "*" + trn_type + cr);
                num_seg_t7++;
            }
            else
            {
                fsw.Write(
                   "-00P*" + sdate + "*" + pnumber + "*" + eFilerNumber + "*" + trn_type + cr);
                num_seg_t7++;
            }

            fsw.Write("-01P*" + softwareCode + cr);
            num_seg_t7++;

            // The -02P birth-date segment is written for every product except 0.
            if ((int)TaxApplication.ProductVersion != 0)
            {

                string dateOfBirth = userInfo.DateOfBirth;
                fsw.Write("-02P*" + dateOfBirth + cr);
                num_seg_t7++;

            }
            fsw.Write("-03P" + cr);
            num_seg_t7++;

            int totalSFD = this.SFDCount;
            // Bankrupt returns write no SFD record count.
            if (totalSFD != 0)
            {
                if (!this.engMgr.IsBankrupt)
                {
                    fsw.Write("-39P*" + System.Convert.ToString(totalSFD) + cr);
                    num_seg_t7++;
                }
            }

            // For non-zero products: -04P for EFILE_PLUS, -DNOP when a discount is recorded and
            // the discounter number has eight characters, then OPASS with the configured password.
            if ((int)TaxApplication.ProductVersion != 0)
            {
                if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
                {
                    fsw.Write("-04P" + cr);
                    num_seg_t7++;
                }
                if (Nzero(GetValue("AltData", "field8")))
                {
                    if (TaxApplication.EfileSettings.DiscounterNumber.Length == 8)
                    {
                        fsw.Write("-DNOP*" + TaxApplication.EfileSettings.DiscounterNumber + cr);
                        num_seg_t7++;
                    }
                }

                fsw.Write("OPASS*" + TaxApplication.eFilerPassword + cr);
                num_seg_t7++;
            }

            if (ProvSymbol.Equals("YU"))
            {
                // nationofCd is written only when it has exactly five characters.
                string fna = GetString(userInfo, "nationofCd");

                if (fna.Length == 5)
                {
                    fsw.Write("-83P*" + fna + cr);
                    num_seg_t7++;
                }
            }

            // The column name of ProvTerrColumn is passed to GetString, so this reads the stored
            // province text, which ProvicialSymbol then converts.
            string curr_prov = ProvicialSymbol(GetString(userInfo, engMgr.DataCache.UserInfo.ProvTerrColumn.ColumnName)).Trim();
            if (curr_prov.Length != 0)
            {
                // The current province is written only when it differs from the filing province.
                if (!curr_prov.Equals(ProvSymbol))
                {
                    fsw.Write("-84P*" + curr_prov + cr);
                    num_seg_t7++;
                }
            }

            // -17P carries the SIN text for every product.
            fsw.Write("-17P*" + sinString + cr);
            num_seg_t7++;
            if ((int)TaxApplication.ProductVersion != 0)
            {

                // Names and city pass through MakeValidName, so separator characters in user text
                // cannot split a segment.
                fsw.Write("-23P*" + MakeValidName(userInfo.City) + cr);
                num_seg_t7++;
                fsw.Write("-05P*" + MakeValidName(userInfo.FirstName)
                    + cr);
                num_seg_t7++;
                fsw.Write("-06P*" + MakeValidName(userInfo.LastName)
                    + cr);
                num_seg_t7++;

                // strAsuite joins the PO box and RR with a space, then adds the street number and
                // care-of with "*". For example, box "B1", no RR and street "S2" give "B1*S2".
                string strAsuite = "";
                if (!userInfo.IsPoBoxNull())
                {
                    if (userInfo.PoBox.Length != 0)
                    {
                        strAsuite = MakeValidName(userInfo.PoBox);
                    }
                }

                if (!userInfo.IsRRNull())
                {
                    if (userInfo.RR.Length != 0)
                    {
                        if (strAsuite.Length != 0)
                        {
                            strAsuite += " ";
                        }
                        strAsuite += MakeValidName(userInfo.RR);
                    }
                }

                if (!userInfo.IsStreetNoNull())
                {
                    if (userInfo.StreetNo.Length != 0)
                    {
                        if (strAsuite.Length != 0)
                        {
                            strAsuite += "*";
                        }
                        strAsuite += MakeValidName(userInfo.StreetNo);
                    }
                }

                if (!userInfo.IsCareOfNull())
                {
                    if (userInfo.CareOf.Length != 0)
                    {
                        if (strAsuite.Length != 0)
                        {
                            strAsuite += "*";
                        }
                        strAsuite += MakeValidName(userInfo.CareOf);
                    }
                }

                // An empty address becomes one space, so -07P always carries a value.
                if (strAsuite.Length == 0)
                    strAsuite = " ";

                // An address longer than 30 characters is written as two -07P segments. The first
                // holds the first 30 characters, or 29 if the 30th is an asterisk separator. The
                // second holds the last 30. For example, a 40-character address gives characters
                // 1–30 and 11–40.
                if (strAsuite.Length > 30)
                {
                    // 1st occurence is truncated to 30 chars
                    // unless 30:th char is asterisk
                    int chopIndex = 30;
                    if (strAsuite[29].Equals('*'))
                        chopIndex = 29;

                    fsw.Write("-07P*" + FixStrSize(strAsuite, chopIndex) + cr);
                    num_seg_t7++;
                    fsw.Write("-07P*" + strAsuite.Substring(strAsuite.Length - 30)
                        + cr);
                    num_seg_t7++;
                }
                else
                {
                    fsw.Write("-07P*" + strAsuite + cr);
                    num_seg_t7++;
                }

                // -08P carries the stored province, the postal code and the filing symbol. Product
                // 0 writes only the filing symbol.
                string strprovzip = string.Format("-08P*{0}*{1}*{2}", userInfo.ProvTerr,
                            userInfo.PostalCode, ProvSymbol);

                fsw.Write(strprovzip
                    + cr);
                num_seg_t7++;
            }
            else
            {
                fsw.Write("-08P*" + ProvSymbol + cr);
                num_seg_t7++;
            }

            // phoneNo is used when it has ten characters, else BTel, else ten zeros.
            // GenBarCodeData falls back to ten nines instead.
            string telNo = GetString(userInfo, "phoneNo");

            if (telNo.Length != 10)
                telNo = GetString(userInfo, "BTel");

            if (telNo.Length != 10)
                telNo = "0000000000";

            fsw.Write("-20P*" + telNo + cr);
            num_seg_t7++;

            // -19P and -10P are written with no value on every return.
            fsw.Write("-19P" + cr);
            num_seg_t7++;
            fsw.Write("-10P" + cr);
            num_seg_t7++;

            // Date of death for a deceased person, zeros if not filled in
            if (engMgr.IsDeceased)
            {
                string dod = "00000000";
                if (!userInfo.IsDateOfDeathNull())
                {
                    if (userInfo.DateOfDeath.Length == 8)
                    {
                        dod = userInfo.DateOfDeath;
                    }
                }
                fsw.Write("-09P*" + dod + cr);
                num_seg_t7++;
            }


            //check for their spouse
            if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
            {
                // A spouse SIN that is not nine characters is written as nine zeros.
                string sinSpouse = System.Convert.ToString(userInfo.SpouseSIN);
                if (sinSpouse.Length != 9)
                    sinSpouse = "000000000";

                // The four-character name is read from the lastLinkedName column.
                string spouseFirstName = MakeValidName(GetString(userInfo, "lastLinkedName"));

                // Exactly four characters: truncated or space-padded. An empty name becomes a
                // single space.
                if (spouseFirstName.Length > 4)
                    spouseFirstName = spouseFirstName.Substring(0, 4);
                else if (spouseFirstName.Length == 0)
                    spouseFirstName = " ";
                else
                    spouseFirstName = spouseFirstName.PadRight(4, ' ');

                fsw.Write("-31P*" + spouseFirstName + "*" + sinSpouse + cr);
                num_seg_t7++;


            }

            // The UCCB and UCCR amounts are truncated to whole dollars and written even when they
            // are 0.
            fsw.Write("-52P*" + (int)userInfo.SpouceUCCB + cr);
            num_seg_t7++;
            fsw.Write("-53P*" + (int)userInfo.SpouceUCCR + cr);
            num_seg_t7++;

            string Received = "";
            if (userInfo.GSTCredit.Equals("TRUE"))
                Received = "1";
            else if (userInfo.GSTCredit.Equals("FALSE"))
                Received = "0";

            // Any GSTCredit other than TRUE or FALSE is written as 0, so the -32P segment is
            // always present.
            if (Received.Length == 0)
                Received = "0";
            if (Received.Length != 0)
            {
                fsw.Write("-32P*" + Received + cr);
                num_seg_t7++;
            }

            // Spouse net income is written truncated on every return, 0 included.
            fsw.Write("-40P*" + System.Convert.ToString((int)userInfo.SpouceNetIncome) + cr);
            num_seg_t7++;

            // -72P is 1 only for the exact text "English".
            if (userInfo.Language.Equals("English"))
                Received = "1";
            else
                Received = "0";
            fsw.Write("-72P*" + Received + cr);
            num_seg_t7++;

            fsw.Write("-60P*" + userInfo.MaritalStatus + cr);
            num_seg_t7++;

            if ((int)TaxApplication.ProductVersion != 0)
            {
                // EfileInfo row 0 is read directly, so the table must hold a row.
                TaxDataRep.EfileInfoRow efileInfo = engMgr.DataCache.EfileInfo.Rows[0] as TaxDataRep.EfileInfoRow;
                if (!efileInfo.IsT183ENull() && IsChecked(efileInfo, "field383"))
                {
                    fsw.Write("OA01Y" + cr);
                    num_seg_t7++;
                }
                else
                {
                    fsw.Write("OA01N" + cr);
                    num_seg_t7++;
                }

                // PCM and POM default to "-". A one-character value other than "0" replaces the
                // default.
                string PCMType = "-";
                if (!efileInfo.IsPCMNull())
                {
                    if (efileInfo.PCM.Length == 1)
                    {
                        if (!efileInfo.PCM.Equals("0"))
                        {
                            PCMType = efileInfo.PCM;
                        }
                    }
                }

                fsw.Write("RHTL1" + PCMType + cr);
                num_seg_t7++;


                string POMType = "-";
                if (!efileInfo.IsPOMNull())
                {
                    if (efileInfo.POM.Length == 1)
                    {
                        if (!efileInfo.POM.Equals("0"))
                        {
                            POMType = efileInfo.POM;
                        }
                    }
                }

                fsw.Write("RHTL2" + POMType + cr);
                num_seg_t7++;

                // Bankrupt returns write RHTT and RHTU with post-bankruptcy income truncated.
                // Deceased returns write RHTD. When both apply, the bankrupt branch wins.
                if (engMgr.IsBankrupt)
                {
                    fsw.Write("RHTT" + cr);
                    num_seg_t7++;
                    string spouceNetIncome = "0";
                    if ((int)userInfo.PostBankruptInc != 0)
                    {
                        spouceNetIncome = System.Convert.ToString((int)userInfo.PostBankruptInc);
                    }
                    fsw.Write("RHTU*" + spouceNetIncome + cr);
                    num_seg_t7++;
                }
                else if (engMgr.IsDeceased)
                {
                    fsw.Write("RHTD" + cr);
                    num_seg_t7++;
                }

                // A null AAA writes the fixed office code. A non-null value is written only when
                // it has two characters.
                if (!efileInfo.IsAAANull())
                {
                    string localTaxOffice = efileInfo.AAA;
                    if (localTaxOffice.Length == 2)
                    {
                        fsw.Write("OA02D*" + localTaxOffice + cr);
                        num_seg_t7++;
                    }
                }
                else
                {
                    fsw.Write("OA02D*SJ" + cr);
                    num_seg_t7++;
                }

                // Both "01" and "001" count for OA03Y.
                string onlineSite = GetString("EfileInfo", "field1");
                if (onlineSite.Equals("01") || onlineSite.Equals("001"))
                {
                    fsw.Write("OA03Y" + cr);
                    num_seg_t7++;
                }
                else
                {
                    fsw.Write("OA03N" + cr);
                    num_seg_t7++;
                }
            }

            // For AB and ON, a Canadaday of TRUE, FALSE or anything else gives 1, 2 or 0. For YU,
            // only TRUE or FALSE write -70M.
            if (ProvSymbol.Equals("AB") || ProvSymbol.Equals("ON"))
            {
                string isFirst = GetString("UserInfo", "Canadaday");
                string spec = "0";
                if (isFirst.Equals("TRUE"))
                {
                    spec = "1";
                }
                else if (isFirst.Equals("FALSE"))
                {
                    spec = "2";
                }

                fsw.Write("-70P*" + spec + cr);
                num_seg_t7++;
            }
            else if (ProvSymbol.Equals("YU"))
            {
                string isActive = GetString("UserInfo", "Canadaday");
                if (isActive.Equals("TRUE"))
                {
                    fsw.Write("-70M*Y" + cr);
                    num_seg_t7++;
                }
                else if (isActive.Equals("FALSE"))
                {
                    fsw.Write("-70M*N" + cr);
                    num_seg_t7++;
                }
            }

            string spouseSelfEmployed;
            if (IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("0"))
                spouseSelfEmployed = "1";
            else
                spouseSelfEmployed = "0";
            fsw.Write("" + spouseSelfEmployed + cr);
            num_seg_t7++;

            // An L5530 of NF or QC gives 1 or 4; other values write nothing.
            string spec5530 = "";
            if (GetString(userInfo, "L5530").Equals("NF"))
                spec5530 = "1";
            else if (GetString(userInfo, "L5530").Equals("QC"))
                spec5530 = "4";
            if (spec5530.Length != 0)
            {
                fsw.Write("" + spec5530 + cr);
                num_seg_t7++;
            }

            string spec5531 = "";
            if (GetString(userInfo, "L5531").Equals("MB"))
                spec5531 = "1";
            else if (GetString(userInfo, "L5531").Equals("QC"))
                spec5531 = "4";
            if (spec5531.Length != 0)
            {
                fsw.Write("" + spec5531 + cr);
                num_seg_t7++;
            }

            fsw.Write("" + cr);
            num_seg_t7++;

            string foreignProp;
            if (userIncome.ForeignProperty.Equals("TRUE"))
                foreignProp = "1";
            else
                foreignProp = "0";
            fsw.Write("" + foreignProp + cr);
            num_seg_t7++;

            // The product segment is 2 for Netfile, 3 when a discount is recorded, and 4
            // otherwise. GenBarCodeData picks the same value.
            if (TaxApplication.IsProductVersionNetfile)
            {
                fsw.Write("2" + cr);
                num_seg_t7++;
            }
            else if (Nzero(GetValue("AltData", "field8")))
            {
                fsw.Write("3" + cr);
                num_seg_t7++;
            }
            else
            {
                fsw.Write("4" + cr);
                num_seg_t7++;
            }

            // Optional flag segments follow, each written only when its Netfile field reads
            // exactly TRUE.
            if (GetString(Netfile, "L5573").Equals("TRUE"))
            {
                fsw.Write("*C" + cr);
                num_seg_t7++;
            }

            if (GetString(Netfile, "L5545").Equals("TRUE"))
            {
                fsw.Write("*a2" + cr);
                num_seg_t7++;
            }

            if (GetString(Netfile, "L5544").Equals("TRUE"))
            {
                fsw.Write("*a3" + cr);
                num_seg_t7++;
            }

            // The no-income flag uses the same NoIncomeEntered test as the prompt list.
            if (NoIncomeEntered)
            {
                fsw.Write("*B" + cr);
                num_seg_t7++;
            }

            // progress.NewStep is called once after the header, once after each line map and once
            // per SFD record.
            progress.NewStep();

            // Flags must be reset and recomputed from both line maps before WriteLineOut runs,
            // because WriteLineOut skips lines whose carry-forward condition is unmet.
            ResetFlags();
            // Both maps are loaded afresh on each call. The province map needs the subclass's
            // ProvNetfile.
            DataTable dt = GetNetFileTable();
            DataTable ptable = GetProvNetFileTable();

            CheckLines(dt);
            CheckLines(ptable);

            if (IsMaried)
            {
                string isMaritalCommon = GetString(userInfo, "MaritalStatus");

                if (isMaritalCommon.Equals("1"))
                {
                    if (Zero((int)userInfo.SpouceNetIncome))
                    {
                        bool addToIncome = true;
                        if (GetString(Netfile, "L5512").Equals("TRUE"))
                        {
                            addToIncome = FindUnderLine(5522);
                        }

                        // This condition repeats the earlier MaritalStatus "1" test, so the flag
                        // result is always overridden and -30P is written whenever line 5512 and
                        // the spouse income allow it.
                        if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
                        {
                            addToIncome = true;
                        }

                        if (addToIncome)
                        {
                            fsw.Write("-30P" + cr);
                            num_seg_t7++;
                        }
                    }
                }
            }

            // The common map is written first. The province map follows after the -200 and T1170
            // segments.
            num_seg_t7 = WriteLineOut(fsw, dt, num_seg_t7);

            double dT4EI = GetMultiValue("T4", "field14");
            // A T4 field14 amount with no L371 writes a bare -200. Otherwise, for Quebec, -200
            // carries the L371 amount when L5032 is zero, or is written bare when Netfile field368
            // is set and L371 is zero.
            if (Nzero(dT4EI) && Zero(Netfile.L371))
            {
                fsw.Write("-200" + cr);
                num_seg_t7++;
            }
            else if (ProvSymbol.Equals("QC"))
            {
                if (Zero(Netfile.L5032) && Nzero(Netfile.L371))
                {
                    fsw.Write("-200" + System.Convert.ToString((int)Netfile.L371) + cr);
                    num_seg_t7++;
                }
                else if (Nzero(GetValue("Netfile", "field368")))
                {
                    if (Zero(Netfile.L371))
                    {
                        fsw.Write("-200" + cr); // Qc
                        num_seg_t7++;
                    }
                }
            }

            // Each -131 pair follows T1170 L6822 or L6824 when T183 field487 or field498 is 0, so
            // both pairs can be written.
            TaxDataRep.T1170Row T1170row = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
            if (Nzero(T1170row.L6822))
            {
                if (Zero(GetValue("T183", "field487")))
                {
                    fsw.Write("-131" + cr);
                    num_seg_t7++;

                    fsw.Write("-133" + cr);
                    num_seg_t7++;
                }
            }

            if (Nzero(T1170row.L6824))
            {
                if (Zero(GetValue("T183", "field498")))
                {
                    fsw.Write("-131" + cr);
                    num_seg_t7++;
                    fsw.Write("-134" + cr);
                    num_seg_t7++;
                }
            }
            progress.NewStep();

            num_seg_t7 = WriteLineOut(fsw, ptable, num_seg_t7);
            progress.NewStep();

            // Process for Line 23600 and 29000
            double vL23600 = GetMultiValue("T4A", "field48") +
                GetMultiValue("T4A", "field47") +
                GetValue("T2202student", "field22");

            double vL29000 = GetMultiValue("T4A", "field48") +
               GetMultiValue("T4A", "field44") +
               GetValue("T2202student", "field22");
            // Amounts are truncated to whole dollars, so 99.99 writes 99 and 0.75 writes nothing.
            if (NzeroDol(vL23600))
            {
                fsw.Write("-236" + System.Convert.ToString((int)vL23600) + cr);
                num_seg_t7++;
            }

            if (NzeroDol(vL29000))
            {
                fsw.Write("-290" + System.Convert.ToString((int)vL29000) + cr);
                num_seg_t7++;
            }


            if ((int)TaxApplication.ProductVersion != 0)
            {

                if (Nzero(GetValue("AltData", "field8")))
                {
                    fsw.Write("OA04" + ToDolCents(userTaxResult.Line484) + cr);
                    num_seg_t7++;
                    fsw.Write("OA06" + ToDolCents(GetValue("AltData", "field8")) + cr);
                    num_seg_t7++;
                    if (GetString("AltData", "field6").Length == 4 ||
                        GetString("AltData", "field9").Length == 2 ||
                        GetString("AltData", "field11").Length == 2)
                    {
                        fsw.Write("OA07" + GetString("AltData", "field6") +
                            GetString("AltData", "field9") +
                            GetString("AltData", "field11") + cr);
                        num_seg_t7++;
                    }
                }

                // Direct Deposit
                if (HasDirectDeposit())
                {
                    // Each filled DDData field gets its own OA code. Checked boxes write Y, and
                    // unchecked ones write nothing.
                    string dataValue = GetString("DDData", "field2");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA10" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field3");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA11" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field4");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA12" + dataValue + cr);
                        num_seg_t7++;
                    }

                    if (IsChecked("DDData", "field5"))
                    {
                        fsw.Write("OA13Y" + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field7");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA16" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field8");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA17" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field9");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA18" + dataValue + cr);
                        num_seg_t7++;
                    }

                    if (IsChecked("DDData", "field12"))
                    {
                        fsw.Write("OA21Y" + cr);
                        num_seg_t7++;
                    }

                    if (IsChecked("DDData", "field27"))
                    {
                        fsw.Write("OA26Y" + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field42");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA31" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field43");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA32" + dataValue + cr);
                        num_seg_t7++;
                    }

                    dataValue = GetString("DDData", "field44");
                    if (dataValue.Length != 0)
                    {
                        fsw.Write("OA33" + dataValue + cr);
                        num_seg_t7++;
                    }
                }
            }

            // Bankrupt returns write no SFD records, which matches the -39P count that is also
            // skipped for them.
            if (!engMgr.IsBankrupt)
            {
                // SFD records are numbered from 1 in the order written. This order must match
                // SFDCount.
                int sfdSegCount = 1;

                // SLIP 5's
                DataTable T5013Table = engMgr.DataCache.T5013;
                for (int i = 0; i < T5013Table.Rows.Count; i++)
                {
                    if (T5013HasSFDRecords(i)) // has SFD records
                    {

                        // Each SFD writer gets the running segment count and the next SFD number,
                        // and returns the new segment count.
                        num_seg_t7 = GenerateT5013NetfileSFD(i, fsw, num_seg_t7, sfdSegCount);
                        sfdSegCount++;
                        progress.NewStep();
                    }
                }

                TaxFormProcessor processor;
                for (int i = 0; i < 24; i++)
                {
                    processor = this.engMgr.GetProcessor("T5008SumTab", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            num_seg_t7 = processor.GenerateNetfileSFD(fsw, num_seg_t7, sfdSegCount);
                            sfdSegCount++;
                            progress.NewStep();
                        }
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    processor = this.engMgr.GetProcessor("T5005SumTab", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            num_seg_t7 = processor.GenerateNetfileSFD(fsw, num_seg_t7, sfdSegCount);
                            sfdSegCount++;
                            progress.NewStep();
                        }
                    }
                }

                processor = this.engMgr.GetProcessor("T5003SUMTAB", 0);
                if (processor != null)
                {
                    if (processor.HasSFDRecords) // has SFD records
                    {
                        num_seg_t7 = processor.GenerateNetfileSFD(fsw, num_seg_t7, sfdSegCount);
                        sfdSegCount++;
                        progress.NewStep();
                    }
                }

                for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
                {
                    processor = this.engMgr.GetProcessor("T776Rec", i);
                    if (processor != null && processor.HasSFDRecords) // has SFD records
                    {
                        num_seg_t7 = processor.GenerateNetfileSFD(fsw, num_seg_t7, sfdSegCount);
                        sfdSegCount++;
                        progress.NewStep();
                    }
                }

                for (int i = 0; i < 3; i++)
                {
                    processor = this.engMgr.GetProcessor("T2091Card", i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords) // has SFD records
                        {
                            num_seg_t7 = processor.GenerateNetfileSFD(fsw, num_seg_t7, sfdSegCount);
                            sfdSegCount++;
                            progress.NewStep();
                        }
                    }
                }
                // The TL2 record is built here: -18 with its SFD number, three fixed segments,
                // then one segment for each non-zero amount.
                TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[rowId]
                    as TaxDataRep.TL2Row;

                if (Nzero(tl2Row.L8523) ||
                    Nzero(tl2Row.L9200) || Nzero(tl2Row.L8528))
                {
                    string strSeg = System.Convert.ToString(sfdSegCount);
                    fsw.Write("-18" + strSeg + cr);
                    num_seg_t7++;
                    fsw.Write("-10" + cr);
                    num_seg_t7++;
                    fsw.Write("-12" + cr);
                    num_seg_t7++;
                    fsw.Write("-67" + cr);
                    num_seg_t7++;

                    if (Nzero(tl2Row.L8523))
                    {
                        // For example, an L8523 of 1250.678 rounds to 1250.68 and is written as
                        // 1250.
                        double val1 = Math.Round(tl2Row.L8523, 2);
                        strSeg = System.Convert.ToString((int)val1);
                        fsw.Write("-04" + strSeg + cr);
                        num_seg_t7++;
                    }

                    if (Nzero(tl2Row.L8528))
                    {
                        double val1 = Math.Round(tl2Row.L8528, 2);
                        strSeg = System.Convert.ToString((int)val1);
                        fsw.Write("-010" + strSeg + cr);
                        num_seg_t7++;
                    }
                    if (Nzero(tl2Row.L9200))
                    {
                        double val1 = Math.Round(tl2Row.L9200, 2);
                        strSeg = System.Convert.ToString((int)val1);
                        fsw.Write("-011" + strSeg + cr);
                        num_seg_t7++;
                    }

                }
            }

            // EFILE_PLUS returns end with SE only; the group and interchange trailers come from
            // CloseMultiRecordStream. Other products close all three here.
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                fsw.Write("SE*" + System.Convert.ToString(num_seg_t7) + "*" + st_pin + cr);
            }
            else
            {
                // Other products use 1 as the control number and the SIN in both GE and IEA.
                fsw.Write("SE*" + System.Convert.ToString(num_seg_t7) + "*1" + cr);

                fsw.Write("GE*1*" + sinString + cr);
                fsw.Write("IEA*1*" + sinString + cr);
            }

            fsw.Flush();
            fsw.Close();
            f.Close();
        }

        /// <summary>
        /// Appends the trailer for a multi-return file. Does nothing if the file does not exist.
        /// </summary>
        public static void CloseMultiRecordStream(string fileName)
        {
            if (!File.Exists(fileName))
                return;

            FileStream f = new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);

            char cr = Convert.ToChar(13);
            StreamWriter fsw = new StreamWriter(f, Encoding.GetEncoding("windows-1252"));
            // GE carries the ST count and the GS control number. IEA carries the control number
            // padded to nine digits, the same padding GenNetFile uses in the ISA header.
            string gscount = System.Convert.ToString(TaxApplication.GS_ControlNumber);
            string stcount = System.Convert.ToString(TaxApplication.ST_Count);
            // For example, control number 123 becomes "000000123".
            string gsStr = IntFixStrSize(gscount, 9, '0');

            fsw.Write("GE*" + stcount + "*" + gscount + cr);
            fsw.Write("IEA*1*" + gsStr + cr);

            fsw.Flush();
            fsw.Close();
            f.Close();
        }

        /// <summary>
        /// Truncates to size or right-pads with spaces. For example, ("AB", 4) gives "AB  ".
        /// </summary>
        private static string PadRightToSize(string val, int size)
        {
            string hold = val;
            if (hold.Length > size)
            {
                hold = hold.Substring(0, size);
            }
            else
            {
                hold = hold.PadRight(size, ' ');
            }

            return hold;
        }

        /// <summary>
        /// Right-pads or truncates through PadRightToSize. The three-argument overload left-pads
        /// instead.
        /// </summary>
        public string FixStrSize(string val, int size)
        {
            return PadRightToSize(val, size);
        }

        /// <summary>
        /// Truncates to size and trims. Strings of one character are returned unchanged.
        /// </summary>
        public string MaxStrSize(string val, int size)
        {
            if (val.Length > size)
                return val.Substring(0, size).Trim();
            if (val.Length > 1)
                return val.Trim();
            return val;
        }

        /// <summary>
        /// Removes the characters used as separators in the output records; "/" becomes a space.
        /// </summary>
        public string MakeValidName(string val)
        {
            // For example, "A/B*C" becomes "A BC".
            string MsgString = val.Replace("*", "");
            MsgString = MsgString.Replace("~", "");
            MsgString = MsgString.Replace("/", " ");
            MsgString = MsgString.Replace("?", "");
            return MsgString;
        }

        /// <summary>
        /// Keeps the leftmost size characters, or left-pads with cc. For example, ("7", 3, '0')
        /// gives "007".
        /// </summary>
        public static string IntFixStrSize(string val, int size, char cc)
        {
            string hold = val;
            // Truncation keeps the leftmost characters, so an overlong number loses its last
            // digits; for example, ("12345", 3, '0') gives "123".
            if (hold.Length > size)
            {
                hold = hold.Substring(0, size);
            }
            else
            {
                hold = hold.PadLeft(size, cc);
            }

            return hold;
        }

        public string FixStrSize(string val, int size, char cc)
        {
            return IntFixStrSize(val, size, cc);
        }

        // Determines whether the barcode can be generated for the return
        public bool canGenBarCode()
        {
            // A return filed for a province other than the stored one cannot get a barcode. A
            // blank stored province skips this test.
            string curr_prov = ProvicialSymbol(GetString(userInfo, engMgr.DataCache.UserInfo.ProvTerrColumn.ColumnName)).Trim();
            if (curr_prov.Length != 0)
            {
                if (!curr_prov.Equals(ProvSymbol))
                {
                    return false;
                }
            }

            // if eligibility failed
            if (this.EligibleForNetfile().Count > 0)
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Only one or two SFD records fit in the printed barcode. The T5003 tab is left out of
        /// this count, and any other total gives 0.
        /// </summary>
        public int SFDBarCodeCount
        {
            get
            {

                int cnt = SFDCount; // SFDCount includes 2091, 776, tl2
                if (cnt == 0)
                    return 0;

                TaxFormProcessor processor = this.engMgr.GetProcessor("T5003SUMTAB", 0);
                if (processor != null)
                {
                    if (processor.HasSFDRecords) // has SFD records
                    {
                        cnt--;
                    }
                }

                if (cnt == 1 || cnt == 2)
                    return cnt;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Barcode text of one SFD record. Subclasses with SFD records override it, and
        /// CalcBarCodeData calls it on the tab processors.
        /// </summary>
        public virtual string GetBarCode()
        {
            return "";
        }

        /// <summary>
        /// first = true returns the first SFD record of the first category that has one. first =
        /// false returns the second record, but only from a category holding exactly two; otherwise
        /// it moves on to the next category. Categories are tried in this order: T5013, T5008,
        /// T5005, T776, T2091, then TL2.
        /// </summary>
        private string CalcBarCodeData(bool first)
        {
            TaxFormProcessor processor;

            // SLIP 5's
            DataTable T5013Table = engMgr.DataCache.T5013;
            int numSlipFiveWithSFD = 0;
            for (int i = 0; i < T5013Table.Rows.Count; i++)
            {
                if (T5013HasSFDRecords(i)) // has SFD records
                {
                    numSlipFiveWithSFD++;
                }
            }
            if (numSlipFiveWithSFD > 0)
            {
                if ((!first && numSlipFiveWithSFD == 2) || first)
                {
                    // found_one starts true only when the second of exactly two records is wanted.
                    // The first match then just clears it, and the next match is returned. For
                    // example, with rows 2 and 5 having records, first gives row 2 and second
                    // gives row 5.
                    bool found_one = !first && numSlipFiveWithSFD == 2;

                    for (int i = 0; i < T5013Table.Rows.Count; i++)
                    {
                        if (T5013HasSFDRecords(i)) // has SFD records
                        {
                            if (!found_one)
                            {
                                return GenerateT5013BarCode(i);
                            }
                            else
                                found_one = false;
                        }
                    }
                }
            }

            // 8's
            int slip_eight_sfd = 0;
            for (int i = 0; i < 24; i++)
            {
                processor = this.engMgr.GetProcessor("T5008SumTab", i);
                if (processor != null)
                {
                    if (processor.HasSFDRecords) // has SFD records
                    {
                        slip_eight_sfd++;
                    }
                }
            }
            if (slip_eight_sfd > 0)
            {
                if ((!first && slip_eight_sfd == 2) || first)
                {
                    bool found_one = !first && slip_eight_sfd == 2;


                    for (int i = 0; i < 24; i++)
                    {
                        processor = this.engMgr.GetProcessor("T5008SumTab", i);
                        if (processor != null)
                        {
                            if (processor.HasSFDRecords) // has SFD records
                            {
                                if (!found_one)
                                {
                                    return processor.GetBarCode();
                                }
                                else
                                    found_one = false;
                            }
                        }
                    }
                }
            }

            // 13's

            int slip_thirteen_sfd = 0;
            for (int i = 0; i < 6; i++)
            {
                processor = this.engMgr.GetProcessor("T5005SumTab", i);
                if (processor != null && processor.HasSFDRecords) // has SFD records
                {
                    slip_thirteen_sfd++;
                }
            }
            if (slip_thirteen_sfd > 0)
            {
                if ((!first && slip_thirteen_sfd == 2) || first)
                {
                    bool found_one = !first && slip_thirteen_sfd == 2;

                    for (int i = 0; i < 6; i++)
                    {
                        processor = this.engMgr.GetProcessor("T5005SumTab", i);
                        if (processor != null)
                        {
                            if (processor.HasSFDRecords) // has SFD records
                            {
                                if (!found_one)
                                {
                                    return processor.GetBarCode();
                                }
                                else
                                    found_one = false;
                            }
                        }
                    }
                }
            }

            // 776 Rentals
            int rentalSFD = 0;
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {

                processor = this.engMgr.GetProcessor("T776Rec", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    rentalSFD++;
                }
            }

            if (rentalSFD > 0)
            {
                if ((!first && rentalSFD == 2) || first)
                {
                    bool found_one = !first && rentalSFD == 2;
                    for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
                    {
                        processor = this.engMgr.GetProcessor("T776Rec", i);
                        if (processor != null)
                        {
                            if (processor.HasSFDRecords) // has SFD records
                            {
                                if (!found_one)
                                {
                                    return processor.GetBarCode();
                                }
                                else
                                    found_one = false;
                            }
                        }
                    }
                }
            }


            int attrCount = 0;
            for (int i = 0; i < 3; i++)
            {
                processor = this.engMgr.GetProcessor("T2091Card", i);
                if (processor != null)
                {
                    if (processor.HasSFDRecords) // has SFD records
                    {
                        attrCount++;
                    }
                }
            }

            if (attrCount > 0)
            {
                if ((!first && attrCount == 2) || first)
                {
                    bool found_one = !first && attrCount == 2;

                    for (int i = 0; i < 3; i++)
                    {
                        processor = this.engMgr.GetProcessor("T2091Card", i);
                        if (processor != null)
                        {
                            if (processor.HasSFDRecords) // has SFD records
                            {
                                if (!found_one)
                                {
                                    return processor.GetBarCode();
                                }
                                else
                                    found_one = false;
                            }
                        }
                    }
                }
            }

            // TL2 is tried last. With no TL2 amounts either, the result is empty.
            TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[rowId]
                as TaxDataRep.TL2Row;

            if (Nzero(tl2Row.L8523) ||
                Nzero(tl2Row.L9200) || Nzero(tl2Row.L8528))
                return CalcBarCodeDataForTL2();
            else
                return "";

        }

        private string CalcBarCodeDataForTL2()
        {
            TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[rowId]
                as TaxDataRep.TL2Row;

            string bar = "\x0009000B6";
            bar += "\x000931";
            bar += "A";
            bar += "\x000942";
            bar += userInfo.SIN.ToString();
            bar += FixStrSize("", 30);
            bar += FixStrSize("", 30);
            bar += "\x00093B";
            bar += "\x000724";
            bar += "\x000724";
            bar += "\x000720";
            bar += "\x000720";
            bar += "\x000720";
            bar += "07";
            bar += "\x000724";
            bar += "0";
            bar += FixStrSize("", 15);

            // Three repeated groups, each of two 30-space fields followed by the same two fixed
            // pieces.
            for (int i = 0; i < 3; i++)
            {
                bar += FixStrSize("", 30);
                bar += FixStrSize("", 30);
                bar += "\x000724";
                bar += "\x000742";
            }

            // first tracks whether an amount has been added yet, so the separator goes only
            // between amounts.
            bool first = true;
            if (Nzero(tl2Row.L8523))
            {
                // Amounts are rounded to cents, then truncated to whole dollars, as in
                // GenNetFile's TL2 segments.
                double val1 = Math.Round(tl2Row.L8523, 2);
                string strVal = System.Convert.ToString((int)val1);
                bar += "\x000904" + strVal;
                first = false;
            }
            if (Nzero(tl2Row.L8528))
            {
                double val1 = Math.Round(tl2Row.L8528, 2);
                string strVal = System.Convert.ToString((int)val1);
                if (!first)
                    bar += "\x00094E";
                bar += "\x000910" + strVal;
                first = false;
            }
            if (Nzero(tl2Row.L9200))
            {
                double val1 = Math.Round(tl2Row.L9200, 2);
                string strVal = System.Convert.ToString((int)val1);
                if (!first)
                    bar += "\x00094E";
                bar += "\x000911" + strVal;
            }

            bar += "\x000931";
            return bar;
        }

        public string GenBarCodeDataForSFD(bool first)
        {
            try
            {
                string bar = "\x0009";
                if (first)
                    bar += "\x000719";
                else
                    bar += "\x000704";
                bar += CalcBarCodeData(first);

                // The four-digit length prefix counts itself. For example, a 96-character body
                // gives "0100".
                string bLen = System.Convert.ToString(bar.Length + 4);
                bLen = bLen.PadLeft(4, '0');
                bar = bar.Insert(0, bLen);
                return bar;
            }
            catch (Exception ex)
            {
                // Restores notifications in case a Manitoba step left them off, then rethrows.
                this.engMgr.DisableNotification = false;
                throw ex;
            }
        }

        // HELPER FUNCTION TO GENERATE BARCODE DATA
        public string GenBarCodeData()
        {
            try
            {
                String ret = "";
                // eFilerNum stays fixed here and is not taken from TaxApplication.
                string eFilerNum = "99999";
                string secondLine = "\x000931";
                string syear = TaxEngineManager.TAX_YEARST;
                string ssin = userInfo.SIN.ToString();
                String sdate = DateTime.Now.ToString("HHmmssff");
                String sdate1 = DateTime.Now.ToString("yyyyMMdd");
                string curr_prov = ProvicialSymbol(GetString(userInfo, engMgr.DataCache.UserInfo.ProvTerrColumn.ColumnName)).Trim();
                // discount and dnum change only for non-zero products. dnum then holds the
                // discounter number, padded or cut to eight characters.
                bool discount = false;
                string dnum = "\x0008000000000";
                if ((int)TaxApplication.ProductVersion != 0)
                {
                    secondLine = "\x000931B";
                    discount = Nzero(GetValue("AltData", "field8"));
                    if (discount)
                        dnum = FixStrSize(TaxApplication.EfileSettings.DiscounterNumber, 8);
                }

                if (ProvSymbol.Equals("MB"))
                {
                    bool nd = this.engMgr.DisableNotification;
                    try
                    {
                        this.engMgr.DisableNotification = true;
                        string mbCorpNo = GetString("T1205", "field68");
                        // Removes every "A", which undoes the prefix GenNetFile adds.
                        if (mbCorpNo.Contains("A"))
                        {
                            this.engMgr.SetData("T1205", "field68", mbCorpNo.Replace("A", ""));
                        }
                    }
                    finally
                    {
                        this.engMgr.DisableNotification = nd;
                    }
                }


                // The record is a fixed-order concatenation: tax year, discounter piece, SIN,
                // birth date, the filing symbol twice, marital status, then spouse data.
                ret += "\x0009";
                ret += syear;
                ret += dnum;
                ret += ssin;
                ret += userInfo.DateOfBirth;
                ret += ProvSymbol;
                ret += ProvSymbol;
                ret += userInfo.MaritalStatus;
                string ssp = "000000000";
                string spf = "    ";
                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
                {
                    // A spouse SIN that is not nine characters becomes nine zeros. The spouse name
                    // is cut or padded to four characters, or four spaces if blank.
                    ssp = System.Convert.ToString(userInfo.SpouseSIN);
                    if (ssp.Length != 9)
                        ssp = "000000000";
                    spf = GetString(userInfo, "lastLinkedName");
                    if (spf.Length == 0)
                        spf = "    ";
                    else
                        spf = FixStrSize(spf, 4);
                }

                ret += ssp;
                ret += spf;
                string secondInt = "";
                if (userInfo.IsInitialNull() == false)
                {
                    secondInt = userInfo.Initial;
                }
                // First name and initial share one 30-character field; the last name gets its own.
                ret += FixStrSize(userInfo.FirstName + " " + secondInt, 30);
                ret += FixStrSize(userInfo.LastName, 30);
                string tmpcareOf = "";
                if (!userInfo.IsCareOfNull())
                {
                    if (userInfo.CareOf.Length != 0)
                    {
                        tmpcareOf = userInfo.CareOf;
                    }
                }

                // Field widths are 26 for care-of, 60 for the street line and 50 for the city,
                // each padded or cut by FixStrSize.
                ret += FixStrSize(tmpcareOf, 26);

                // POStreet starts from StreetNo and adds the PO box and RR with spaces, unlike the
                // "*" joins in GenNetFile.
                string POStreet = userInfo.StreetNo;
                if (!userInfo.IsPoBoxNull())
                {
                    if (userInfo.PoBox.Length != 0)
                    {
                        POStreet += " " + userInfo.PoBox;
                    }
                }

                if (!userInfo.IsRRNull())
                {
                    if (userInfo.RR.Length != 0)
                    {
                        POStreet += " " + userInfo.RR;
                    }
                }
                ret += FixStrSize(MakeValidName(POStreet.Trim()), 60);
                ret += FixStrSize(MakeValidName(userInfo.City), 50);
                ret += userInfo.ProvTerr;
                ret += userInfo.PostalCode;

                string telNo = GetString(userInfo, "phoneNo");

                if (telNo.Length != 10)
                    telNo = GetString(userInfo, "BTel");

                if (telNo.Length != 10)
                    telNo = "9999999999";

                ret += telNo;

                ret += userInfo.Language.Equals("English") ? "1" : "0";

                string Received = "0";
                if (userInfo.GSTCredit.Equals("TRUE"))
                    Received = "1";
                else if (userInfo.GSTCredit.Equals("FALSE"))
                    Received = "0";
                ret += Received;

                string Prov04Income = "";
                bool addToIncome;

                string spinetIncome = "";
                string uccb = "";
                string uccr = "";

                // Spouse amounts are added only for married returns, and net income is skipped for
                // status 1. Each amount is truncated, cut to nine digits and left-padded with
                // zeros; for example, 4512.80 becomes "000004512".
                if (IsMaried)
                {
                    if (!GetString(userInfo, "MaritalStatus").Equals("1"))
                    {
                        if (!Zero(userInfo.SpouceNetIncome))
                        {
                            spinetIncome = System.Convert.ToString((int)userInfo.SpouceNetIncome);
                        }
                    }

                    if (!Zero(userInfo.SpouceUCCB))
                    {
                        uccb = System.Convert.ToString((int)userInfo.SpouceUCCB);
                    }
                    if (!Zero(userInfo.SpouceUCCR))
                    {
                        uccr = System.Convert.ToString((int)userInfo.SpouceUCCR);
                    }
                }
                if (spinetIncome.Length > 9)
                    spinetIncome = spinetIncome.Substring(0, 9);
                spinetIncome = spinetIncome.PadLeft(9, '0');
                ret += spinetIncome;

                // Add UCCB Amount
                if (uccb.Length > 9)
                    uccb = uccb.Substring(0, 9);
                uccb = uccb.PadLeft(9, '0');
                ret += uccb;

                // Add UCCR Amount
                if (uccr.Length > 9)
                    uccr = uccr.Substring(0, 9);
                uccr = uccr.PadLeft(9, '0');
                ret += uccr;

                if (engMgr.IsDeceased)
                {
                    ret += "1";
                    ret += userInfo.DateOfDeath;
                }
                else
                {
                    ret += "0";
                    ret += "00000000";
                }


                // Post-bankruptcy income is truncated and left-padded to nine digits.
                if (engMgr.IsBankrupt)
                {
                    ret += "1";
                    string bankInc = "0";
                    if ((int)userInfo.PostBankruptInc != 0)
                    {
                        bankInc = System.Convert.ToString((int)userInfo.PostBankruptInc);
                    }
                    ret += bankInc.PadLeft(9, '0');
                }
                else
                {
                    ret += "0";
                    ret += "000000000";
                }

                int numSFD = SFDBarCodeCount;
                string numSFDStr = "  ";
                // numSFDStr stays blank when there are more than two SFD records, or when the
                // return is bankrupt.
                if (this.SFDCount <= 2)
                {
                    if (!engMgr.IsBankrupt)
                    {
                        // When SFDCount is two or less and the return is not bankrupt, the full
                        // SFDCount, which includes the T5003 tab, is written rather than
                        // SFDBarCodeCount.
                        numSFD = this.SFDCount;
                        numSFDStr = System.Convert.ToString(numSFD);
                        numSFDStr = numSFDStr.PadLeft(2, '0');
                    }
                }
                ret += numSFDStr;

                ret += eFilerNum;
                ret += secondLine;
                ret += softwareCode;

                // The null test uses the table's column object, so the typed property is read only
                // when a value is present.
                if (userInfo.IsNull(userInfo.Table.Columns["spouseSelfEmployed"]) == false)
                {
                    ret += userInfo.SpouseSelfEmployed.Equals("0") ? "1" : "0";
                }
                else
                {
                    ret += "0";
                }

                string tmpPro = "0";
                if (GetString(userInfo, "L5530").Equals("NF"))
                {
                    tmpPro = "1";
                }
                else if (GetString(userInfo, "L5530").Equals("QC"))
                {
                    tmpPro = "4";
                }

                ret += tmpPro;

                // L5531 defaults to 2 here, while GenNetFile writes nothing for values other than
                // MB or QC.
                tmpPro = "2";
                if (GetString(userInfo, "L5531").Equals("MB"))
                {
                    tmpPro = "1";
                }
                else if (GetString(userInfo, "L5531").Equals("QC"))
                {
                    tmpPro = "4";
                }
                ret += tmpPro;

                // For YU, firstNation keeps only a five-character nationofCd. Other provinces add
                // an empty string.
                string firstNation = "";
                string yukon = "0";
                if (ProvSymbol.Equals("YU"))
                {
                    string isFirst = GetString("UserInfo", "Canadaday");
                    firstNation = GetString(userInfo, "nationofCd");
                    if (firstNation.Length != 5)
                        firstNation = "";

                    if (isFirst.Equals("TRUE"))
                        yukon = "1";
                    else if (isFirst.Equals("FALSE"))
                        yukon = "2";
                }
                else if (ProvSymbol.Equals("AB") || ProvSymbol.Equals("ON"))
                {
                    string isFirst = GetString("UserInfo", "Canadaday");
                    if (isFirst.Equals("TRUE"))
                        yukon = "1";
                    else if (isFirst.Equals("FALSE"))
                        yukon = "2";
                }
                ret += yukon;
                ret += firstNation;

                // The stored province is added only when it has two characters and differs from
                // ProvTerr; otherwise a fixed piece takes its place.
                if (curr_prov.Length == 2 && !curr_prov.Equals(userInfo.ProvTerr))
                    ret += curr_prov;
                else
                    ret += "\x000931";

                ret += "";

                if (userIncome.ForeignProperty.Equals("TRUE"))
                    ret += "1";
                else
                    ret += "0";

                string atu;
                if (TaxApplication.IsProductVersionNetfile)
                    atu = "2";
                else if (discount)
                    atu = "3";
                else
                    atu = "4";

                ret += atu;

                if (GetString(Netfile, "L5573").Equals("TRUE"))
                {
                    ret += "*C";
                }

                if (GetString(Netfile, "L5545").Equals("TRUE"))
                {
                    ret += "*a2";
                }

                if (GetString(Netfile, "L5544").Equals("TRUE"))
                {
                    ret += "*a3";
                }

                if (NoIncomeEntered)
                {
                    ret += "*B";
                }
                // As in GenNetFile, flags are reset and recomputed before the line maps are
                // written.
                ResetFlags();
                DataTable dt = GetNetFileTable();
                DataTable provDT = GetProvNetFileTable();

                CheckLines(dt);
                CheckLines(provDT);


                if (IsMaried)
                {
                    String isMaritalCommon = GetString(userInfo, "MaritalStatus");
                    if (isMaritalCommon.Equals("1"))
                    {
                        if (Zero(userInfo.SpouceNetIncome))
                        {
                            addToIncome = true;
                            if (GetString(Netfile, "L5512").Equals("TRUE"))
                            {
                                addToIncome = FindUnderLine(5522);
                            }

                            if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("3"))
                            {
                                addToIncome = true;
                            }

                            if (addToIncome)
                            {
                                ret += "\x009C";
                            }
                        }
                    }
                }

                ret += "\x009A";

                ret += WriteLinebCodeOut(dt);

                double dT4EI = GetMultiValue("T4", "field14");
                if (Nzero(dT4EI) && Zero(Netfile.L371))
                {
                    ret += "\x001228";
                }
                else if (ProvSymbol.Equals("QC") && Zero(Netfile.L5032))
                {
                    if (Nzero(Netfile.L371))
                    {
                        ret += "\x001228" + System.Convert.ToString((int)Netfile.L371);
                    }
                }

                double vL23600 = GetMultiValue("T4A", "field48") +
                    GetMultiValue("T4A", "field47");
                double vL29000 = GetMultiValue("T4A", "field48") +
                    GetMultiValue("T4A", "field44");
                if (NzeroDol(vL23600))
                {
                    ret += "" + System.Convert.ToString((int)vL23600);
                }
                if (NzeroDol(vL29000))
                {
                    ret += "" + System.Convert.ToString((int)vL29000);
                }

                TaxDataRep.T1170Row T1170row = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
                if (Nzero(T1170row.L6822))
                {
                    if (Zero(GetValue("T183", "field487")))
                    {
                        ret += "\x000B55\x000B32";
                    }
                }

                if (Nzero(T1170row.L6824))
                {
                    if (Zero(GetValue("T183", "field498")))
                    {
                        ret += "\x000B54\x000B32";
                    }
                }

                // Direct Deposit
                if (HasDirectDeposit())
                {
                    string dataValue = GetString("DDData", "field2");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A10" + dataValue;
                    }

                    dataValue = GetString("DDData", "field3");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A11" + dataValue;
                    }

                    dataValue = GetString("DDData", "field4");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A12" + dataValue;
                    }

                    if (IsChecked("DDData", "field5"))
                    {
                        ret += "\x000A13Y";
                    }

                    dataValue = GetString("DDData", "field7");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A16" + dataValue;
                    }

                    dataValue = GetString("DDData", "field8");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A17" + dataValue;
                    }

                    dataValue = GetString("DDData", "field9");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A18" + dataValue;
                    }

                    if (IsChecked("DDData", "field12"))
                    {
                        ret += "\x000A21Y";
                    }

                    if (IsChecked("DDData", "field27"))
                    {
                        ret += "\x000A26Y";
                    }

                    dataValue = GetString("DDData", "field42");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A31" + dataValue;
                    }

                    dataValue = GetString("DDData", "field43");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A32" + dataValue;
                    }

                    dataValue = GetString("DDData", "field44");
                    if (dataValue.Length != 0)
                    {
                        ret += "\x000A33" + dataValue;
                    }
                }

                if ((int)TaxApplication.ProductVersion != 0)
                {
                    if (Nzero(GetValue("AltData", "field8")))
                    {
                        ret += "\x000A04" + ToDolCents(userTaxResult.Line484);
                        ret += "\x000A06" + ToDolCents(GetValue("AltData", "field8"));
                        ret += "\x000A07" + GetString("AltData", "field6") +
                            GetString("AltData", "field9") +
                            GetString("AltData", "field11");
                    }
                }

                // The province map is added only when it produced at least one code, with a
                // separator before it.
                Prov04Income = WriteLinebCodeOut(provDT);
                if (Prov04Income.Length != 0)
                {
                    ret += "\x009A";
                    ret += Prov04Income;
                }

                ret += "\x000931";

                // The length prefix counts its own four characters.
                string bLen = System.Convert.ToString(ret.Length + 4);
                bLen = bLen.PadLeft(4, '0');
                ret = ret.Insert(0, bLen);
                return ret;
            }
            catch (Exception ex)
            {
                this.engMgr.DisableNotification = false;
                throw ex;
            }
        }

        /// <summary>
        /// Barcode form of WriteLineOut. Entries are joined with a separator and not terminated,
        /// and a negative amount gets a "?" before its digits.
        /// </summary>
        private string WriteLinebCodeOut(DataTable aTable)
        {

            double dblval;
            string val;
            int intval;
            bool first = true;
            string codes = "";

            foreach (DataRow row in aTable.Rows)
            {
                // Each row is handled by its line_type. The value test and, for most types,
                // FindUnderLine decide whether an entry is added.
                if (row["tbvalue"].ToString().Length == 0)
                    continue;

                string value;
                if ((value = row["line_type"].ToString()) != null)
                {
                    if (value == "code")
                    {
                        if (row["tbtype"].Equals("multi"))
                            dblval = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            dblval = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        dblval = Math.Round(dblval, 2);
                        // code entries need at least a whole dollar after rounding. For example,
                        // 12.7 is added as 12, and -45.60 as "?" followed by 45.
                        if ((int)dblval == 0)
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        if (!first)
                            codes += "\x009A";
                        else
                            first = false;

                        val = Convert.ToString((int)Math.Abs(dblval));
                        codes += row["lineno"].ToString() + (dblval < 0 ? "?" : "") + val;
                    }
                    else if (value == "dcimal")
                    {

                        if (row["tbtype"].Equals("multi"))
                            dblval = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            dblval = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        dblval = Math.Round(dblval, 2);

                        // dcimal entries keep their cents; for example, 12.5 becomes "1250".
                        if (!Nzero(dblval))
                            continue;

                        // Decimal amounts of 0.02 or less are dropped, except on line 5345.
                        if (dblval <= 0.02 && !row["lineno"].ToString().Equals("5345"))
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        val = Convert.ToString(Math.Abs(dblval));
                        if (val.IndexOf(".") == -1)
                        {
                            val += ".00";
                        }
                        else
                        {
                            int pos = val.IndexOf(".");
                            if ((pos + 3) <= val.Length)
                            {
                                val = val.Substring(0, pos + 3);
                            }
                            else if ((pos + 2) <= val.Length)
                            {
                                val = val.Substring(0, pos + 2);
                                val += "0";
                            }
                            else
                            {
                                val += ".00";
                            }
                            val = val.Replace(".", "");
                        }

                        // "00" becomes "0", and one leading zero is removed, so 0.45 becomes "45".
                        if (val.Equals("00"))
                        {
                            val = "0";
                        }
                        else if (val.StartsWith("0"))
                        {
                            val = val.Substring(1, val.Length - 1);
                        }

                        if (!first)
                            codes += "\x009A";
                        else
                            first = false;

                        codes += row["lineno"].ToString() + (dblval < 0 ? "?" : "") + val;
                    }
                    else if (value == "inter")
                    {
                        // inter entries are whole numbers added as they are.
                        if (row["tbtype"].Equals("multi"))
                            intval = (int)GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            intval = GetInt(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        if (intval == 0)
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        if (!first)
                            codes += "\x009A";
                        else
                            first = false;

                        val = Convert.ToString(intval);
                        codes += row["lineno"].ToString() + val;
                    }
                    else if (value.Equals("text"))
                    {
                        // text entries are added raw and, unlike the numeric types, skip the
                        // FindUnderLine test.
                        val = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        if (val.Length == 0)
                            continue;

                        if (!first)
                            codes += "\x009A";
                        else
                            first = false;

                        codes += row["lineno"].ToString() + val;
                    }
                    else if (value.Equals("check"))
                    {
                        // check entries add 1 when checked, and 0 when only the upper-cased text
                        // is TRUE, after passing FindUnderLine.
                        if (FindUnderLine(int.Parse(row["lineno"].ToString())))
                        {
                            string str = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString()).ToUpper();
                            if (IsChecked(row["tbColumn"].ToString(), row["tbvalue"].ToString()))
                            {
                                if (!first)
                                    codes += "\x009A";
                                else
                                    first = false;

                                codes += row["lineno"].ToString() + "1";
                            }
                            else if (str.Equals("TRUE"))
                            {
                                if (!first)
                                    codes += "\x009A";
                                else
                                    first = false;

                                codes += row["lineno"].ToString() + "0";
                            }
                        }
                    }
                }
            }
            return codes;
        }



        /// <summary>
        /// Amount in cents without a decimal point. Digits past two decimals are truncated, not
        /// rounded. For example, 12 gives "1200", 12.5 gives "1250", 1.239 gives "123" and 0.05
        /// gives "5".
        /// </summary>
        protected static string ToDolCents(double dblVal)
        {
            string val = System.Convert.ToString(dblVal);
            if (val.IndexOf(".") == -1)
            {
                val += ".00";
            }
            else
            {
                int pos = val.IndexOf(".");
                if ((pos + 3) <= val.Length)
                {
                    val = val.Substring(0, pos + 3);
                }
                else
                {
                    if ((pos + 2) <= val.Length)
                    {
                        val = val.Substring(0, pos + 2);
                        val += "0";
                    }
                    else
                    {
                        val += ".00";
                    }
                }
                val = val.Replace(".", "");
            }

            if (val.Equals("00"))
            {
                val = "0";
            }
            else if (val.StartsWith("0"))
            {
                // TrimStart removes every leading zero, unlike the one-character cut in
                // WriteLinebCodeOut.
                val = val.TrimStart(new char[] { '0' });
            }

            return val;
        }


        /// <summary>
        /// Writes one segment per line-map row that passes its type test and, for numeric and check
        /// rows, FindUnderLine. Returns segs plus one per segment written. code, dcimal, text and
        /// check segments use "P*"; inter uses "I*".
        /// </summary>
        private int WriteLineOut(StreamWriter errors, DataTable aTable, int segs)
        {
            double dblval;
            string val;
            int intval;

            char cr = Convert.ToChar(13);

            int num_segs = segs;

            foreach (DataRow row in aTable.Rows)
            {
                if (row["tbvalue"].ToString().Length == 0)
                    continue;

                string value;
                if ((value = row["line_type"].ToString()) != null)
                {
                    if (value == "code")
                    {

                        if (row["tbtype"].Equals("multi"))
                            dblval = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            dblval = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        dblval = Math.Round(dblval, 2);
                        // For example, 12.7 is written as 12, and 0.6 is skipped.
                        if ((int)dblval == 0)
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        val = Convert.ToString((int)dblval);

                        errors.Write("-" + row["lineno"].ToString() + "P*" + val + cr); num_segs++;
                    }
                    else if (value.Equals("dcimal"))
                    {
                        if (row["tbtype"].Equals("multi"))
                            dblval = GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            dblval = GetValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        dblval = Math.Round(dblval, 2);

                        if (!Nzero(dblval))
                            continue;

                        if (dblval <= 0.02 && !row["lineno"].ToString().Equals("5345"))
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        val = ToDolCents(dblval);

                        errors.Write("-" + row["lineno"].ToString() + "P*" + val + cr); num_segs++;
                    }
                    else if (value.Equals("inter"))
                    {
                        if (row["tbtype"].Equals("multi"))
                            intval = (int)GetMultiValue(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        else
                            intval = GetInt(row["tbColumn"].ToString(), row["tbvalue"].ToString());

                        if (intval == 0)
                            continue;

                        if (!FindUnderLine(int.Parse(row["lineno"].ToString())))
                            continue;

                        val = Convert.ToString(intval);

                        // Integer lines carry "I*" instead of "P*".
                        errors.Write("-" + row["lineno"].ToString() + "I*" + val + cr); num_segs++;
                    }
                    else if (value.Equals("text"))
                    {
                        val = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString());
                        if (val.Length == 0)
                            continue;

                        errors.Write("-" + row["lineno"].ToString() + "P*" + val + cr); num_segs++;
                    }
                    else if (value.Equals("check"))
                    {
                        if (FindUnderLine(int.Parse(row["lineno"].ToString())))
                        {
                            string str = GetString(row["tbColumn"].ToString(), row["tbvalue"].ToString()).ToUpper();
                            // A checked box is written as 1. An unchecked box is written as 0 only
                            // when its text is TRUE; otherwise nothing is written.
                            if (IsChecked(row["tbColumn"].ToString(), row["tbvalue"].ToString()))
                            {
                                errors.Write("-" + row["lineno"].ToString() + "P*1" + cr); num_segs++;
                            }
                            else if (str.Equals("TRUE"))
                            {
                                errors.Write("-" + row["lineno"].ToString() + "P*0" + cr); num_segs++;
                            }
                        }
                    }
                }
            }

            return num_segs;
        }

        /// <summary>
        /// Namespace of the Quebec return document (Revenu Québec's schema names its elements in
        /// it; NetfileWizard strips it from schema error messages).
        /// </summary>
        public const string QCNetfileNamespace = "http://www.revenu.gouv.qc.ca/T3";

        /// <summary>
        /// Prefix of the message of an exception raised by GenQCNetFile when the document it wrote
        /// could not be written as XML; NetfileWizard shows those messages in its XML error dialog.
        /// </summary>
        public const string XmlErrorPrefix = "XMLERROR:";

        /// <summary>
        /// Checks a return before its files are written. For a Quebec return the Revenu Québec file
        /// is checked as well: the return must hold its Quebec data, and the identification that
        /// file carries (last name, first name, date of birth as yyyymmdd) must be complete.
        /// </summary>
        public StringCollection ValidateForNetfile(bool isQuebec)
        {
            // Runs every common and province check first, so a Quebec return gets the Quebec
            // checks appended to the same list.
            StringCollection errors = ValidateForNetfile();
            if (!isQuebec)
                return errors;

            // Without a provincial data cache, only the one Quebec message is added and the
            // identification checks are skipped.
            if (engMgr.ProvincialDataCache == null)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_NETFILE_NO_QUEBEC_RETURN));
                return errors;
            }

            TaxDataRep.UserInfoDataTable ui = engMgr.DataCache.UserInfo;
            // Values are read through the column indexer with Convert.ToString, so DBNull reads as
            // empty text and fails the tests below instead of throwing.
            string lastName = Convert.ToString(userInfo[ui.LastNameColumn]).Trim();
            string firstName = Convert.ToString(userInfo[ui.FirstNameColumn]).Trim();
            string dateOfBirth = Convert.ToString(userInfo[ui.DateOfBirthColumn]).Trim();
            long digits;
            // A birth date shorter than eight characters, or with a non-digit in its first eight,
            // fails; characters past the eighth are not checked.
            if (lastName.Length == 0 || firstName.Length == 0 ||
                dateOfBirth.Length < 8 || !Int64.TryParse(dateOfBirth.Substring(0, 8), out digits))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_NETFILE_IDENTIFICATION));
            }
            return errors;
        }

        /// <summary>
        /// Writes the Quebec return file: an XML document in QCNetfileNamespace whose root holds
        /// the taxpayer's UserInfo row and then every table of the return's Quebec data set that
        /// is not in the engine's exclusion list (schedules the return does not need), one element
        /// per table, one per row, and one per filled cell (blank texts, zero amounts and empty
        /// cells are left out). Element names are the tables' and columns' own names. forPrint
        /// marks a file made for the TP-1 print component rather than for filing. progress.NewStep
        /// is called once per table written. A cell whose text XML cannot hold raises an exception whose
        /// message starts with XmlErrorPrefix, and no file is written.
        /// </summary>
        public void GenQCNetFile(string fileName, NetfileProgress progress, bool forPrint)
        {
            // Throws before any output when the return has no Quebec data.
            // ValidateForNetfile(true) reports the same case as an error.
            DataSet qcData = engMgr.ProvincialDataCache;
            if (qcData == null)
                throw new ApplicationException(TaxEngineNLS.ErrorMessage(MSGID.QC_NETFILE_NO_QUEBEC_RETURN));

            // Tables are excluded by exact name.
            StringCollection excluded = engMgr.ExcludedTables;
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The encoding setting also names windows-1252 in the XML declaration that
            // WriteStartDocument writes.
            settings.Encoding = Encoding.GetEncoding("windows-1252");
            settings.Indent = true;

            // The document is made in memory first: a cell whose text XML cannot hold stops the
            // writer, and then no partial file is left behind.
            MemoryStream document = new MemoryStream();
            try
            {
                using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(document, settings))
                {
                    w.WriteStartDocument();
                    w.WriteStartElement("Return", QCNetfileNamespace);
                    w.WriteAttributeString("year", Convert.ToString(TaxEngineManager.TAX_YEAR));
                    w.WriteAttributeString("purpose", forPrint ? "print" : "netfile");

                    // The UserInfo row goes first, wrapped in a one-row array so it passes through
                    // the same writer as the Quebec tables.
                    WriteQCNetFileRows(w, userInfo.Table.TableName, new DataRow[] { userInfo });
                    if (progress != null)
                        progress.NewStep();

                    foreach (DataTable table in qcData.Tables)
                    {
                        if (excluded.Contains(table.TableName))
                            continue;
                        // Each table's rows are copied to an array. WriteQCNetFileRows walks it
                        // and skips deleted and detached rows.
                        DataRow[] rows = new DataRow[table.Rows.Count];
                        table.Rows.CopyTo(rows, 0);
                        WriteQCNetFileRows(w, table.TableName, rows);
                        if (progress != null)
                            progress.NewStep();
                    }

                    w.WriteEndElement();
                    w.WriteEndDocument();
                }
            }
            catch (ArgumentException ex)
            {
                // The XML writer reports invalid characters as ArgumentException and bad names as
                // XmlException. Either one becomes an ApplicationException carrying the prefix,
                // with the original as its inner exception.
                throw new ApplicationException(XmlErrorPrefix + ex.Message, ex);
            }
            catch (System.Xml.XmlException ex)
            {
                throw new ApplicationException(XmlErrorPrefix + ex.Message, ex);
            }

            // FileMode.Create replaces any existing file, and only once the whole document has
            // been built without error.
            using (FileStream f = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                document.WriteTo(f);
            }
        }

        /// <summary>
        /// One table element with one row element per row that has a filled cell.
        /// </summary>
        private static void WriteQCNetFileRows(System.Xml.XmlWriter w, string tableName, DataRow[] rows)
        {
            // EncodeLocalName escapes characters not allowed in XML names, so any table or column
            // name becomes a legal element name.
            w.WriteStartElement(System.Xml.XmlConvert.EncodeLocalName(tableName), QCNetfileNamespace);
            foreach (DataRow row in rows)
            {
                // Deleted rows cannot be read through the indexer, so they are skipped along with
                // detached ones.
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    continue;
                bool started = false;
                foreach (DataColumn column in row.Table.Columns)
                {
                    string text = QCNetFileValue(row[column]);
                    if (text == null)
                        continue;
                    // The Row element opens only at the first filled cell, so a row with every
                    // cell empty writes nothing. The table element is always written, even when it
                    // has no rows.
                    if (!started)
                    {
                        w.WriteStartElement("Row", QCNetfileNamespace);
                        started = true;
                    }
                    w.WriteElementString(System.Xml.XmlConvert.EncodeLocalName(column.ColumnName), QCNetfileNamespace, text);
                }
                if (started)
                    w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// The text of a cell, or null for a cell the file leaves out (empty, blank text, zero
        /// amount). Amounts are written with two decimals and a point.
        /// </summary>
        private static string QCNetFileValue(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            // For example, 12.5 gives "12.50", and -3 as a double gives "-3.00". The invariant
            // culture keeps the point whatever the machine's settings.
            if (value is double || value is decimal || value is float)
            {
                double d = Convert.ToDouble(value);
                if (d == 0.0)
                    return null;
                return d.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            }
            // Whole numbers of zero are left out like zero amounts. Other integer types, such as
            // byte, fall through to the text case.
            if (value is int || value is long || value is short)
            {
                long l = Convert.ToInt64(value);
                return l == 0 ? null : l.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            // Booleans are always written, false included.
            if (value is bool)
                return ((bool)value) ? "true" : "false";
            // Dates are written as year, month and day, without the time.
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            // Any other value, such as a string, is written trimmed; blank text is left out.
            string s = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim();
            return s.Length == 0 ? null : s;
        }
        #endregion Generating Netfile
    }

}
