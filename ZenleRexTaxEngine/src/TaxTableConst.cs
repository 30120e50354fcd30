/*
 * Supplies table and field names as strings. TaxTableConst and TaxFieldConst are flat lists whose
 * values equal their member names. S11, S2, S6, SP3 and CPP2 each group line names under one
 * class, with a table member naming where those lines live. S11.table and S2.table are static
 * readonly fields read from a data table's TableName, so they cannot be case labels; every other
 * member is const.
 */
namespace ZenleRex.TaxEngine
{
    // Table and field names read by BCTaxProcessor.
    public static class TaxTableConst
    {
        public const string BC = "BC";
        public const string BCT1014 = "BCT1014";
        public const string BCTis2009 = "BCTis2009";
        public const string DC = "DC";
        public const string P179 = "P179";
        public const string P333 = "P333";
        public const string P428 = "P428";
        public const string PS16 = "PS16";
        public const string PS2 = "PS2";
        public const string PS21 = "PS21";
        public const string PS7 = "PS7";
        /// <summary>
        /// Inside TaxTableConst, an unqualified S2 resolves to this string field rather than to the
        /// S2 class below, so reaching S2.table from here would need the class name qualified.
        /// </summary>
        public const string S2 = "S2";
        public const string S8fed = "S8fed";
        public const string T1 = "T1";
        public const string T2036 = "T2036";
    }

    public static class TaxFieldConst
    {
        public const string L1420 = "L1420";
        public const string L1422 = "L1422";
        public const string L1424 = "L1424";
        public const string L1425 = "L1425";
        public const string L1426 = "L1426";
        public const string L52215A = "L52215A";
        public const string Line10526 = "Line10526";
        public const string Line10542 = "Line10542";
        public const string Line1056 = "Line1056";
        public const string Line10575 = "Line10575";
        public const string Line10905 = "Line10905";
        public const string Line12359 = "Line12359";
        public const string Line12436 = "Line12436";
        public const string Line12451 = "Line12451";
        public const string Line12466 = "Line12466";
        public const string Line1434 = "Line1434";
        public const string Line14754 = "Line14754";
        public const string Line15024 = "Line15024";
        public const string Line15039 = "Line15039";
        public const string Line15054 = "Line15054";
        public const string Line15131 = "Line15131";
        public const string Line15252 = "Line15252";
        public const string Line167237 = "Line167237";
        public const string Line167264 = "Line167264";
        public const string Line1706 = "Line1706";
        public const string Line171380 = "Line171380";
        public const string Line2019 = "Line2019";
        public const string Line2030 = "Line2030";
        public const string Line2041 = "Line2041";
        public const string Line2122 = "Line2122";
        public const string Line462 = "Line462";
        public const string Line5034 = "Line5034";
        public const string Line5172 = "Line5172";
        public const string Line52214 = "Line52214";
        public const string Line52216 = "Line52216";
        public const string Line547 = "Line547";
        public const string Line595 = "Line595";
        public const string Line6028 = "Line6028";
        public const string Line637 = "Line637";
        public const string Line947 = "Line947";
        public const string SP = "SP";
        /// <summary>
        /// This is the only member here with a lower-case first letter, and its value keeps that
        /// case, so an ordinal comparison against Line8_mb1 would not match.
        /// </summary>
        public const string line8_mb1 = "line8_mb1";
    }

    // Table and line names read by AlbertaTaxProcessor (S2 is the provincial Schedule 2 table PS2,
    // S11 the provincial Schedule 11 table PS11).
    public static class S11
    {
        public const string Line142 = "Line142";
        public const string Line248 = "Line248";
        public const string Line253 = "Line253";
        public const string Line300 = "Line300";
        public const string Line312 = "Line312";
        public const string Line315 = "Line315";
        public const string Line321 = "Line321";
        public const string Line330 = "Line330";
        public const string Line461 = "Line461";
        public const string Line473 = "Line473";
        public const string Line476 = "Line476";
        public const string Line479 = "Line479";
        public const string Line5895 = "Line5895";
        public const string Line5897 = "Line5897";
        /// <summary>
        /// The value comes from a PS11DataTable built only to read its TableName, so it follows
        /// that data table's definition. It is computed during S11's type initialization, and an
        /// exception from that constructor would surface as a TypeInitializationException on first
        /// use of S11.
        /// </summary>
        public static readonly string table = new TaxDataRep.PS11DataTable().TableName;
    }

    public static class S2
    {
        public const string ABLine2 = "ABLine2";
        public const string Line282 = "Line282";
        public const string Line301 = "Line301";
        /// <summary>
        /// This follows the same pattern as S11.table, using PS2DataTable. Because it is readonly
        /// rather than const, a switch must test it with if or a when guard instead of a case
        /// label.
        /// </summary>
        public static readonly string table = new TaxDataRep.PS2DataTable().TableName;
    }

    public static class S6
    {
        public const string Line132 = "Line132";
        public const string Line151_4 = "Line151_4";
        public const string Line170_4 = "Line170_4";
        /// <summary>
        /// This is the literal string table, and S6, SP3 and CPP2 all hold the same value, so the
        /// three members are interchangeable.
        /// </summary>
        public const string table = "table";
    }

    public static class SP3
    {
        public const string Line365 = "Line365";
        public const string table = "table";
    }

    public static class CPP2
    {
        public const string Line100 = "Line100";
        public const string Line303 = "Line303";
        public const string table = "table";
    }
}
