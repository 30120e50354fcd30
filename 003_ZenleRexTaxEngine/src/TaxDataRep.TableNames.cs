namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        /// <summary>
        /// Slip and credit tables that callers look up by name (<c>TableType.T4A.ToString()</c>).
        /// </summary>
        public enum TableType {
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

        public const string UserIncomeTableName = "UserIncome";
        public const string UserSchedule3TableName = "UserSchedule3";
        public const string UserT1FormDataTableName = "UserT1FormData";
        public const string UserT3TableName = "UserT3";
        public const string UserT4ATableName = "UserT4A";
        public const string T5008TableName = "T5008";
        public const string UserSchedule1FormTable = "UserSchedule1";
        public const string UserSchedule3FormTable = "UserSchedule3";
        public const string UserSchedule4Table = "UserSchedule4";
    }
}
