/*
 * Gives typed, per-column access to one row of a DataSet-derived table. The numbered double
 * properties (Line60 to Line78 with their _1 variants, plus Polit) and the string Check1 read and
 * write cells through the DataRow indexer, using column objects reached through this.A. Reads
 * unbox the stored object, so a cell holding DBNull.Value throws. The getters turn that
 * InvalidCastException into a StrongTypingException whose message comes from global::A.EEEB.B. The
 * IsXNull and SetXNull pairs for SIN and the Line1 to Line22 family test for and store
 * DBNull.Value, so code that may meet an empty cell can test it before a typed read.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class P428Row : System.Data.DataRow {
            /// <summary>
            /// Reads and writes the Line60 cell as a double, and the attribute makes debuggers set
            /// to Just My Code step over both accessors. For example, after row.Line60 = 1250.5 the
            /// getter returns 1250.5. A cell still holding DBNull.Value makes the getter throw
            /// instead of returning 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                // The cast is an unbox, so it succeeds only when the stored object is a boxed
                // double. DBNull.Value, a boxed int or a boxed decimal all fall into the catch
                // below.
                get {
                    try {
                        return ((double)(this[this.A.Line60Column]));
                    }
                    catch (InvalidCastException e) {
                        // The caught InvalidCastException is kept as the inner exception so the
                        // failing cast stays visible to whoever handles the StrongTypingException.
                        // The message text comes from global::A.EEEB.B with the key shown, and
                        // each property passes its own key.
                        throw new StrongTypingException(global::A.EEEB.B(298228), e);
                    }
                }
                // Assigning through the DataRow indexer hands the value to the table's column
                // handling. ColumnChanging and ColumnChanged fire, and a row that is attached and
                // Unchanged becomes Modified. No range or sign check happens here, so negative
                // amounts are stored as given.
                set {
                    this[this.A.Line60Column] = value;
                }
            }
            /// <summary>
            /// A row that has been deleted cannot be read this way. The indexer then throws
            /// DeletedRowInaccessibleException, which is not an InvalidCastException, so it passes
            /// through this getter unwrapped.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line61 {
                get {
                    try {
                        // Between BeginEdit and EndEdit the indexer returns the proposed value, so
                        // this getter reports an edit in progress rather than the last committed
                        // Line61.
                        return ((double)(this[this.A.Line61Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298341), e);
                    }
                }
                // Writing 0 stores a real zero, not a null. After row.Line61 = 0 an IsNull check
                // on the column returns false, so zero and empty stay distinguishable.
                set {
                    this[this.A.Line61Column] = value;
                }
            }
            /// <summary>
            /// Line62_1 and Line62 are separate columns with separate message keys (298454 and
            /// 298571), and each accessor addresses only its own column object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62_1 {
                get {
                    try {
                        // The getter only unboxes and checks nothing, so a stored NaN or infinity
                        // comes back unchanged.
                        return ((double)(this[this.A.Line62_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298454), e);
                    }
                }
                set {
                    this[this.A.Line62_1Column] = value;
                }
            }
            /// <summary>
            /// Reading never alters the row. The getter writes no default into an empty cell and
            /// leaves RowState alone, so repeated reads of an empty Line62 throw every time.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.A.Line62Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298571), e);
                    }
                }
                set {
                    this[this.A.Line62Column] = value;
                }
            }
            /// <summary>
            /// Only InvalidCastException is translated. Any other exception from the indexer
            /// propagates as is, such as the ArgumentException raised for a column that belongs to
            /// a different table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line63_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298684), e);
                    }
                }
                set {
                    this[this.A.Line63_1Column] = value;
                }
            }
            /// <summary>
            /// For example, a cell set to 42.75 reads back as 42.75. A cell holding DBNull.Value
            /// throws a StrongTypingException built from key 298801, with the InvalidCastException
            /// inside.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63 {
                get {
                    try {
                        return ((double)(this[this.A.Line63Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298801), e);
                    }
                }
                set {
                    this[this.A.Line63Column] = value;
                }
            }
            /// <summary>
            /// Values pass through as double with no rounding, so sums over several Line properties
            /// can show binary fractions. For example, 0.1 + 0.2 gives 0.30000000000000004. Any
            /// rounding is left to the code that combines these values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.A.Line64Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(298914), e);
                    }
                }
                set {
                    this[this.A.Line64Column] = value;
                }
            }
            /// <summary>
            /// Line65 to Line69 repeat the Line60 pattern, each with its own column object and a
            /// message key that rises from property to property (299027, 299140, 299253, 299366,
            /// 299479).
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line65 {
                get {
                    try {
                        return ((double)(this[this.A.Line65Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299027), e);
                    }
                }
                set {
                    this[this.A.Line65Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.A.Line66Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299140), e);
                    }
                }
                set {
                    this[this.A.Line66Column] = value;
                }
            }
            /// <summary>
            /// The setter takes a plain double, so it cannot store null. Emptying Line67 again
            /// requires writing DBNull.Value through the row's indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.A.Line67Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299253), e);
                    }
                }
                set {
                    this[this.A.Line67Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.A.Line68Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299366), e);
                    }
                }
                set {
                    this[this.A.Line68Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.A.Line69Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299479), e);
                    }
                }
                set {
                    this[this.A.Line69Column] = value;
                }
            }
            /// <summary>
            /// Line69_1 sits between Line69 and Line70 but is read and written on its own. Its key
            /// 299592 differs from both neighbours' keys.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line69_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299592), e);
                    }
                }
                set {
                    this[this.A.Line69_1Column] = value;
                }
            }
            /// <summary>
            /// On a row made by NewRow and not yet added to the table, this setter still stores the
            /// value. RowState stays Detached until the row is added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.A.Line70Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299709), e);
                    }
                }
                // Writing the same number twice still goes through the indexer each time, so
                // change events fire again even though the value is equal.
                set {
                    this[this.A.Line70Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line71 {
                get {
                    try {
                        return ((double)(this[this.A.Line71Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299822), e);
                    }
                }
                set {
                    this[this.A.Line71Column] = value;
                }
            }
            /// <summary>
            /// Line72 through Line78 continue the same double accessors. Each getter returns only
            /// its own stored cell, so no total or cross-line figure is computed by these
            /// properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.A.Line72Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(299935), e);
                    }
                }
                set {
                    this[this.A.Line72Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line73 {
                get {
                    try {
                        return ((double)(this[this.A.Line73Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300048), e);
                    }
                }
                set {
                    this[this.A.Line73Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line74 {
                get {
                    try {
                        return ((double)(this[this.A.Line74Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300161), e);
                    }
                }
                set {
                    this[this.A.Line74Column] = value;
                }
            }
            /// <summary>
            /// If the table uses AcceptChanges and RejectChanges, a value set here is kept by
            /// AcceptChanges and reverted by RejectChanges. The accessor itself does nothing beyond
            /// the indexer write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line75 {
                get {
                    try {
                        return ((double)(this[this.A.Line75Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300274), e);
                    }
                }
                set {
                    this[this.A.Line75Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76 {
                get {
                    try {
                        return ((double)(this[this.A.Line76Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300387), e);
                    }
                }
                set {
                    this[this.A.Line76Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77 {
                get {
                    try {
                        return ((double)(this[this.A.Line77Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300500), e);
                    }
                }
                set {
                    this[this.A.Line77Column] = value;
                }
            }
            /// <summary>
            /// Line78 closes the numbered double range with key 300613. It behaves like Line60,
            /// including the throw on an empty cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78 {
                get {
                    try {
                        return ((double)(this[this.A.Line78Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300613), e);
                    }
                }
                set {
                    this[this.A.Line78Column] = value;
                }
            }
            /// <summary>
            /// Polit uses the same double pattern as the numbered lines, with key 300726, despite
            /// not following their naming.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.A.PolitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300726), e);
                    }
                }
                set {
                    this[this.A.PolitColumn] = value;
                }
            }
            /// <summary>
            /// Check1 is a string, unlike the properties above. Casting DBNull.Value to string does
            /// not give null; it raises InvalidCastException, so an empty Check1 cell throws
            /// exactly as the doubles do.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check1 {
                get {
                    try {
                        // A stored string of any content, including one with no characters, is a
                        // real value and returns without error. Only a non-string object such as
                        // DBNull.Value takes the catch path.
                        return ((string)(this[this.A.Check1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(300837), e);
                    }
                }
                // No trimming or length check happens here. Limits the column carries, such as
                // MaxLength, are enforced by the DataRow indexer when the string is written.
                set {
                    this[this.A.Check1Column] = value;
                }
            }
            /// <summary>
            /// Returns true when the SIN cell holds DBNull.Value. That is also the state of a
            /// freshly created row whose column has no default value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            /// <summary>
            /// Clears SIN by storing System.Convert.DBNull, the same object as DBNull.Value, after
            /// which IsSINNull returns true. Like any indexer write, it marks an attached Unchanged
            /// row as Modified.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line1 follows the same test-then-clear pairing as SIN. IsNull asks the row directly,
            /// so it never throws for an empty cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.A.Line1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                // For example, calling SetLine1Null and then IsLine1Null returns true. Any later
                // assignment of a value through the indexer makes IsLine1Null false again.
                this[this.A.Line1Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line2 and its suffixed columns (Line2_2 to Line2_8) are cleared and tested one
            /// column at a time. Clearing Line2 leaves every Line2_n cell as it was.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.A.Line2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.A.Line2Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// IsLine2_2Null reads the current version of the cell, or the proposed one during an
            /// edit, so it reflects an uncommitted SetLine2_2Null at once.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_2Null() {
                return this.IsNull(this.A.Line2_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_2Null() {
                this[this.A.Line2_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_3Null() {
                return this.IsNull(this.A.Line2_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_3Null() {
                this[this.A.Line2_3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_4Null() {
                return this.IsNull(this.A.Line2_4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_4Null() {
                // Each SetXNull call is a separate indexer write, so clearing several columns
                // raises one ColumnChanged event per column.
                this[this.A.Line2_4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_6Null() {
                return this.IsNull(this.A.Line2_6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_6Null() {
                this[this.A.Line2_6Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_7Null() {
                return this.IsNull(this.A.Line2_7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_7Null() {
                this[this.A.Line2_7Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_8Null() {
                return this.IsNull(this.A.Line2_8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_8Null() {
                this[this.A.Line2_8Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// The Line3 group mirrors the Line2 group. Each test and each clear touches only the
            /// single column named.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.A.Line3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.A.Line3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_2Null() {
                return this.IsNull(this.A.Line3_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_2Null() {
                this[this.A.Line3_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_3Null() {
                return this.IsNull(this.A.Line3_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_3Null() {
                // Clearing a cell that is already null still performs the write. It is harmless to
                // repeat, and IsLine3_3Null stays true.
                this[this.A.Line3_3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_4Null() {
                return this.IsNull(this.A.Line3_4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_4Null() {
                this[this.A.Line3_4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_6Null() {
                return this.IsNull(this.A.Line3_6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_6Null() {
                this[this.A.Line3_6Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_7Null() {
                return this.IsNull(this.A.Line3_7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_7Null() {
                this[this.A.Line3_7Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_8Null() {
                return this.IsNull(this.A.Line3_8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_8Null() {
                this[this.A.Line3_8Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line4 and Line4_2 to Line4_8 repeat the same pairing. Test a cell with IsLine4…Null
            /// before a typed read to avoid the StrongTypingException an empty cell produces.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.A.Line4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.A.Line4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_2Null() {
                return this.IsNull(this.A.Line4_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_2Null() {
                this[this.A.Line4_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_3Null() {
                return this.IsNull(this.A.Line4_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_3Null() {
                this[this.A.Line4_3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_4Null() {
                return this.IsNull(this.A.Line4_4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_4Null() {
                this[this.A.Line4_4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_6Null() {
                return this.IsNull(this.A.Line4_6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_6Null() {
                this[this.A.Line4_6Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_7Null() {
                return this.IsNull(this.A.Line4_7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_7Null() {
                this[this.A.Line4_7Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_8Null() {
                return this.IsNull(this.A.Line4_8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_8Null() {
                this[this.A.Line4_8Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// The Line5 suffixed columns appear before Line5 itself, but the order of these
            /// methods has no effect. Each reads or writes its own column only.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_2Null() {
                return this.IsNull(this.A.Line5_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_2Null() {
                this[this.A.Line5_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_3Null() {
                return this.IsNull(this.A.Line5_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_3Null() {
                this[this.A.Line5_3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_4Null() {
                return this.IsNull(this.A.Line5_4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_4Null() {
                this[this.A.Line5_4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_6Null() {
                return this.IsNull(this.A.Line5_6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_6Null() {
                this[this.A.Line5_6Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_7Null() {
                return this.IsNull(this.A.Line5_7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_7Null() {
                this[this.A.Line5_7Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_8Null() {
                return this.IsNull(this.A.Line5_8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_8Null() {
                this[this.A.Line5_8Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// IsLine5Null concerns Line5 alone. A true result says nothing about Line5_2 through
            /// Line5_8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.A.Line5Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.A.Line5Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line6_2 to Line6_8 and Line6 follow the same layout as the Line5 group, one test and
            /// one clear per column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_2Null() {
                return this.IsNull(this.A.Line6_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_2Null() {
                this[this.A.Line6_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_3Null() {
                return this.IsNull(this.A.Line6_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_3Null() {
                this[this.A.Line6_3Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_4Null() {
                return this.IsNull(this.A.Line6_4Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_4Null() {
                this[this.A.Line6_4Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_6Null() {
                return this.IsNull(this.A.Line6_6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_6Null() {
                this[this.A.Line6_6Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_7Null() {
                return this.IsNull(this.A.Line6_7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_7Null() {
                this[this.A.Line6_7Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_8Null() {
                return this.IsNull(this.A.Line6_8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_8Null() {
                this[this.A.Line6_8Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.A.Line6Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.A.Line6Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line7 is a single column with no suffixed siblings in this set of helpers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.A.Line7Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.A.Line7Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line8_1, Line8_2 and Line8 each have their own pair. Clearing Line8_1 does not clear
            /// Line8 or Line8_2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_1Null() {
                return this.IsNull(this.A.Line8_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_1Null() {
                this[this.A.Line8_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_2Null() {
                return this.IsNull(this.A.Line8_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_2Null() {
                this[this.A.Line8_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.A.Line8Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.A.Line8Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line9_1, Line9_2 and Line9 repeat the pattern used for the Line8 group.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9_1Null() {
                return this.IsNull(this.A.Line9_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9_1Null() {
                this[this.A.Line9_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9_2Null() {
                return this.IsNull(this.A.Line9_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9_2Null() {
                this[this.A.Line9_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.A.Line9Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.A.Line9Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line10 and its _1 to _3 columns come as four independent pairs, one per column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_1Null() {
                return this.IsNull(this.A.Line10_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_1Null() {
                this[this.A.Line10_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_2Null() {
                return this.IsNull(this.A.Line10_2Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_2Null() {
                this[this.A.Line10_2Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10_3Null() {
                return this.IsNull(this.A.Line10_3Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10_3Null() {
                this[this.A.Line10_3Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line11_1 is listed before Line11. As elsewhere, each helper addresses one column
            /// object taken from this.A.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_1Null() {
                return this.IsNull(this.A.Line11_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_1Null() {
                this[this.A.Line11_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.A.Line11Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.A.Line11Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line12 and Line13 are single columns tested and cleared the same way as Line1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.A.Line13Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.A.Line13Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line14_1 is separate from Line14, whose pair appears further down after the
            /// L-numbered columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14_1Null() {
                return this.IsNull(this.A.Line14_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14_1Null() {
                this[this.A.Line14_1Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// L5838 and L5838Over are separate columns. Clearing one leaves the other's value in
            /// place, and each needs its own IsNull test.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838Null() {
                return this.IsNull(this.A.L5838Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838Null() {
                this[this.A.L5838Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838OverNull() {
                return this.IsNull(this.A.L5838OverColumn);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838OverNull() {
                this[this.A.L5838OverColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// L5833 and L5833Over work like the L5838 pair. Each method reads or writes exactly
            /// one cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.A.L5833Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.A.L5833Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833OverNull() {
                return this.IsNull(this.A.L5833OverColumn);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833OverNull() {
                this[this.A.L5833OverColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// L6147 has a single test-and-clear pair with the same DBNull semantics as the rest.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6147Null() {
                return this.IsNull(this.A.L6147Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6147Null() {
                this[this.A.L6147Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line14 through Line17 continue the one-column-per-pair layout.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.A.Line15Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.A.Line15Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.A.Line16Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.A.Line17Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.A.Line17Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line18 and Line18_1 are independent, so a caller that needs both empty calls both
            /// SetLine18Null and SetLine18_1Null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18_1Null() {
                return this.IsNull(this.A.Line18_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18_1Null() {
                this[this.A.Line18_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.A.Line19Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.A.Line19Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line19_1 sits beside Line19 in the same way that Line18_1 sits beside Line18.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19_1Null() {
                return this.IsNull(this.A.Line19_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19_1Null() {
                this[this.A.Line19_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line20_1 follows the same suffix convention. Its test returns true only for its own
            /// cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1Null() {
                return this.IsNull(this.A.Line20_1Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1Null() {
                this[this.A.Line20_1Column] = System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.A.Line21Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.A.Line21Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// Line22 ends the group. Its test and clear behave like every pair above: IsNull for
            /// the check and Convert.DBNull for the write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                // After this call, IsLine22Null returns true until a value is assigned to the
                // column again.
                this[this.A.Line22Column] = System.Convert.DBNull;
            }
        }
    }
}
