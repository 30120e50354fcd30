/*
 * Keeps as constants the flag texts, separators, table names and column names that the T5013-based
 * processors write and read. Fixed text is declared const. Names taken from a typed data table are
 * static readonly and are filled once, when their class is first used, by constructing that table.
 * In these literals "\\" is one backslash character, so several separators and the barcode trailer
 * are each a single backslash.
 */
namespace ZenleRex.TaxEngine
{
    // Names and text pieces used by the T5013-based form processors (TaxFormT2042Processor,
    // T5013ProcessorBase) for their tables, filing records and barcodes.
    public static class T5013Consts
    {
        public const string ALPHANUM = "\\Q";
        /// <summary>
        /// Flags are written as the text "1" or "0".
        /// </summary>
        public const string BOOL_FALSE = "0";
        public const string BOOL_TRUE = "1";
        /// <summary>
        /// These three hold the T2042 table names as literals, while f.T2042 reads its name from a
        /// T2042P1DataTable at run time.
        /// </summary>
        public const string DIST_ROW = "T2042P2";
        public const string ELEMENT_SEVEN = "-";
        public const string EXPENSE_ROW = "T2042P3";
        public const string INCOME_ROW = "T2042P1";
        /// <summary>
        /// STR_NULL is the empty string, not null, so comparing it with a null value never matches.
        /// </summary>
        public const string STR_NULL = "";
        public const string STR_SPACE = " ";
        public const string T2042_BARCODE_HEADER = "\\30030A";
        public const string T5013_BARCODE_TRAILER = "\\";
    }

    public static class TaxXFDUtility
    {
        /// <summary>
        /// BlankField and BlankString are both empty, and DefaultIncome is the text "0", not a
        /// number.
        /// </summary>
        public const string BlankField = "";
        public const string BlankString = "";
        /// <summary>
        /// CloseBracket, HeaderSeparator and the nested T5013 separators all hold the same single
        /// backslash.
        /// </summary>
        public const string CloseBracket = "\\";
        public const string DefaultIncome = "0";
        public const string HeaderSeparator = "\\";
        public static class T5013
        {
            public const string CHANGES_REPORT_INDICATOR_CHANGES = "0";
            public const string FISHING_SEPARATOR = "\\";
            public const string PCH_SEPARATOR = "\\";
        }
    }

    /// <summary>
    /// T2042 and T776 must be static readonly because a const needs a compile-time value. Each is
    /// read once from a newly constructed typed table when f is first used; T2125 is a plain
    /// literal.
    /// </summary>
    public static class f
    {
        public static readonly string T2042 = new TaxDataRep.T2042P1DataTable().TableName;
        public const string T2125 = "T2125";
        public static readonly string T776 = new TaxDataRep.T776P1DataTable().TableName;
    }

    // Column names of the tax forms that T5013ProcessorBase reads. The T5013 boxes it tests before
    // reading an amount are the T5013 slip's own columns (box 35 rental income is Line26, ...).
    public static class fields
    {
        /// <summary>
        /// t5013 comes before every field that reads it because static initializers run in textual
        /// order. Placed lower, those fields would meet a null table, and initialising fields would
        /// fail.
        /// </summary>
        private static readonly TaxDataRep.T5013DataTable t5013 = new TaxDataRep.T5013DataTable();
        /// <summary>
        /// The const members are literals equal to their own names; only the static readonly ones
        /// take a T5013 column's name.
        /// </summary>
        public const string _105_SSN_spouse = "_105_SSN_spouse";
        /// <summary>
        /// Numbers in these names are not the T5013 lines they read: _124_Commission_Income reads
        /// Line35 and _17_original_code reads Line34.
        /// </summary>
        public static readonly string _124_Commission_Income = t5013.Line35Column.ColumnName;
        public static readonly string _125_Profess_Or_FisheryIncome = t5013.Line37Column.ColumnName;
        public const string _127_rentIncOrLoss = "_127_rentIncOrLoss";
        public const string _146_T2124P4_Total_Incomes = "_146_T2124P4_Total_Incomes";
        public const string _160_T2124P1_Rls_col_3 = "_160_T2124P1_Rls_col_3";
        public static readonly string _162 = t5013.Line162Column.ColumnName;
        public static readonly string _164 = t5013.Line164Column.ColumnName;
        public static readonly string _166 = t5013.Line166Column.ColumnName;
        public static readonly string _168 = t5013.Line168Column.ColumnName;
        public static readonly string _170 = t5013.Line170Column.ColumnName;
        public static readonly string _17_original_code = t5013.Line34Column.ColumnName;
        public const string _19_no_phisical_existance = "_19_no_phisical_existance";
        public static readonly string _20_NAICS = t5013.NaicsColumn.ColumnName;
        public const string _215_c001 = "_215_c001";
        public const string _21_Special_Accounting_Method = "_21_Special_Accounting_Method";
        public static readonly string _22_Forestry_Income = t5013.Line43Column.ColumnName;
        public static readonly string _24_Business_Income = t5013.Line23Column.ColumnName;
        public const string _255_c008 = "_255_c008";
        public const string _315_c008 = "_315_c008";
        public static readonly string _35_Rental_Income = t5013.Line26Column.ColumnName;
        public static readonly string _39_Agriculture_Income = t5013.Line41Column.ColumnName;
        public const string _430_roe_id = "_430_roe_id";
        public const string _431_corp_id = "_431_corp_id";
        public const string _47_starting_date = "_47_starting_date";
        public const string _48_ending_date = "_48_ending_date";
        public const string _50_legal_name = "_50_legal_name";
        public static readonly string _73_Logging_Income = t5013.Line21Column.ColumnName;
        /// <summary>
        /// _74_1_Farming_Income and _74_Farming_Income read two separate columns, Line20_1 and
        /// Line20.
        /// </summary>
        public static readonly string _74_1_Farming_Income = t5013.Line20_1Column.ColumnName;
        public static readonly string _74_Farming_Income = t5013.Line20Column.ColumnName;
        public static readonly string _78_Fishing_Income = t5013.Line39Column.ColumnName;
    }
}
