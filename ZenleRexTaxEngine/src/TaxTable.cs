/*
 * Names of tables, columns and one form that engine code looks up as strings. Every value here
 * equals its member's name, so a caller gets a compile-time check on spelling instead of a bare
 * literal. Because these are const, each value is copied into the calling code when it is
 * compiled, so callers in other assemblies must be rebuilt when a value changes.
 */
namespace ZenleRex.TaxEngine
{
    // Table, column and form names read by the provincial processors (PEITaxProcessor) and by
    // TaxGlobalContants.IsMultiRowTable. Constants, so that they can be used as case labels.
    public static class TaxTable
    {
        /// <summary>
        /// The value keeps this exact spelling, and string comparison is exact, so a lookup spelled
        /// Dependent would not match it.
        /// </summary>
        public const string Dependant = "Dependant";
        public const string LINE666 = "LINE666";
        public const string NTCL = "NTCL";
        public const string NTLI = "NTLI";
        public const string P1902 = "P1902";
        public const string P2222 = "P2222";
        public const string P358 = "P358";
        public const string P375 = "P375";
        public const string P379 = "P379";
        public const string P380 = "P380";
        public const string P381 = "P381";
        public const string P383 = "P383";
        public const string P384 = "P384";
        public const string P385 = "P385";
        public const string P388 = "P388";
        public const string P408S = "P408S";
        /// <summary>
        /// This has the same value as TaxTableConst.P428, and PS2 and PS7 likewise match their
        /// TaxTableConst namesakes, so either class's member yields the same string.
        /// </summary>
        public const string P428 = "P428";
        public const string P428Medical = "P428Medical";
        public const string P479 = "P479";
        public const string P480 = "P480";
        public const string P483 = "P483";
        /// <summary>
        /// Suffixed names such as this one and P488_MovingExpenses are distinct strings from P483
        /// and P488, so a lookup by one never matches the other.
        /// </summary>
        public const string P483_DisabilityRegimeSavings = "P483_DisabilityRegimeSavings";
        public const string P487 = "P487";
        public const string P488 = "P488";
        public const string P488_MovingExpenses = "P488_MovingExpenses";
        public const string P666B = "P666B";
        public const string PS2 = "PS2";
        public const string PS3 = "PS3";
        public const string PS5 = "PS5";
        public const string PS7 = "PS7";
        public const string RL2 = "RL2";
        public const string RL2S = "RL2S";
        public const string S2097 = "S2097";
        public const string S4184 = "S4184";
        public const string S5248 = "S5248";
        public const string S5348 = "S5348";
        public const string S618 = "S618";
        public const string SLIPS = "SLIPS";
        public const string Subsidized = "Subsidized";
        public const string TUITION_INFO = "TUITION_INFO";
    }

    /// <summary>
    /// Values here are upper case, such as LINE1056, while TaxFieldConst.Line1056 differs only in
    /// case. String == and switch use ordinal comparison by default, so they treat the two as
    /// different names.
    /// </summary>
    public static class TaxColumn
    {
        public const string LINE1056 = "LINE1056";
        public const string LINE10576 = "LINE10576";
        public const string LINE10906 = "LINE10906";
        public const string LINE14509 = "LINE14509";
        public const string LINE14524 = "LINE14524";
        public const string LINE14859 = "LINE14859";
        public const string LINE14880 = "LINE14880";
        public const string LINE14901 = "LINE14901";
        public const string LINE149013 = "LINE149013";
        public const string LINE14922 = "LINE14922";
        public const string LINE14943 = "LINE14943";
        public const string LINE14964 = "LINE14964";
        public const string LINE14985 = "LINE14985";
        public const string LINE15025 = "LINE15025";
        public const string LINE15040 = "LINE15040";
        public const string LINE15055 = "LINE15055";
        public const string LINE15231 = "LINE15231";
        public const string LINE15240 = "LINE15240";
        public const string LINE15253 = "LINE15253";
        public const string LINE15268 = "LINE15268";
        public const string LINE15303 = "LINE15303";
        public const string LINE1626 = "LINE1626";
        public const string LINE1639 = "LINE1639";
        public const string LINE1707 = "LINE1707";
        public const string LINE463 = "LINE463";
        public const string LINE5035 = "LINE5035";
        public const string LINE5173 = "LINE5173";
        public const string LINE548 = "LINE548";
        public const string LINE596 = "LINE596";
        public const string LINE638 = "LINE638";
        public const string LINE8978 = "LINE8978";
    }

    /// <summary>
    /// This form identifier is kept apart from the table and column names, and PE428CALC is its
    /// only member.
    /// </summary>
    public static class FormID
    {
        public const string PE428CALC = "PE428CALC";
    }
}
