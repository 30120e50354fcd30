/*
 * Gathers more name constants for slips, T5008 columns, zone and factor keys, and S3 columns. Each
 * class is a flat set of strings except S3Columns and AC5591, which nest classes to group the
 * names. Most values equal their member names; the exceptions are the T5008 column members,
 * T5008UnionTable.TableName and the NOC zones. TaxEngine2008.constUserInfo is the only member here
 * computed at run time, so it alone cannot be a case label.
 */
namespace ZenleRex.TaxEngine
{
    // Table and column names read by TaxProcessor.Schedules5To7.cs, TaxProcessor.Form2006AndChanges.cs, TaxFormS3Processor and
    // TaxFormT2222Processor.
    public static class TaxUtil
    {
        /// <summary>
        /// The numbered members append an underscore and a number to this base, so T1_SLIP + "_" +
        /// 18 gives the same string as T1_SLIP_18.
        /// </summary>
        public const string T1_SLIP = "T1_SLIP";
        public const string T1_SLIP_18 = "T1_SLIP_18";
        public const string T1_SLIP_19 = "T1_SLIP_19";
        public const string T1_SLIP_20 = "T1_SLIP_20";
        public const string T1_SLIP_21 = "T1_SLIP_21";
        public const string T1_SLIP_45 = "T1_SLIP_45";
        public const string T1_SLIP_46 = "T1_SLIP_46";
        public const string T1_SLIP_47 = "T1_SLIP_47";
        public const string T1_SLIP_48 = "T1_SLIP_48";
    }

    public static class TaxEngine2008
    {
        public const string constNewBrunswickForm = "constNewBrunswickForm";
        /// <summary>
        /// This is read from a newly built UserInfoDataTable when TaxEngine2008 is initialized, in
        /// the same way as S11.table, and it is the only non-const member of its class.
        /// </summary>
        public static readonly string constUserInfo = new TaxDataRep.UserInfoDataTable().TableName;
    }

    public static class T5008Table
    {
        /// <summary>
        /// Member names end in ColumnName while the values are the bare column names; for example,
        /// AllowColumnName gives Allow.
        /// </summary>
        public const string AllowColumnName = "Allow";
        public const string BookValueColumnName = "BookValue";
        public const string ExpensesColumnName = "Expenses";
        public const string GrossColumnName = "Gross";
    }

    /// <summary>
    /// BookValue, Expenses and Gross have the same values as in T5008Table, so the same name reads
    /// the column from either table. Disposition and LineLandBuilding exist only here, and Allow
    /// exists only in T5008Table.
    /// </summary>
    public static class T5008UnionTable
    {
        public const string BookValueColumnName = "BookValue";
        public const string DispositionColumnName = "Disposition";
        public const string ExpensesColumnName = "Expenses";
        public const string GrossColumnName = "Gross";
        public const string LineLandBuilding = "LineLandBuilding";
        public const string TableName = "T5008Union";
    }

    public static class NOC
    {
        public const string FACTOR_A = "FACTOR_A";
        public const string FACTOR_B = "FACTOR_B";
        public const string FACTOR_CLASS = "FACTOR_CLASS";
        public const string T2222_FDATE1 = "T2222_FDATE1";
        public const string T2222_FDATE2 = "T2222_FDATE2";
        public const string T2222_TDATE1 = "T2222_TDATE1";
        public const string T2222_TDATE2 = "T2222_TDATE2";
        /// <summary>
        /// The zone values are the single letters A and B rather than the member names, so stored
        /// zone codes are compared against A and B.
        /// </summary>
        public const string ZONE_A = "A";
        public const string ZONE_B = "B";
    }

    public static class T2222_Constants
    {
        public const string CYPOR = "CYPOR";
    }

    // Column names that TaxFormS3Processor reads and writes on the engine tables (the column's
    // own name: the constant's name less ColumnName).
    public static class S3Columns
    {
        /// <summary>
        /// The nested classes split the column names into separate groups, and the outer class has
        /// no members of its own.
        /// </summary>
        public static class UserIncome
        {
            public const string Line127ColumnName = "Line127";
            public const string Line128ColumnName = "Line128";
            public const string Line129ColumnName = "Line129";
        }
        public static class UserSchedule3
        {
            public const string AllowanceBox20LineColumnName = "AllowanceBox20Line";
            public const string BookValueBox16LineColumnName = "BookValueBox16Line";
            public const string ExpensesBox17LineColumnName = "ExpensesBox17Line";
            public const string GrossBox19LineColumnName = "GrossBox19Line";
            public const string T5008AllowColumnName = "T5008Allow";
            public const string T5008GrossColumnName = "T5008Gross";
        }
        public static class UserT1FormData
        {
            public const string Line212ColumnName = "Line212";
        }
        public static class UserT3
        {
            public const string Box23LineColumnName = "Box23Line";
            public const string EligibleCapitalGainsColumnName = "EligibleCapitalGains";
            public const string OtherCapitalGainsColumnName = "OtherCapitalGains";
        }
        public static class UserT4A
        {
            public const string Box26ColumnName = "Box26";
        }
        public static class UserT5
        {
            public const string CapitalGainsDividendColumnName = "CapitalGainsDividend";
        }
    }

    // T5013 columns that SumT5013Income (TaxProcessor.Schedules5To7.cs) tests for null. Line202_C maps to the
    // slip's Line20_1 amount, the one the method adds.
    public static class fed
    {
        public const string Line20 = "Line20";
        public const string Line21 = "Line21";
        public const string Line35 = "Line35";
        public const string Line37 = "Line37";
        public const string Line39 = "Line39";
        public const string Line41 = "Line41";
        public const string Line43 = "Line43";
    }

    public static class T5013CToUserFedMapping
    {
        public const string Line202_C = "Line20_1";
    }

    // Schedule 8 column read by TaxProcessor.Schedules8To12.cs.
    public static class AC5591
    {
        public static class Columns
        {
            /// <summary>
            /// This is the only member of a doubly nested class and is reached as
            /// AC5591.Columns.F18ATTACHYESORNO.
            /// </summary>
            public const string F18ATTACHYESORNO = "F18ATTACHYESORNO";
        }
    }
}
