/*
 * Holds the fixed names that tax-result code uses to look up engine tables, columns and values,
 * grouped into four nested static classes so a caller writes BC.T.x or BC.L.x instead of a
 * literal. Almost every entry is a const whose text equals its identifier, so a search for either
 * finds the other. Changing a string breaks lookups of that name, while renaming only the
 * identifier does not. Being const, the values are copied into referring code at compile time, so
 * a changed value takes effect there only after that code is rebuilt.
 */
namespace ZenleRex.TaxEngine
{
    // Table (T), column (L, N) and value (R) names read by TaxProcessor.TaxResultAndCredits.cs.
    public static class BC
    {
        /// <summary>
        /// Column names; each value has to match the column of the engine table exactly as spelled,
        /// odd spellings included, since the text itself is the lookup key.
        /// </summary>
        public static class L
        {
            public const string B38ToFedTaxCollect = "B38ToFedTaxCollect";
            public const string B38ToFltLinePath = "B38ToFltLinePath";
            public const string B38ToFltLinePath48 = "B38ToFltLinePath48";
            public const string B38ToLpath182 = "B38ToLpath182";
            public const string B38ToLpath20 = "B38ToLpath20";
            public const string B38ToLpath219 = "B38ToLpath219";
            public const string B38ToLpath28 = "B38ToLpath28";
            public const string B38ToLpath317 = "B38ToLpath317";
            public const string B38ToLpath318 = "B38ToLpath318";
            public const string B38ToLpath95 = "B38ToLpath95";
            public const string B38ToMyFltLine146 = "B38ToMyFltLine146";
            public const string B38ToMyFltLine235 = "B38ToMyFltLine235";
            public const string B38ToMyFltLine257 = "B38ToMyFltLine257";
            public const string B38ToMyFltLine260 = "B38ToMyFltLine260";
            public const string B38ToMyFltLine350 = "B38ToMyFltLine350";
            public const string B38ToMyFltLine376 = "B38ToMyFltLine376";
            public const string B38ToMyFltLine409 = "B38ToMyFltLine409";
            public const string B38ToMyFltLine411 = "B38ToMyFltLine411";
            public const string B38ToMyFltLine422 = "B38ToMyFltLine422";
            public const string B38ToMyFltLine428 = "B38ToMyFltLine428";
            public const string B38ToMyFltLine435 = "B38ToMyFltLine435";
            public const string B38ToMyFltLine437 = "B38ToMyFltLine437";
            public const string B38ToMyFltLine467 = "B38ToMyFltLine467";
            public const string B38ToMyFltLine482 = "B38ToMyFltLine482";
            public const string B38ToMyFltLine484 = "B38ToMyFltLine484";
            public const string B38ToMyFltLine485 = "B38ToMyFltLine485";
            public const string B38ToMyG2 = "B38ToMyG2";
            public const string B38ToMyG3 = "B38ToMyG3";
            public const string B38ToMyHer = "B38ToMyHer";
            public const string B38ToMyLpath1 = "B38ToMyLpath1";
            public const string B38ToMyLpath125 = "B38ToMyLpath125";
            public const string B38ToMyLpath14 = "B38ToMyLpath14";
            public const string B38ToMyLpath144 = "B38ToMyLpath144";
            public const string B38ToMyLpath153 = "B38ToMyLpath153";
            public const string B38ToMyLpath182 = "B38ToMyLpath182";
            public const string B38ToMyLpath183 = "B38ToMyLpath183";
            public const string B38ToMyLpath2 = "B38ToMyLpath2";
            public const string B38ToMyLpath205 = "B38ToMyLpath205";
            public const string B38ToMyLpath220 = "B38ToMyLpath220";
            public const string B38ToMyLpath3 = "B38ToMyLpath3";
            public const string B38ToMyLpath6 = "B38ToMyLpath6";
            public const string B38ToMyLpathSchedule55 = "B38ToMyLpathSchedule55";
            public const string B38ToMyLpathSchedule63 = "B38ToMyLpathSchedule63";
            public const string B38ToMyT1General = "B38ToMyT1General";
            public const string B38ToMyT1Schedule11 = "B38ToMyT1Schedule11";
            public const string B38ToMyT1Schedule2 = "B38ToMyT1Schedule2";
            public const string B38ToMyT1Schedule3 = "B38ToMyT1Schedule3";
            public const string B38ToMyT1Schedule5 = "B38ToMyT1Schedule5";
            public const string B38ToMyT1Schedule6 = "B38ToMyT1Schedule6";
            public const string B38ToMyT1Schedule7 = "B38ToMyT1Schedule7";
            public const string B38ToMyT1Schedule8 = "B38ToMyT1Schedule8";
            public const string B38ToMyT2 = "B38ToMyT2";
            public const string B38ToMyT3 = "B38ToMyT3";
            public const string B38ToMyT5007 = "B38ToMyT5007";
            public const string B38ToNetReport = "B38ToNetReport";
            public const string B38ToProvTaxCollect = "B38ToProvTaxCollect";
        }
        /// <summary>
        /// A second set of column names; B38ToFedTaxCollect is also in L with the same text, so
        /// either reference reaches the same column.
        /// </summary>
        public static class N
        {
            public const string B38ToAmount34 = "B38ToAmount34";
            public const string B38ToBe161 = "B38ToBe161";
            public const string B38ToFedTaxCollect = "B38ToFedTaxCollect";
            public const string B38ToMyFltLine122 = "B38ToMyFltLine122";
        }
        /// <summary>
        /// Values rather than names of tables or columns; Y is the only constant in BC whose text
        /// differs from its identifier, being "TRUE" rather than "Y".
        /// </summary>
        public static class R
        {
            public const string NB = "NB";
            public const string NL = "NL";
            public const string QC = "QC";
            public const string Y = "TRUE";
        }
        /// <summary>
        /// Table names; all but B38ToSummery are literal constants.
        /// </summary>
        public static class T
        {
            public const string B38ToDividend1 = "B38ToDividend1";
            public const string B38ToDividends = "B38ToDividends";
            public const string B38ToFedTaxOnIncome = "B38ToFedTaxOnIncome";
            public const string B38ToMyT1Schedule1 = "B38ToMyT1Schedule1";
            public const string B38ToProvince = "B38ToProvince";
            /// <summary>
            /// Taken from a newly built SummeryDataTable so it always equals the typed data set's
            /// table name; as static readonly rather than const it is set once, before BC.T's field
            /// is first read, and can't be used where a compile-time constant is required, such as
            /// a case label.
            /// </summary>
            public static readonly string B38ToSummery = new TaxDataRep.SummeryDataTable().TableName;
            public const string B38ToTV1 = "B38ToTV1";
            public const string B38ToTaxCalculationOne = "B38ToTaxCalculationOne";
            public const string B38ToTaxCalculationTwo = "B38ToTaxCalculationTwo";
            public const string B38ToTaxableIncome = "B38ToTaxableIncome";
        }
    }
}
