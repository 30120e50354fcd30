namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public partial class DependantRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildNull() {
                return this.IsNull(this.tableDependant.childColumn);
            }
        }
    }
}
