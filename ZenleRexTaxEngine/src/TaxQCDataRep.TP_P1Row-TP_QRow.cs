#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_P1Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning TP_P1DataTable. Every property and null helper below
            /// dereferences it to reach its column object, so it must be assigned before any of
            /// them runs; otherwise each access ends in a NullReferenceException.
            /// </summary>
            private TP_P1DataTable tableTP_P1;

            /// <summary>
            /// Reads and writes the Line76_2_1 cell as a double. Like every getter in this class,
            /// it has no null path: DBNull.Value is not a boxed double, so reading an empty cell
            /// throws, and IsLine76_2_1Null has to be consulted first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76_2_1 {
                get {
                    try {
                        // The indexer returns object, and (double) is an unboxing cast, which
                        // succeeds only when the box holds exactly a double. A boxed int 5 or a
                        // boxed float 5f fails here just as DBNull.Value does, even though both
                        // would convert to 5.0 numerically.
                        return ((double)(this[this.tableTP_P1.Line76_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps only the cast failure as StrongTypingException, keeping the
                        // original as the inner exception. Other exceptions raised by the indexer
                        // itself, such as the one for reading a deleted row, pass through
                        // unwrapped.
                        throw new global::System.Data.StrongTypingException("\'Line 76_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so column type checks,
                    // ColumnChanging and ColumnChanged events, and row-version tracking all apply
                    // to it.
                    this[this.tableTP_P1.Line76_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for Line78_2_1. This accessor applies no range check, so
            /// 0.0, negative amounts and double.NaN all reach the indexer unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78_2_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line78_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 78_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    // Assigning a double here after SetLine78_2_1Null replaces the DBNull, so
                    // IsLine78_2_1Null reports false from then on.
                    this[this.tableTP_P1.Line78_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line80_2_1. The getter returns the double by value, so changing the
            /// returned number leaves the row untouched; only the setter writes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80_2_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line80_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names the column, which is the main clue to the empty
                        // cell when several of these getters are called in one expression.
                        throw new global::System.Data.StrongTypingException("\'Line 80_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line80_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line82_2_1. Reading it in a sum such as Line80_2_1 + Line82_2_1
            /// throws as soon as either cell holds DBNull, so callers test both with their Is…Null
            /// helpers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82_2_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line82_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 82_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    // Writing 0.0 stores a real zero, which IsLine82_2_1Null reports as not null;
                    // clearing the cell instead takes SetLine82_2_1Null.
                    this[this.tableTP_P1.Line82_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line83_2_1, with the same double unboxing and StrongTypingException
            /// wrapping as its neighbors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83_2_1 {
                get {
                    try {
                        // The column object comes from tableTP_P1, not from a name lookup, so
                        // renaming the column in the table does not break this read as long as the
                        // same column object is kept.
                        return ((double)(this[this.tableTP_P1.Line83_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 83_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line83_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line84_2_1. The attribute marks the accessor as non-user code, so
            /// with Just My Code enabled the debugger steps over it into the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84_2_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line84_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 84_2_1\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line84_2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line64_2_2, which begins the _2_2 group of columns that mirrors the
            /// _2_1 group above. Each cell is read and written independently of its _2_1
            /// counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64_2_2 {
                get {
                    try {
                        // Only a boxed double passes this cast; a value stored into the cell
                        // through the untyped indexer as another numeric type would fail here.
                        return ((double)(this[this.tableTP_P1.Line64_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 64_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line64_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line66_2_2. A read before any value has been stored in the cell
            /// fails only if the cell holds DBNull at that point, which IsLine66_2_2Null tells in
            /// advance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line66_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the InvalidCastException as the inner exception, so its
                        // details remain reachable when diagnosing a type mismatch rather than an
                        // empty cell.
                        throw new global::System.Data.StrongTypingException("\'Line 66_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line66_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line68_2_2, following the same unbox-or-throw read and indexer
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line68_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 68_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line68_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line70_2_2. Setting it raises the row's column-change events, so
            /// handlers attached to the table run synchronously inside this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line70_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 70_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line70_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line72_2_2. An exception thrown by a ColumnChanging handler on the
            /// table propagates out of this setter, and in that case the assignment is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line72_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 72_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line72_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line75_2_2 is the only text property in this class and is read as string rather than
            /// double. Its cast is a reference cast, so stored text of any length comes back
            /// unchanged, while DBNull.Value still fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line75_2_2 {
                get {
                    try {
                        // DBNull is not a string, so an empty cell reaches the catch below instead
                        // of coming back as null; IsLine75_2_2Null is therefore the way to test
                        // for emptiness before reading.
                        return ((string)(this[this.tableTP_P1.Line75_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 75_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    // The string is handed to the indexer as given; nothing here trims it or
                    // checks its length.
                    this[this.tableTP_P1.Line75_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line76_2_2, the _2_2 counterpart of Line76_2_1, with its own column
            /// and its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line76_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 76_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line76_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line78_2_2. Reading it and Line78_2_1 together needs both null
            /// checks, since either one can hold DBNull independently of the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line78_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 78_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line78_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line80_2_2, read by unboxing and written through the indexer like
            /// the rest of the group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line80_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 80_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line80_2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line82_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 82_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line82_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line83_2_2, following the same unbox-or-throw read and indexer
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line83_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 83_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line83_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line84_2_2. Assigning double.PositiveInfinity is accepted by this
            /// accessor just like any finite value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line84_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 84_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_P1.Line84_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line87_2_2, the last typed property of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line87_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P1.Line87_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 87_2_2\' column value is not a value.", e);
                    }
                }
                set {
                    // Like every setter here, this does not itself call BeginEdit or EndEdit;
                    // whether the change is held as a proposed value depends on whether the caller
                    // has opened an edit on the row.
                    this[this.tableTP_P1.Line87_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Tests the SIN cell with DataRow.IsNull, which is true when the cell holds DBNull.
            /// This lets a caller avoid a typed read that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_P1.SINColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call IsSINNull
            /// returns true. On a column whose AllowDBNull is false, the assignment can raise
            /// NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_P1.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line64_1_1, which starts the _1_1 group. Calling it never throws for
            /// an empty cell, unlike the typed read of the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line64_1_1Column);
            }
            
            /// <summary>
            /// Clears Line64_1_1 by storing DBNull. This is not the same as writing 0.0, which
            /// IsLine64_1_1Null would report as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64_1_1Null() {
                this[this.tableTP_P1.Line64_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line66_1_1. Trace: a new value assigned to the cell makes this false,
            /// and a later SetLine66_1_1Null makes it true again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line66_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66_1_1Null() {
                this[this.tableTP_P1.Line66_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line68_1_1, checked against the row's current cell through the cached
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line68_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68_1_1Null() {
                this[this.tableTP_P1.Line68_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line70_1_1. Guarding a read with it turns a would-be
            /// StrongTypingException into an ordinary branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line70_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70_1_1Null() {
                this[this.tableTP_P1.Line70_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line72_1_1, using the same IsNull call as the rest of the helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line72_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72_1_1Null() {
                this[this.tableTP_P1.Line72_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line74_1_1. This helper and its setter are the access this class
            /// offers for the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line74_1_1Column);
            }
            
            /// <summary>
            /// Storing DBNull still goes through the indexer, so column-change events fire for this
            /// clear just as they do for a value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74_1_1Null() {
                this[this.tableTP_P1.Line74_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line76_1_1, the _1_1 counterpart of Line76_2_1; each has its own
            /// column and null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line76_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76_1_1Null() {
                this[this.tableTP_P1.Line76_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line78_1_1. A cell holding NaN is not null here, because NaN is a
            /// stored double and not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line78_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78_1_1Null() {
                this[this.tableTP_P1.Line78_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line80_1_1, following the same pattern as the neighboring helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line80_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80_1_1Null() {
                this[this.tableTP_P1.Line80_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line82_1_1. Returns false for a stored 0.0, so zero and empty stay
            /// distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line82_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82_1_1Null() {
                this[this.tableTP_P1.Line82_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line83_1_1, done through IsNull on the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line83_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83_1_1Null() {
                this[this.tableTP_P1.Line83_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line84_1_1, the last column in the _1_1 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84_1_1Null() {
                return this.IsNull(this.tableTP_P1.Line84_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84_1_1Null() {
                this[this.tableTP_P1.Line84_1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line64_1_2, which begins the _1_2 group. That group also has columns
            /// 85 and 86, absent from the other groups in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line64_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64_1_2Null() {
                this[this.tableTP_P1.Line64_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line66_1_2, following the same pattern as its _1_1 counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line66_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66_1_2Null() {
                this[this.tableTP_P1.Line66_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line68_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line68_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68_1_2Null() {
                this[this.tableTP_P1.Line68_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line70_1_2. Calling SetLine70_1_2Null twice leaves the cell in the
            /// same state as calling it once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line70_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70_1_2Null() {
                this[this.tableTP_P1.Line70_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line72_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line72_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72_1_2Null() {
                this[this.tableTP_P1.Line72_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line75_1_2. The _1_2 group has 75 in place of the 74 of the _1_1 and
            /// _2_1 groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine75_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line75_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine75_1_2Null() {
                this[this.tableTP_P1.Line75_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line76_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line76_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76_1_2Null() {
                this[this.tableTP_P1.Line76_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line78_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line78_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78_1_2Null() {
                this[this.tableTP_P1.Line78_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line80_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line80_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80_1_2Null() {
                this[this.tableTP_P1.Line80_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line82_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line82_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82_1_2Null() {
                this[this.tableTP_P1.Line82_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line83_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line83_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83_1_2Null() {
                this[this.tableTP_P1.Line83_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line84_1_2, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line84_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84_1_2Null() {
                this[this.tableTP_P1.Line84_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line85_1_2, one of the columns only the _1_2 group has in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine85_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line85_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine85_1_2Null() {
                this[this.tableTP_P1.Line85_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line86_1_2, the other column only the _1_2 group has here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine86_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line86_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine86_1_2Null() {
                this[this.tableTP_P1.Line86_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line87_1_2, the _1_2 counterpart of Line87_2_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_1_2Null() {
                return this.IsNull(this.tableTP_P1.Line87_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_1_2Null() {
                this[this.tableTP_P1.Line87_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line64_2_1, which begins the _2_1 group whose typed reads start at
            /// Line76_2_1 above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line64_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64_2_1Null() {
                this[this.tableTP_P1.Line64_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line66_2_1, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line66_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66_2_1Null() {
                this[this.tableTP_P1.Line66_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line68_2_1, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line68_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68_2_1Null() {
                this[this.tableTP_P1.Line68_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line70_2_1, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line70_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70_2_1Null() {
                this[this.tableTP_P1.Line70_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line72_2_1, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line72_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72_2_1Null() {
                this[this.tableTP_P1.Line72_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line74_2_1, through the same IsNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line74_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74_2_1Null() {
                this[this.tableTP_P1.Line74_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line76_2_1. When it returns true, reading the Line76_2_1 property
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line76_2_1Column);
            }
            
            /// <summary>
            /// After this call the Line76_2_1 getter fails until a double is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76_2_1Null() {
                this[this.tableTP_P1.Line76_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line78_2_1 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line78_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78_2_1Null() {
                this[this.tableTP_P1.Line78_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line80_2_1 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line80_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80_2_1Null() {
                this[this.tableTP_P1.Line80_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line82_2_1 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line82_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82_2_1Null() {
                this[this.tableTP_P1.Line82_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line83_2_1 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line83_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83_2_1Null() {
                this[this.tableTP_P1.Line83_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line84_2_1 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84_2_1Null() {
                return this.IsNull(this.tableTP_P1.Line84_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84_2_1Null() {
                this[this.tableTP_P1.Line84_2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line64_2_2 getter. It returns false for any stored double, including
            /// negative ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line64_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64_2_2Null() {
                this[this.tableTP_P1.Line64_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line66_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line66_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66_2_2Null() {
                this[this.tableTP_P1.Line66_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line68_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line68_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68_2_2Null() {
                this[this.tableTP_P1.Line68_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line70_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line70_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70_2_2Null() {
                this[this.tableTP_P1.Line70_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line72_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line72_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72_2_2Null() {
                this[this.tableTP_P1.Line72_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the string column Line75_2_2, this is how an empty cell is told apart from
            /// stored text, because the getter throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine75_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line75_2_2Column);
            }
            
            /// <summary>
            /// Stores DBNull rather than a null string reference, which is the state
            /// IsLine75_2_2Null looks for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine75_2_2Null() {
                this[this.tableTP_P1.Line75_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line76_2_2 getter in the same way as the numeric helpers above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line76_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76_2_2Null() {
                this[this.tableTP_P1.Line76_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line78_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line78_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78_2_2Null() {
                this[this.tableTP_P1.Line78_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line80_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line80_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80_2_2Null() {
                this[this.tableTP_P1.Line80_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line82_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line82_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82_2_2Null() {
                this[this.tableTP_P1.Line82_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line83_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line83_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83_2_2Null() {
                this[this.tableTP_P1.Line83_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line84_2_2 getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line84_2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84_2_2Null() {
                this[this.tableTP_P1.Line84_2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Line87_2_2 getter, the last typed column of TP_P1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_2_2Null() {
                return this.IsNull(this.tableTP_P1.Line87_2_2Column);
            }
            
            /// <summary>
            /// Clearing this cell makes the Line87_2_2 getter throw until a double is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_2_2Null() {
                this[this.tableTP_P1.Line87_2_2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_QRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning TP_QDataTable, filled once by the constructor below
            /// and read by every TP_Q accessor for its column objects.
            /// </summary>
            private TP_QDataTable tableTP_Q;
            
            /// <summary>
            /// Internal, so rows can be built only from inside this assembly. The DataRowBuilder is
            /// how a DataTable hands a new row its table, and the base call uses it to bind the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_QRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Has to run after base(rb), because Table is only set there. The cast throws
                // InvalidCastException if the builder came from a table that is not a
                // TP_QDataTable.
                this.tableTP_Q = ((TP_QDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes SIN as an int, the only integer column in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // (int) unboxes only a boxed Int32. A long 123L or a double 123.0 in the
                        // cell fails the same way DBNull.Value does and surfaces as
                        // StrongTypingException.
                        return ((int)(this[this.tableTP_Q.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any of those mismatches is rewrapped here with the original
                        // InvalidCastException kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is not a value.", e);
                    }
                }
                set {
                    // An int assigned here is passed to the indexer as a boxed Int32, the type the
                    // getter unboxes again.
                    this[this.tableTP_Q.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line10 as a double, with the same unbox-or-throw read used by the
            /// rest of TP_QRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        // A cell that holds DBNull makes this cast fail, so this getter throws for
                        // every row where Line10 is empty.
                        return ((double)(this[this.tableTP_Q.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 10\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line12. It shares the row with Line10 but has its own cell and null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 12\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line12Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line14, read and written the same way as Line10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 14\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line14Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line16. The returned double is a copy, so only the setter changes
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 16\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line16Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line18, read and written the same way as Line10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 18\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line18Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line20. Writing it raises the table's column-change events, as any
            /// write through the DataRow indexer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 20\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line20Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line22, after which the numbering continues at Line30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 22\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line30, read and written the same way as Line10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 30\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line30Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line32, read and written the same way as Line10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 32\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line32Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line34, read and written the same way as Line10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 34\' column value is not a value.", e);
                    }
                }
                set {
                    this[this.tableTP_Q.Line34Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to Line36, the last property of TP_QRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableTP_Q.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line 36\' column value is not a value.", e);
                    }
                }
                set {
                    // No range or sign check happens before the write, so any double, including
                    // 0.0 or NaN, is handed to the column as given.
                    this[this.tableTP_Q.Line36Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
