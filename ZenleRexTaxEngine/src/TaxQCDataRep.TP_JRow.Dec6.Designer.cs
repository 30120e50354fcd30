namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_JRow : global::System.Data.DataRow
        {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Dec6 {
                get {
                    try {
                        return ((double)(this[this.A.Dec6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Dec6\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Dec6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jan7 {
                get {
                    try {
                        return ((double)(this[this.A.Jan7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Jan7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Jan7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Feb7 {
                get {
                    try {
                        return ((double)(this[this.A.Feb7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Feb7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Feb7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mar7 {
                get {
                    try {
                        return ((double)(this[this.A.Mar7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Mar7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Mar7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Apr7 {
                get {
                    try {
                        return ((double)(this[this.A.Apr7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Apr7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Apr7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double May7 {
                get {
                    try {
                        return ((double)(this[this.A.May7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'May7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.May7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jun7 {
                get {
                    try {
                        return ((double)(this[this.A.Jun7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Jun7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Jun7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Jul7 {
                get {
                    try {
                        return ((double)(this[this.A.Jul7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Jul7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Jul7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Aug7 {
                get {
                    try {
                        return ((double)(this[this.A.Aug7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Aug7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Aug7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sep7 {
                get {
                    try {
                        return ((double)(this[this.A.Sep7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Sep7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Sep7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Oct7 {
                get {
                    try {
                        return ((double)(this[this.A.Oct7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Oct7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Oct7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Nov7 {
                get {
                    try {
                        return ((double)(this[this.A.Nov7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Nov7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Nov7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Dec7 {
                get {
                    try {
                        return ((double)(this[this.A.Dec7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Dec7\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Dec7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.A.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line2\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.A.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line10\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.A.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line11\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.A.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line12\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.A.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line13\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.A.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line14\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.A.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line15\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.A.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line16\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.A.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line17\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.A.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line18\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.A.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line19\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.A.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line20\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.A.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line21\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.A.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line22\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.A.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.A.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line24\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line30_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line30_1\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line30_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line31_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line31_1\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line31_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line32_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line32_1\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line32_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line33_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line33_1\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line33_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line30_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line30_2\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line30_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line31_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line31_2\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line31_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line32_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line32_2\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line32_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line33_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line33_2\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line33_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.A.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line34\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.A.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line36\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.A.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line40\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.A.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line50\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.A.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line52\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.A.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line54\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.A.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line56\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.A.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line58\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.A.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line60\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.A.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line62\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.A.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line64\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.A.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line68\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.A.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line69\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.A.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line70\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.A.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line72\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line74 {
                get {
                    try {
                        return ((double)(this[this.A.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line74\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80 {
                get {
                    try {
                        return ((double)(this[this.A.Line80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line80\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81 {
                get {
                    try {
                        return ((double)(this[this.A.Line81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line81\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82 {
                get {
                    try {
                        return ((double)(this[this.A.Line82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line82\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line82Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83 {
                get {
                    try {
                        return ((double)(this[this.A.Line83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line83\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line83Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84 {
                get {
                    try {
                        return ((double)(this[this.A.Line84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line84\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line85 {
                get {
                    try {
                        return ((double)(this[this.A.Line85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line85\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line85Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line86 {
                get {
                    try {
                        return ((double)(this[this.A.Line86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line86\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line86Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line87 {
                get {
                    try {
                        return ((double)(this[this.A.Line87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line87\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line87Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line88 {
                get {
                    try {
                        return ((double)(this[this.A.Line88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line88\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line89 {
                get {
                    try {
                        return ((double)(this[this.A.Line89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line89\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line89Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line90 {
                get {
                    try {
                        return ((double)(this[this.A.Line90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line90\' in table \'TP_J\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan1Null() {
                return this.IsNull(this.A.Jan1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan1Null() {
                this[this.A.Jan1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb1Null() {
                return this.IsNull(this.A.Feb1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb1Null() {
                this[this.A.Feb1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar1Null() {
                return this.IsNull(this.A.Mar1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar1Null() {
                this[this.A.Mar1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr1Null() {
                return this.IsNull(this.A.Apr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr1Null() {
                this[this.A.Apr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay1Null() {
                return this.IsNull(this.A.May1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay1Null() {
                this[this.A.May1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun1Null() {
                return this.IsNull(this.A.Jun1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun1Null() {
                this[this.A.Jun1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul1Null() {
                return this.IsNull(this.A.Jul1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul1Null() {
                this[this.A.Jul1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug1Null() {
                return this.IsNull(this.A.Aug1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug1Null() {
                this[this.A.Aug1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep1Null() {
                return this.IsNull(this.A.Sep1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep1Null() {
                this[this.A.Sep1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct1Null() {
                return this.IsNull(this.A.Oct1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct1Null() {
                this[this.A.Oct1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov1Null() {
                return this.IsNull(this.A.Nov1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov1Null() {
                this[this.A.Nov1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec1Null() {
                return this.IsNull(this.A.Dec1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec1Null() {
                this[this.A.Dec1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan2Null() {
                return this.IsNull(this.A.Jan2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan2Null() {
                this[this.A.Jan2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb2Null() {
                return this.IsNull(this.A.Feb2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb2Null() {
                this[this.A.Feb2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar2Null() {
                return this.IsNull(this.A.Mar2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar2Null() {
                this[this.A.Mar2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr2Null() {
                return this.IsNull(this.A.Apr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr2Null() {
                this[this.A.Apr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay2Null() {
                return this.IsNull(this.A.May2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay2Null() {
                this[this.A.May2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun2Null() {
                return this.IsNull(this.A.Jun2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun2Null() {
                this[this.A.Jun2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul2Null() {
                return this.IsNull(this.A.Jul2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul2Null() {
                this[this.A.Jul2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
