/*
 * Supplies the string keys used to look up tables, columns and values. Most are constants whose
 * text is the same as their own name. The others are static readonly fields. Each of them builds a
 * fresh typed TaxDataRep table when the class initializes and copies either its TableName or one
 * column's ColumnName, so they follow that schema if it is renamed. The two classes share no state
 * and need no order of calls.
 */
namespace ZenleRex.TaxEngine
{
    // Table, column and value names read by TaxProcessor.PensionSplitAndBusinessLoss.cs (T1032, T2204 and the forms they
    // feed). Those that name engine tables and columns take them from the table itself: EM4 is the
    // T1032 table, IX9/IAm the date of birth, IV5/L9a/L3v the CPP and EI overpayments (lines 448,
    // 450) and MCa.TXT6 with LMh/BLd the CPP and EI credits (lines 308, 312) that T2204 computes.
    public static class UserIndexStr
    {
        /// <summary>
        /// Constants are copied into calling code when that code is compiled, so a changed literal
        /// reaches its callers only after they are rebuilt.
        /// </summary>
        public const string B57 = "B57";
        public const string B94 = "B94";
        /// <summary>
        /// These schema-derived names are readonly rather than const, so they cannot be switch case
        /// labels or attribute arguments. Each initializer builds a table instance that is thrown
        /// away once its name is read. If building one fails, a TypeInitializationException appears
        /// no later than the first read of one of these fields.
        /// </summary>
        public static readonly string BLd = new TaxDataRep.UserFederalTaxDataTable().Line312Column.ColumnName;
        public static readonly string EM4 = new TaxDataRep.T1032DataTable().TableName;
        public const string FE7 = "FE7";
        public const string FF8 = "FF8";
        public const string G6a = "G6a";
        public const string GM = "GM";
        public const string GQd = "GQd";
        public const string HIg = "HIg";
        public const string HdS = "HdS";
        public const string HdT = "HdT";
        public static readonly string IAm = new TaxDataRep.UserInfoDataTable().DateOfBirthColumn.ColumnName;
        public const string IMI = "IMI";
        public const string ITa = "ITa";
        public static readonly string IV5 = new TaxDataRep.UserTaxResultDataTable().TableName;
        public static readonly string IX9 = new TaxDataRep.UserInfoDataTable().TableName;
        public const string JDK = "JDK";
        public const string KG8 = "KG8";
        public const string KN5 = "KN5";
        public const string KPL = "KPL";
        public const string KR2 = "KR2";
        public static readonly string L3v = new TaxDataRep.UserTaxResultDataTable().Line450Column.ColumnName;
        public static readonly string L9a = new TaxDataRep.UserTaxResultDataTable().Line448Column.ColumnName;
        public static readonly string LMh = new TaxDataRep.UserFederalTaxDataTable().Line308Column.ColumnName;
        public const string L_i = "L_i";
        public const string MXe = "MXe";
        public const string ND3 = "ND3";
        public const string OSa = "OSa";
        public const string OTa = "OTa";
        public const string OVf = "OVf";
        public const string PHc = "PHc";
        public const string PHd = "PHd";
        public const string PQ7 = "PQ7";
        public const string QKg = "QKg";
        public const string QN3 = "QN3";
        public const string R0 = "R0";
        public const string R1 = "R1";
        public const string RJK = "RJK";
        public const string RUc = "RUc";
        public const string SMa = "SMa";
        public const string SMb = "SMb";
        public const string SMc = "SMc";
        public const string ST33 = "ST33";
        public const string TXc = "TXc";
        public const string TYh = "TYh";
        public const string ULg = "ULg";
        public const string UTe = "UTe";
        public const string UWg = "UWg";
        public const string UZd = "UZd";
        public const string VUa = "VUa";
        public const string XNe = "XNe";
        public const string XSb = "XSb";
        public const string pYq = "pYq";
        public const string qBu = "qBu";
    }

    /// <summary>
    /// TXT3 is a compile-time constant and works anywhere a constant is needed. TXT6 exists only at
    /// run time, because it is read from the UserFederalTaxDataTable schema when MCa first
    /// initializes.
    /// </summary>
    public static class MCa
    {
        public const string TXT3 = "TXT3";
        public static readonly string TXT6 = new TaxDataRep.UserFederalTaxDataTable().TableName;
    }
}
