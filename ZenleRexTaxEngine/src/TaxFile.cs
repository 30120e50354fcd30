/*
 * Gives the federal tax schedules fixed names for tables, columns and codes, so that their lookups
 * share one spelling. Most entries are compile-time constants whose text is their own name. The
 * static readonly entries instead take their name from a typed table of TaxDataRep, so they follow
 * that table's schema. The nested FICons and DSCons classes group more column and constant names
 * under a qualified path, and ClaimType and ExemptTypes hold code values.
 */
namespace ZenleRex.TaxEngine
{
    // Table, column and code names read by the federal schedules of TaxProcessor.Schedules8To12.cs.
    public static class TaxFile
    {
        /// <summary>
        /// The text of each const is its own name, so a table or column read through it must carry
        /// exactly that name.
        /// </summary>
        public const string CDN_FOR_GROSS = "CDN_FOR_GROSS";
        public const string CI23Distribution = "CI23Distribution";
        public const string CI24Distribution = "CI24Distribution";
        public const string COPeriod = "COPeriod";
        public const string COPeriodEnd = "COPeriodEnd";
        /// <summary>
        /// Unlike the consts, this value is read when the type initializes, from a new
        /// UserFederalTaxDataTable. It is whatever that table calls its Line349 column, not the
        /// field's own name.
        /// </summary>
        public static readonly string CSC_TOT_TAXCR = new TaxDataRep.UserFederalTaxDataTable().Line349Column.ColumnName;
        public const string Canada60GrossForeign = "Canada60GrossForeign";
        public const string Canada61ExpensesIncluded = "Canada61ExpensesIncluded";
        /// <summary>
        /// Resolves to the table name of UserFederalTaxDataTable, so FC14Totals and CSC_TOT_TAXCR
        /// point to one table and one of its columns.
        /// </summary>
        public static readonly string FC14Totals = new TaxDataRep.UserFederalTaxDataTable().TableName;
        public const string FORPROVTAXEX = "FORPROVTAXEX";
        public const string FORPROVTAXEX_FORIN = "FORPROVTAXEX_FORIN";
        public const string FORPROVTAXEX_FORTOT = "FORPROVTAXEX_FORTOT";
        public const string FS12Att = "FS12Att";
        public const string FTCWorkArea = "FTCWorkArea";
        /// <summary>
        /// Three entries come from UserSchedule9DataTable: FTC_CR_BF_DUE names the table, and
        /// FTC_GROUP1 and FTC_GROUP2 name its FromSp and FromLastY columns. Each builds its own
        /// table instance only to read a name.
        /// </summary>
        public static readonly string FTC_CR_BF_DUE = new TaxDataRep.UserSchedule9DataTable().TableName;
        public static readonly string FTC_GROUP1 = new TaxDataRep.UserSchedule9DataTable().FromSpColumn.ColumnName;
        public static readonly string FTC_GROUP2 = new TaxDataRep.UserSchedule9DataTable().FromLastYColumn.ColumnName;
        public const string GRAND_TOT_TAX = "GRAND_TOT_TAX";
        public const string LINE17VALUE = "LINE17VALUE";
        /// <summary>
        /// LineF5822Amount is the Line236 column of UserNetIncomeDataTable, and SchQCSpouse below
        /// names that same table.
        /// </summary>
        public static readonly string LineF5822Amount = new TaxDataRep.UserNetIncomeDataTable().Line236Column.ColumnName;
        public const string MTB = "MTB";
        public const string NumberAmount = "NumberAmount";
        public const string RRSP1 = "RRSP1";
        public const string RRSPSPPDues = "RRSPSPPDues";
        public const string RRSPSpouseAmount = "RRSPSpouseAmount";
        public const string RRSPUnusedAmounts = "RRSPUnusedAmounts";
        public static readonly string SchQCSpouse = new TaxDataRep.UserNetIncomeDataTable().TableName;
        public const string SchSMoneyToCarryBackAmount = "SchSMoneyToCarryBackAmount";
        public const string SchemeName = "SchemeName";
        public const string T5ForeignIncomeOther = "T5ForeignIncomeOther";
        public const string T5ForeignTaxPaid = "T5ForeignTaxPaid";
        public const string TDA5000 = "TDA5000";
        public const string TDA_T4 = "TDA_T4";
        public const string TDA_T4A = "TDA_T4A";
        public const string TIncomeForFtc = "TIncomeForFtc";
        public const string TOTAL_FED_TA_ITEM = "TOTAL_FED_TA_ITEM";
        public const string TOTAL_FOR_GROSS = "TOTAL_FOR_GROSS";
        public const string TOTAL_TAX = "TOTAL_TAX";
        public const string TransferRRSPtoSpouse = "TransferRRSPtoSpouse";
        public const string UnionDues = "UnionDues";
    }

    public static class FICons
    {
        /// <summary>
        /// Column names of the foreign income data. TDA_T4 and TDA_T4A carry the same text as the
        /// TaxFile entries of those names, so either entry reaches the same column.
        /// </summary>
        public static class Columns
        {
            public const string FTC_INCEXEMPT = "FTC_INCEXEMPT";
            public const string FTC_PROVTAXPAIDEXEMPT = "FTC_PROVTAXPAIDEXEMPT";
            public const string FTC_TAXPAIDEXEMPT = "FTC_TAXPAIDEXEMPT";
            public const string P5_ACQ31 = "P5_ACQ31";
            public const string SCHEME_TYPE = "SCHEME_TYPE";
            public const string T4_NetInc = "T4_NetInc";
            public const string T4_PROVTAX = "T4_PROVTAX";
            public const string T4_alreadyHandled = "T4_alreadyHandled";
            public const string TDA_EXEMPT = "TDA_EXEMPT";
            public const string TDA_GPSINC = "TDA_GPSINC";
            public const string TDA_OTHNINC = "TDA_OTHNINC";
            public const string TDA_T4 = "TDA_T4";
            public const string TDA_T4A = "TDA_T4A";
            public const string TDA_TOTINC = "TDA_TOTINC";
        }
        public static class Constants
        {
            /// <summary>
            /// Read from S9DetailsDataTable when the type initializes, so this constant holds a
            /// table name, not a column name.
            /// </summary>
            public static readonly string COI_CANTX_AMT1_TAXCR_ADJ = new TaxDataRep.S9DetailsDataTable().TableName;
            public const string FE1NumberOfMonthBusinessCarriedOn = "FE1NumberOfMonthBusinessCarriedOn";
            public const string T5 = "T5";
        }
    }

    public static class DSCons
    {
        /// <summary>
        /// The nesting only gives the column name a qualified path; these classes hold nothing
        /// else.
        /// </summary>
        public static class Data
        {
            public static class DICons
            {
                public static class Columns
                {
                    public const string SCHEME_CLMTYPE = "SCHEME_CLMTYPE";
                }
            }
        }
    }

    /// <summary>
    /// Claim type codes, each stored as its own name.
    /// </summary>
    public static class ClaimType
    {
        public const string Exempt = "Exempt";
        public const string Income = "Income";
    }

    public static class ExemptTypes
    {
        public const string FED1 = "FED1";
    }
}
