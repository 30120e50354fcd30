/*
 * Holds the names used to look up this dataset's tables: an enum whose member names serve as keys,
 * and name strings that are either literals or produced by B. The B arguments here are the same
 * ones ReadXmlSerializable uses when it looks for those stored tables.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        /// <summary>
        /// Slip and credit tables that callers look up by name (<c>TableType.T4A.ToString()</c>).
        /// </summary>
        public enum TableType {
            /// <summary>
            /// NA is the first member, so it has the value 0, which a defaulted TableType holds.
            /// </summary>
            NA,
            T1,
            T3,
            T4,
            T4A,
            T4ANR,
            T4APS,
            T4E,
            T4PS,
            T5,
            T5007,
            RL2,
            RL30,
            UserTaxCredit
        }

        // The tables' own names (as their DataTable constructors set them).
        public static readonly string UserIncomeTableName = global::A.EEEB.B(1414);
        /// <summary>
        /// UserSchedule3FormTable below calls B with this same argument, 5081.
        /// </summary>
        public static readonly string UserSchedule3TableName = global::A.EEEB.B(5081);
        public const string UserT1FormDataTableName = "UserT1FormData";
        public const string UserT3TableName = "UserT3";
        public static readonly string UserT4ATableName = global::A.EEEB.B(1015);
        public static readonly string T5008TableName = global::A.EEEB.B(12618);
        public const string UserSchedule1FormTable = "UserSchedule1";
        public static readonly string UserSchedule3FormTable = global::A.EEEB.B(5081);
        public static readonly string UserSchedule4Table = global::A.EEEB.B(10350);
    }
}
