/*
 * Defines the table and column names of the T1163 and T1175 forms as string constants, so each
 * name is spelled once and code refers to it through a symbol. Every column constant's text is the
 * same as its identifier, and T1163P2, T1163P3 and T1175P1 also carry a TableName equal to their
 * class name. Members of each class are listed in ordinal, case-sensitive order, which is why
 * TableName sits among the columns. Because these are const fields, C# copies each value into
 * every compiled caller, so a changed value takes effect only once those callers are rebuilt.
 */
namespace ZenleRex.TaxEngine
{
    // Table and column names of the T1163/T1175 forms (TaxFormT1163Processor). A column name
    // followed by a row number (L8600 + i) names one row of a multi-row column.
    public static class T1163P1
    {
        /// <summary>
        /// T1163P1 has no TableName constant. Alongside columns only it declares (BN1 to BN3, the
        /// CtAdr and Farm address columns, the Frm and To date parts, IdNum, NAICS), it repeats
        /// every shared column of T1163P2 and T1163P3. It declares none of their L-numbered
        /// columns.
        /// </summary>
        public const string BN1 = "BN1";
        public const string BN2 = "BN2";
        public const string BN3 = "BN3";
        public const string BNRec = "BNRec";
        public const string Breedi = "Breedi";
        public const string CC10 = "CC10";
        /// <summary>
        /// The _1 suffix here is fixed text of a separate column name, as with CtAdr_1 to CtAdr_3,
        /// not a row number added at run time.
        /// </summary>
        public const string CC10_1 = "CC10_1";
        public const string CC12 = "CC12";
        public const string CC13 = "CC13";
        public const string CC14 = "CC14";
        public const string CC16 = "CC16";
        public const string CC17 = "CC17";
        public const string CC41 = "CC41";
        public const string CC41A = "CC41A";
        public const string CC42 = "CC42";
        public const string CC42A = "CC42A";
        public const string CC43 = "CC43";
        public const string CC8 = "CC8";
        public const string CC9 = "CC9";
        public const string ConctFarmHead = "ConctFarmHead";
        public const string CtAdr = "CtAdr";
        public const string CtAdr_1 = "CtAdr_1";
        public const string CtAdr_2 = "CtAdr_2";
        public const string CtAdr_3 = "CtAdr_3";
        public const string CtPC = "CtPC";
        public const string CtPr = "CtPr";
        public const string Ctcity = "Ctcity";
        public const string DisAviHead = "DisAviHead";
        public const string DisFarmHead = "DisFarmHead";
        public const string DisPer = "DisPer";
        public const string DisPerHead = "DisPerHead";
        public const string DisTk16 = "DisTk16";
        public const string DonatCorp = "DonatCorp";
        public const string FarmAdr = "FarmAdr";
        public const string FarmLHead = "FarmLHead";
        public const string FarmName = "FarmName";
        public const string FarmPC = "FarmPC";
        public const string FarmProv = "FarmProv";
        public const string FrmDay = "FrmDay";
        public const string FrmMon = "FrmMon";
        public const string FrmYr = "FrmYr";
        public const string GuanudCCA = "GuanudCCA";
        public const string Guarent = "Guarent";
        public const string IdNum = "IdNum";
        public const string IsAccountingDesc = "IsAccountingDesc";
        public const string NAICS = "NAICS";
        public const string NWAPCoop = "NWAPCoop";
        public const string NetBUsedInFarm = "NetBUsedInFarm";
        public const string Other = "Other";
        /// <summary>
        /// The PerAfter2000 constants differ only in a fixed suffix (_1, _8, _16, _177, _916, _A,
        /// _D). Each names its own column and is spelled the same way in T1163P3.
        /// </summary>
        public const string PerAfter2000_1 = "PerAfter2000_1";
        public const string PerAfter2000_16 = "PerAfter2000_16";
        public const string PerAfter2000_177 = "PerAfter2000_177";
        public const string PerAfter2000_8 = "PerAfter2000_8";
        public const string PerAfter2000_916 = "PerAfter2000_916";
        public const string PerAfter2000_A = "PerAfter2000_A";
        public const string PerAfter2000_D = "PerAfter2000_D";
        public const string PerAfter31 = "PerAfter31";
        public const string PerBase = "PerBase";
        public const string PerBont = "PerBont";
        public const string PerContrL = "PerContrL";
        public const string PerCopyright1986 = "PerCopyright1986";
        public const string PerCopyright1987 = "PerCopyright1987";
        public const string RefSuppHead = "RefSuppHead";
        public const string ST = "ST";
        public const string T2049Attached = "T2049Attached";
        public const string T4159Head = "T4159Head";
        public const string ToDay = "ToDay";
        public const string ToMon = "ToMon";
        public const string ToYr = "ToYr";
        public const string Tot4160 = "Tot4160";
        public const string TotAmort = "TotAmort";
    }

    /// <summary>
    /// T1163P2 repeats by value the heading and amount names it shares with T1163P1. Renaming such
    /// a column means changing every class that declares it, not just one.
    /// </summary>
    public static class T1163P2
    {
        public const string Breedi = "Breedi";
        public const string CC41 = "CC41";
        public const string CC41A = "CC41A";
        public const string CC42 = "CC42";
        public const string CC42A = "CC42A";
        public const string CC43 = "CC43";
        public const string ConctFarmHead = "ConctFarmHead";
        public const string DisAviHead = "DisAviHead";
        public const string DisFarmHead = "DisFarmHead";
        public const string DisPerHead = "DisPerHead";
        public const string FarmLHead = "FarmLHead";
        public const string GuanudCCA = "GuanudCCA";
        public const string Guarent = "Guarent";
        /// <summary>
        /// L8590 is declared in both T1163P2 and T1163P3, so both tables carry a column of that
        /// name. Every other L-numbered column belongs to only one of them.
        /// </summary>
        public const string L8590 = "L8590";
        public const string L8600 = "L8600";
        public const string L8684 = "L8684";
        public const string L8685 = "L8685";
        public const string L8686 = "L8686";
        public const string L8687 = "L8687";
        public const string L8688 = "L8688";
        public const string L8715 = "L8715";
        public const string L8745 = "L8745";
        public const string L9712 = "L9712";
        public const string L9725 = "L9725";
        public const string NetBUsedInFarm = "NetBUsedInFarm";
        public const string Other = "Other";
        public const string RefSuppHead = "RefSuppHead";
        public const string ST = "ST";
        public const string T4159Head = "T4159Head";
        /// <summary>
        /// Unlike the column constants, TableName holds the table's own name.
        /// </summary>
        public const string TableName = "T1163P2";
    }

    /// <summary>
    /// T1163P3 takes the CC8 to CC17, PerAfter, Per and Tot columns that T1163P1 also names. It
    /// adds L8590, L8627 and L9713.
    /// </summary>
    public static class T1163P3
    {
        public const string BNRec = "BNRec";
        public const string CC10 = "CC10";
        public const string CC10_1 = "CC10_1";
        public const string CC12 = "CC12";
        public const string CC13 = "CC13";
        public const string CC14 = "CC14";
        public const string CC16 = "CC16";
        public const string CC17 = "CC17";
        public const string CC8 = "CC8";
        public const string CC9 = "CC9";
        public const string L8590 = "L8590";
        public const string L8627 = "L8627";
        public const string L9713 = "L9713";
        public const string PerAfter2000_1 = "PerAfter2000_1";
        public const string PerAfter2000_16 = "PerAfter2000_16";
        public const string PerAfter2000_177 = "PerAfter2000_177";
        public const string PerAfter2000_8 = "PerAfter2000_8";
        public const string PerAfter2000_916 = "PerAfter2000_916";
        public const string PerAfter2000_A = "PerAfter2000_A";
        public const string PerAfter2000_D = "PerAfter2000_D";
        public const string PerAfter31 = "PerAfter31";
        public const string PerBase = "PerBase";
        public const string PerBont = "PerBont";
        public const string PerContrL = "PerContrL";
        public const string PerCopyright1986 = "PerCopyright1986";
        public const string PerCopyright1987 = "PerCopyright1987";
        public const string TableName = "T1163P3";
        public const string Tot4160 = "Tot4160";
        public const string TotAmort = "TotAmort";
    }

    /// <summary>
    /// T1175P1 shares no name with the T1163 classes; Name and Name1 are two distinct columns.
    /// </summary>
    public static class T1175P1
    {
        public const string Name = "Name";
        public const string Name1 = "Name1";
        public const string PiN = "PiN";
        public const string PtnShPer = "PtnShPer";
        public const string TPrtnrNm = "TPrtnrNm";
        public const string TableName = "T1175P1";
    }
}
