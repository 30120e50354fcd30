namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public partial class DependantRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildNull() {
                return this.IsNull(this.tableDependant.childColumn);
            }
        }

        /// <summary>
        /// New rows of a return start at zero: every amount and count column without a default gets 0.
        /// </summary>
        internal static void SetNumericDefaults(global::System.Data.DataSet dataSet) {
            foreach (global::System.Data.DataTable table in dataSet.Tables) {
                foreach (global::System.Data.DataColumn column in table.Columns) {
                    if (column.DefaultValue == global::System.DBNull.Value && (column.DataType == typeof(double) || column.DataType == typeof(int))) {
                        column.DefaultValue = global::System.Convert.ChangeType(0, column.DataType);
                    }
                }
            }
        }
    }
}
