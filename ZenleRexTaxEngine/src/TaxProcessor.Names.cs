/*
 * Holds names and helpers shared by the other parts of the partial TaxProcessor: change-dispatch
 * flags, a table of dependant ids for each claim line, and the table, column and value strings
 * that its form code reads. Most strings equal their own names, but a few carry other values such
 * as "1", "Y", "TRUE" or "C/O ", and two are read from typed TaxDataRep tables. The dependant
 * helpers write and remove entries of _dependantProrate under a key built from line name and row,
 * so a Set and a later Reset must pass the same pair. IsPrimaryOrSingleOrBankrupt uses the engine
 * manager's marital, bankruptcy and linking state to decide which side of a couple a return is on.
 */
using System;
using System.Collections;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        // Flags of the change dispatcher (TaxProcessor.ChangeDispatch.cs): FC is set while a T1032 change
        // recalculates, GC and HC ask for the deferred provincial and T691/T2038 steps.
        private bool FC;
        private bool GC;
        private bool HC;

        // Dependants behind the claim lines of Schedule 5 (SetDependantProrateFactor and
        // SetListDependantProrateFactor), keyed by line name and row.
        private Hashtable _dependantProrate = new Hashtable();

        // Table, column and value names read by TaxProcessor.Form2006AndChanges.cs.
        private const string CHECKED_TYPE_VALUE = "1";
        /// <summary>
        /// The three CHECKED_TYPE_VALUE entries differ from one another: the first is "1", this one
        /// is "Y", and the third is its own name.
        /// </summary>
        private const string CHECKED_TYPE_VALUE2 = "Y";
        private const string CHECKED_TYPE_VALUE3 = "CHECKED_TYPE_VALUE3";
        /// <summary>
        /// The eleven FirstNationCode names run from 1 to 11, and each is its own text.
        /// </summary>
        private const string FirstNationCode1 = "FirstNationCode1";
        private const string FirstNationCode2 = "FirstNationCode2";
        private const string FirstNationCode3 = "FirstNationCode3";
        private const string FirstNationCode4 = "FirstNationCode4";
        private const string FirstNationCode5 = "FirstNationCode5";
        private const string FirstNationCode6 = "FirstNationCode6";
        private const string FirstNationCode7 = "FirstNationCode7";
        private const string FirstNationCode8 = "FirstNationCode8";
        private const string FirstNationCode9 = "FirstNationCode9";
        private const string FirstNationCode10 = "FirstNationCode10";
        private const string FirstNationCode11 = "FirstNationCode11";
        private const string ICTransferIn = "ICTransferIn";
        private const string Line142 = "Line142";
        private const string MSG_A16 = "MSG_A16";
        private const string bcChequeMode = "bcChequeMode";
        /// <summary>
        /// Names with the col prefix are column names whose text drops the prefix, e.g. colDlgT1135
        /// reads "DlgT1135".
        /// </summary>
        private const string colDlgT1135 = "DlgT1135";
        private const string colFirstNationId = "FirstNationId";
        private const string colGSTCredit = "GSTCredit";
        private const string colMiddleInitial = "MiddleInitial";
        private const string colSlipProvince = "SlipProvince";
        private const string colSlipSource1 = "SlipSource1";
        private const string colSlipSource2 = "SlipSource2";
        private const string colSlipSource3 = "SlipSource3";
        private const string colSlipSource4 = "SlipSource4";
        private const string colSlipSource5 = "SlipSource5";
        private const string colSpouseInfo1 = "SpouseInfo1";
        private const string colSpouseInfo2 = "SpouseInfo2";
        private const string colSpouseUCCB = "SpouseUCCB";
        private const string colSummaryLine1 = "SummaryLine1";
        private const string colSummaryLine2 = "SummaryLine2";
        private const string colSummaryLine3 = "SummaryLine3";
        private const string colSummaryLine4 = "SummaryLine4";
        private const string colSummaryLine5 = "SummaryLine5";
        private const string colSummaryLine6 = "SummaryLine6";
        private const string colSummaryLine7 = "SummaryLine7";
        private const string colTlicho = "Tlicho";
        /// <summary>
        /// The trailing space lets a name follow the prefix directly, e.g. "C/O " plus "X" reads
        /// "C/O X".
        /// </summary>
        private const string constCareOfPrefix = "C/O ";
        private const string constCitizenYes = "1";
        private const string constFirstNationProvince = "NT";
        private const string constFirstNationTable = "FirstNation";
        private const string constFormScheduleDisability = "FormScheduleDisability";
        /// <summary>
        /// The GST credit flags are text, "TRUE" for own and "FALSE" for other, so they are
        /// compared as strings, not as bools.
        /// </summary>
        private const string constGSTCreditOther = "FALSE";
        private const string constGSTCreditOwn = "TRUE";
        private const string constLine10950 = "Line10950";
        /// <summary>
        /// Read when the type initializes, from a new NETFILEDataTable, so this holds that table's
        /// name rather than fixed text. t5002Supp1 below does the same with T1MDataTable.
        /// </summary>
        private static readonly string constNetfile = new TaxDataRep.NETFILEDataTable().TableName;
        private const string constProvincialSummaryTable = "ProvincialSummary";
        private const string constSpouseUCCBTable = "SpouseUCCB";
        private const string constSummaryProvince = "SummaryProvince";
        private const string constT5Supp = "T5Supp";
        private const string constt5013SlipStatement = "constt5013SlipStatement";
        /// <summary>
        /// The rel and sc entries are numbered names, and each is its own text.
        /// </summary>
        private const string rel10 = "rel10";
        private const string rel11 = "rel11";
        private const string rel12 = "rel12";
        private const string rel13 = "rel13";
        private const string rel14 = "rel14";
        private const string rel15 = "rel15";
        private const string rel16 = "rel16";
        private const string rel17 = "rel17";
        private const string sc10 = "sc10";
        private const string sc11 = "sc11";
        private const string sc12 = "sc12";
        private const string sc13 = "sc13";
        private const string sc18 = "sc18";
        private const string sc19 = "sc19";
        private const string sc20 = "sc20";
        private const string sc21 = "sc21";
        private const string sc214 = "sc214";
        private const string sc22 = "sc22";
        private const string sc23 = "sc23";
        private const string sc24 = "sc24";
        private const string sc25 = "sc25";
        private const string sc26 = "sc26";
        private const string sc425 = "sc425";
        private const string t1135wLine3 = "t1135wLine3";
        private const string t190F1 = "t190F1";
        private const string t190Schedule11 = "t190Schedule11";
        private const string t400Split1 = "t400Split1";
        private const string t4PS = "t4PS";
        private static readonly string t5002Supp1 = new TaxDataRep.T1MDataTable().TableName;
        private const string t5108StatementT1135 = "t5108StatementT1135";
        private const string txtSASK = "txtSASK";
        private const string txtSpouseUCCR = "txtSpouseUCCR";
            // The dependant's position in the Dependant table (1-based, 0 when absent).
        private int GetDependantWSId(string fName, string lName)
        {
            // Only forwards to FindDependant, which matches on first and last name.
            return FindDependant(fName, lName);
        }

        // A name is usable when something is left of it once the separator characters are taken
        // out.
        private bool CreateValidName(string name)
        {
            // A result of only whitespace counts as unusable, e.g. a name made of separators and
            // spaces gives false. The method returns a test result, not the cleaned name.
            return MakeValidName(name).Trim().Length > 0;
        }

        private void SetDependantProrateFactor(string line, int row, int wsId)
        {
            // The key joins line and row as text, e.g. "FS5List" and row 3 give "FS5List3".
            // Setting the same key again replaces the stored id.
            _dependantProrate[line + row] = wsId;
        }

        private void ResetDependantProrateFactor(string line, int row)
        {
            // Removing a key that was never set leaves the table unchanged, so a reset is harmless
            // on a row that was never set.
            _dependantProrate.Remove(line + row);
        }

        private void SetListDependantProrateFactor(int row, int wsId)
        {
            // Fixes the line name to "FS5List", so list rows use the key scheme of
            // SetDependantProrateFactor and pair with ResetListDependantProrateFactor.
            SetDependantProrateFactor("FS5List", row, wsId);
        }

        private void ResetListDependantProrateFactor(int row)
        {
            ResetDependantProrateFactor("FS5List", row);
        }

        // True for a return that is not the lower-income side of a couple: single, bankrupt, not
        // linked, or (when primary is asked) the higher-income spouse.
        private bool IsPrimaryOrSingleOrBankrupt(bool primary)
        {
            // Any of these three conditions ends the test before primary is read, so a single,
            // bankrupt or unlinked return counts as primary whatever value is passed.
            if (!IsMaried || engMgr.IsBankrupt || !engMgr.IsLinkedReturns)
                return true;
            // For a married, linked, non-bankrupt return, primary false gives false, and primary
            // true gives true only when MyIncMoreSpInc holds.
            return primary && MyIncMoreSpInc;
        }

        // CalculateUserFederalTax steps whose lines the worksheet and schedule steps fill (see
        // CalcFedWorkSheet, CalcSchedule5, CalcT2204): nothing is left for them to compute here.
        private void HistoricalT100()
        {
        }

        /// <summary>
        /// The body is empty, so a call changes no state and returns at once.
        /// </summary>
        private void CalculateFederalCredits()
        {
        }

        /// <summary>
        /// Like CalculateFederalCredits, the body is empty.
        /// </summary>
        private void CalculateOntarioCredits()
        {
        }
    }
}
