/*
 * Gives typed double access to the fields of a row class nested in a DataSet subclass. Each
 * property reads its field through DataRow's indexer with a column object reached through this.A,
 * unboxes the result to double, and writes a double back through the same indexer and column. A
 * stored DBNull cannot be unboxed, so a read of a null field ends in StrongTypingException, which
 * wraps the original InvalidCastException. The IsA1Null, SetA1Null and IsA2Null methods test for
 * null and store it without going through a double property. All state lives in the underlying
 * DataRow; the accessors keep nothing of their own.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    public partial class TaxDataRep : DataSet {
        public partial class T657P3Row : DataRow {
            /// <summary>
            /// DebuggerNonUserCode marks the property as non-user code, so with Just My Code
            /// enabled the debugger steps over it instead of stopping inside it. Every member below
            /// carries the same attribute, with the same effect.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A16 {
                // The read uses DataRow's indexer with a column object, which returns the default
                // row version. That is the proposed value while an edit is open and the current
                // value otherwise.
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the stored
                        // object is a boxed double. A stored 1250.5 comes back as 1250.5, while a
                        // stored DBNull.Value makes this line throw InvalidCastException.
                        return ((double)(this[this.A.A16Column]));
                    }
                    catch (InvalidCastException e) {
                        // Only InvalidCastException is translated here, and the original is kept
                        // as the inner exception so the failing cast stays visible. Other
                        // exceptions from the indexer are not caught and reach the caller
                        // unchanged. DataRow raises DeletedRowInaccessibleException for a deleted
                        // row, for example.
                        throw new StrongTypingException(global::A.EEEB.B(617729), e);
                    }
                }
                // The setter does no checks of its own. Any double, including 0, a negative value,
                // NaN or infinity, goes straight to the row's indexer.
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For a row attached to a table in the Unchanged state,
                    // it also moves RowState to Modified, so HasChanges and GetChanges pick the
                    // row up.
                    this[this.A.A16Column] = value;
                }
            }
            /// <summary>
            /// A17 repeats the A16 shape exactly: the same unboxing read, the same wrapping of
            /// InvalidCastException and the same unchecked write, bound to its own column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A17 {
                get {
                    try {
                        // The getter returns a non-nullable double, so it has no way to report a
                        // missing value. A caller that must tolerate an empty A17 has to test the
                        // column with the row's IsNull before reading.
                        return ((double)(this[this.A.A17Column]));
                    }
                    catch (InvalidCastException e) {
                        // Each property passes its own numeric argument to EEEB.B for the message,
                        // so the argument differs from field to field. The stack trace of the
                        // exception names the getter that failed.
                        throw new StrongTypingException(global::A.EEEB.B(617840), e);
                    }
                }
                set {
                    // When the column's data type is double, a value written here reads back
                    // unchanged: set 42.75, read A17, get 42.75. With another column type, the
                    // column converts the stored object, and the unboxing read can then fail.
                    this[this.A.A17Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A18 {
                get {
                    try {
                        // The column object is fetched through this.A on every call and never
                        // cached in the row. Reads and writes therefore always target whatever
                        // that member returns at the moment of the call.
                        return ((double)(this[this.A.A18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(617951), e);
                    }
                }
                set {
                    // Storing 0 is not the same as storing null. After A18 = 0, the field holds a
                    // boxed 0.0, IsNull on its column reports false, and the getter returns 0.0
                    // without throwing.
                    this[this.A.A18Column] = value;
                }
            }
            /// <summary>
            /// B1 through B7 follow the A16 pattern. Only the column and the message argument
            /// change from property to property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B1 {
                get {
                    try {
                        // A worked case of the failure path: B1's column holds DBNull.Value, this
                        // cast throws, and the catch below replaces the exception with
                        // StrongTypingException. The caller receives that exception, and its
                        // InnerException is the InvalidCastException.
                        return ((double)(this[this.A.B1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618062), e);
                    }
                }
                set {
                    // Inside BeginEdit, assigning B1 only sets the proposed value. The current
                    // value and the row state change when EndEdit runs, and CancelEdit discards
                    // the assignment.
                    this[this.A.B1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2 {
                get {
                    try {
                        return ((double)(this[this.A.B2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618171), e);
                    }
                }
                set {
                    // Values set through B2 can be undone with the row's or table's RejectChanges.
                    // That restores the original version, which may be an earlier number or
                    // DBNull.
                    this[this.A.B2Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B3 {
                get {
                    try {
                        return ((double)(this[this.A.B3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618280), e);
                    }
                }
                set {
                    // A double setter has no value that means null, so B3 cannot clear its field.
                    // Null reaches a field only through a Set...Null method or a direct DBNull
                    // assignment to the row's indexer.
                    this[this.A.B3Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B4 {
                get {
                    try {
                        return ((double)(this[this.A.B4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618389), e);
                    }
                }
                set {
                    this[this.A.B4Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B5 {
                get {
                    try {
                        // The exception cost appears only on the null path. A populated B5 returns
                        // straight from the cast, while every read of an empty B5 builds and
                        // throws a new StrongTypingException.
                        return ((double)(this[this.A.B5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618498), e);
                    }
                }
                set {
                    this[this.A.B5Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B6 {
                get {
                    try {
                        // DataRow and DataSet support concurrent reads only. Writes through B6 and
                        // the other setters, running at the same time as other access to the same
                        // data set, need synchronization by the caller.
                        return ((double)(this[this.A.B6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618607), e);
                    }
                }
                set {
                    this[this.A.B6Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B7 {
                get {
                    try {
                        return ((double)(this[this.A.B7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618716), e);
                    }
                }
                set {
                    this[this.A.B7Column] = value;
                }
            }
            /// <summary>
            /// C1 through C11 keep the same contract: the getter returns only a stored double, and
            /// the setter writes without validation. Nothing on these members limits the range of a
            /// value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C1 {
                get {
                    try {
                        return ((double)(this[this.A.C1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618825), e);
                    }
                }
                set {
                    this[this.A.C1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C2 {
                get {
                    try {
                        // The values are IEEE doubles, so rounding from earlier arithmetic is
                        // stored as is. Computing 0.1 + 0.2 and assigning it to C2 stores
                        // 0.30000000000000004, and an equality test against 0.3 on the read-back
                        // value is false.
                        return ((double)(this[this.A.C2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(618934), e);
                    }
                }
                set {
                    this[this.A.C2Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C3 {
                get {
                    try {
                        return ((double)(this[this.A.C3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619043), e);
                    }
                }
                set {
                    // If C3's column is read-only or computed from an expression, the indexer
                    // throws ReadOnlyException. The setter has no try block and passes that
                    // exception on.
                    this[this.A.C3Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C4 {
                get {
                    try {
                        return ((double)(this[this.A.C4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619152), e);
                    }
                }
                set {
                    this[this.A.C4Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C5 {
                get {
                    try {
                        return ((double)(this[this.A.C5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619261), e);
                    }
                }
                set {
                    // A ColumnChanging handler sees the value assigned to C5 as ProposedValue and
                    // may change or reject it. What the getter later returns is therefore the
                    // value after handlers have run, not necessarily the number passed in.
                    this[this.A.C5Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C6 {
                get {
                    try {
                        return ((double)(this[this.A.C6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619370), e);
                    }
                }
                set {
                    this[this.A.C6Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C7 {
                get {
                    try {
                        return ((double)(this[this.A.C7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619479), e);
                    }
                }
                set {
                    // After AcceptChanges on the row or table, the value set through C7 becomes
                    // the original version and RowState returns to Unchanged. A later
                    // RejectChanges no longer brings back the earlier number.
                    this[this.A.C7Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C8 {
                get {
                    try {
                        return ((double)(this[this.A.C8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619588), e);
                    }
                }
                set {
                    this[this.A.C8Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C9 {
                get {
                    try {
                        return ((double)(this[this.A.C9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619697), e);
                    }
                }
                set {
                    this[this.A.C9Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C10 {
                get {
                    try {
                        return ((double)(this[this.A.C10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619806), e);
                    }
                }
                set {
                    this[this.A.C10Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        // NaN is stored like any other double, but NaN never compares equal to
                        // itself. After C11 = double.NaN, the test C11 == C11 is false;
                        // double.IsNaN is the way to detect it.
                        return ((double)(this[this.A.C11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(619917), e);
                    }
                }
                set {
                    this[this.A.C11Column] = value;
                }
            }
            /// <summary>
            /// D1 and D2 use the same typed read and unchecked write as the groups above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.A.D1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620028), e);
                    }
                }
                set {
                    this[this.A.D1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        // The properties expose only the default row version. The value D2 held
                        // before an edit is reachable only through the row's indexer with
                        // DataRowVersion.Original.
                        return ((double)(this[this.A.D2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620137), e);
                    }
                }
                set {
                    this[this.A.D2Column] = value;
                }
            }
            /// <summary>
            /// E1 through E11 repeat the pattern with their own columns and message arguments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E1 {
                get {
                    try {
                        return ((double)(this[this.A.E1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620246), e);
                    }
                }
                set {
                    this[this.A.E1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E2 {
                get {
                    try {
                        // On a row whose RowState is Deleted, reading E2 fails in the indexer
                        // before the cast runs. The catch block is never reached, and
                        // DeletedRowInaccessibleException escapes unwrapped.
                        return ((double)(this[this.A.E2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620355), e);
                    }
                }
                set {
                    this[this.A.E2Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E3 {
                get {
                    try {
                        return ((double)(this[this.A.E3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620464), e);
                    }
                }
                set {
                    this[this.A.E3Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E4 {
                get {
                    try {
                        return ((double)(this[this.A.E4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620573), e);
                    }
                }
                set {
                    // A getter call never raises events or changes row state; only the setter side
                    // of E4 does. Reading these properties in a loop leaves HasChanges untouched.
                    this[this.A.E4Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E5 {
                get {
                    try {
                        return ((double)(this[this.A.E5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620682), e);
                    }
                }
                set {
                    this[this.A.E5Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E6 {
                get {
                    try {
                        return ((double)(this[this.A.E6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620791), e);
                    }
                }
                set {
                    this[this.A.E6Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E7 {
                get {
                    try {
                        return ((double)(this[this.A.E7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(620900), e);
                    }
                }
                set {
                    // Unboxing is exact about type. A boxed float 3.5f or a boxed int 7 in E7's
                    // field fails this cast, even though both convert to double in ordinary
                    // arithmetic, because unboxing applies no numeric conversion.
                    this[this.A.E7Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E8 {
                get {
                    try {
                        return ((double)(this[this.A.E8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621009), e);
                    }
                }
                set {
                    this[this.A.E8Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E9 {
                get {
                    try {
                        return ((double)(this[this.A.E9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621118), e);
                    }
                }
                set {
                    this[this.A.E9Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E10 {
                get {
                    try {
                        return ((double)(this[this.A.E10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621227), e);
                    }
                }
                set {
                    this[this.A.E10Column] = value;
                }
            }
            /// <summary>
            /// Assigning E11 the positive infinity that 5.0 divided by 0.0 produces is accepted and
            /// stored. Later reads return infinity rather than failing, so such a value is not
            /// flagged at read time.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E11 {
                get {
                    try {
                        return ((double)(this[this.A.E11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621338), e);
                    }
                }
                set {
                    this[this.A.E11Column] = value;
                }
            }
            /// <summary>
            /// F1 through F18 are wired the same way, one column per property, with reads going
            /// through the guarded cast.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F1 {
                get {
                    try {
                        return ((double)(this[this.A.F1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621449), e);
                    }
                }
                set {
                    this[this.A.F1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F2 {
                get {
                    try {
                        // The setter catches nothing. If F2's column has a type the double cannot
                        // be converted to, the ArgumentException the indexer raises reaches the
                        // caller as is.
                        return ((double)(this[this.A.F2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621558), e);
                    }
                }
                set {
                    this[this.A.F2Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F3 {
                get {
                    try {
                        return ((double)(this[this.A.F3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621667), e);
                    }
                }
                set {
                    this[this.A.F3Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F4 {
                get {
                    try {
                        return ((double)(this[this.A.F4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621776), e);
                    }
                }
                set {
                    this[this.A.F4Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F5 {
                get {
                    try {
                        return ((double)(this[this.A.F5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621885), e);
                    }
                }
                set {
                    // ColumnChanged is raised after the indexer stores the value. A handler for
                    // F5's column that reads F5 already gets the new number.
                    this[this.A.F5Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F6 {
                get {
                    try {
                        return ((double)(this[this.A.F6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(621994), e);
                    }
                }
                set {
                    this[this.A.F6Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F7 {
                get {
                    try {
                        return ((double)(this[this.A.F7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622103), e);
                    }
                }
                set {
                    this[this.A.F7Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F8 {
                get {
                    try {
                        return ((double)(this[this.A.F8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622212), e);
                    }
                }
                set {
                    this[this.A.F8Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F9 {
                get {
                    try {
                        // Reading F9 only unboxes the stored object. It allocates nothing on
                        // success and leaves the row's state and events untouched.
                        return ((double)(this[this.A.F9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622321), e);
                    }
                }
                set {
                    this[this.A.F9Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F10 {
                get {
                    try {
                        return ((double)(this[this.A.F10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622430), e);
                    }
                }
                set {
                    this[this.A.F10Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F11 {
                get {
                    try {
                        return ((double)(this[this.A.F11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622541), e);
                    }
                }
                set {
                    this[this.A.F11Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F12 {
                get {
                    try {
                        return ((double)(this[this.A.F12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622652), e);
                    }
                }
                set {
                    this[this.A.F12Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F13 {
                get {
                    try {
                        return ((double)(this[this.A.F13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622763), e);
                    }
                }
                set {
                    // A negative number such as -1200.0 is stored and read back like any other,
                    // because neither side of F13 looks at the sign.
                    this[this.A.F13Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F14 {
                get {
                    try {
                        return ((double)(this[this.A.F14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622874), e);
                    }
                }
                set {
                    this[this.A.F14Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F15 {
                get {
                    try {
                        return ((double)(this[this.A.F15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(622985), e);
                    }
                }
                set {
                    this[this.A.F15Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F16 {
                get {
                    try {
                        return ((double)(this[this.A.F16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623096), e);
                    }
                }
                set {
                    this[this.A.F16Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F17 {
                get {
                    try {
                        return ((double)(this[this.A.F17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623207), e);
                    }
                }
                set {
                    this[this.A.F17Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F18 {
                get {
                    try {
                        return ((double)(this[this.A.F18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623318), e);
                    }
                }
                set {
                    this[this.A.F18Column] = value;
                }
            }
            /// <summary>
            /// G1 through G18 continue the same read and write shape on their own columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1 {
                get {
                    try {
                        return ((double)(this[this.A.G1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623429), e);
                    }
                }
                set {
                    this[this.A.G1Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2 {
                get {
                    try {
                        // Worked case for edits: after BeginEdit and G2 = 18.25, reading G2
                        // returns 18.25, the proposed value. The row's indexer with
                        // DataRowVersion.Current still returns the older number until EndEdit.
                        return ((double)(this[this.A.G2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623538), e);
                    }
                }
                set {
                    this[this.A.G2Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3 {
                get {
                    try {
                        return ((double)(this[this.A.G3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623647), e);
                    }
                }
                set {
                    this[this.A.G3Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4 {
                get {
                    try {
                        return ((double)(this[this.A.G4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623756), e);
                    }
                }
                set {
                    this[this.A.G4Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G5 {
                get {
                    try {
                        return ((double)(this[this.A.G5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623865), e);
                    }
                }
                set {
                    // The catch rethrows as StrongTypingException. Code that handles missing
                    // values when reading G5 must catch StrongTypingException, not
                    // InvalidCastException.
                    this[this.A.G5Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G6 {
                get {
                    try {
                        return ((double)(this[this.A.G6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(623974), e);
                    }
                }
                set {
                    this[this.A.G6Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G7 {
                get {
                    try {
                        return ((double)(this[this.A.G7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624083), e);
                    }
                }
                set {
                    this[this.A.G7Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G8 {
                get {
                    try {
                        return ((double)(this[this.A.G8Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624192), e);
                    }
                }
                set {
                    this[this.A.G8Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G9 {
                get {
                    try {
                        return ((double)(this[this.A.G9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624301), e);
                    }
                }
                set {
                    // The row is a DataRow, so G9's field can also be read by column name or
                    // index. Those routes return the raw object, including DBNull, without this
                    // cast.
                    this[this.A.G9Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G10 {
                get {
                    try {
                        return ((double)(this[this.A.G10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624410), e);
                    }
                }
                set {
                    this[this.A.G10Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G11 {
                get {
                    try {
                        return ((double)(this[this.A.G11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624521), e);
                    }
                }
                set {
                    this[this.A.G11Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G12 {
                get {
                    try {
                        return ((double)(this[this.A.G12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624632), e);
                    }
                }
                set {
                    this[this.A.G12Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G13 {
                get {
                    try {
                        return ((double)(this[this.A.G13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624743), e);
                    }
                }
                set {
                    // A newly created row holds each column's default value, and a DataColumn's
                    // default is DBNull unless set otherwise. In that case the first read of G13
                    // throws until a number is assigned.
                    this[this.A.G13Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G14 {
                get {
                    try {
                        return ((double)(this[this.A.G14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624854), e);
                    }
                }
                set {
                    this[this.A.G14Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G15 {
                get {
                    try {
                        return ((double)(this[this.A.G15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(624965), e);
                    }
                }
                set {
                    this[this.A.G15Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G16 {
                get {
                    try {
                        return ((double)(this[this.A.G16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625076), e);
                    }
                }
                set {
                    this[this.A.G16Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G17 {
                get {
                    try {
                        return ((double)(this[this.A.G17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625187), e);
                    }
                }
                set {
                    // Assigning G18 replaces any earlier number or null in the field. The prior
                    // value survives only as the row's original version until changes are
                    // accepted.
                    this[this.A.G17Column] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G18 {
                get {
                    try {
                        return ((double)(this[this.A.G18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625298), e);
                    }
                }
                set {
                    this[this.A.G18Column] = value;
                }
            }
            /// <summary>
            /// La through Lk use letter suffixes instead of numbers, but each is bound to the
            /// column whose name is the property name followed by Column, just like the numbered
            /// properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La {
                get {
                    try {
                        return ((double)(this[this.A.LaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625409), e);
                    }
                }
                set {
                    this[this.A.LaColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb {
                get {
                    try {
                        // The getter returns a copy of the double. Changing the returned number
                        // does not touch the row; only an assignment through the setter does.
                        return ((double)(this[this.A.LbColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625518), e);
                    }
                }
                set {
                    this[this.A.LbColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc {
                get {
                    try {
                        return ((double)(this[this.A.LcColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625627), e);
                    }
                }
                set {
                    this[this.A.LcColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ld {
                get {
                    try {
                        return ((double)(this[this.A.LdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625736), e);
                    }
                }
                set {
                    this[this.A.LdColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Le {
                get {
                    try {
                        return ((double)(this[this.A.LeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625845), e);
                    }
                }
                set {
                    // If a unique or other constraint involves Le's column and constraints are
                    // enforced, the assignment can fail with ConstraintException. That exception
                    // passes through the setter unwrapped.
                    this[this.A.LeColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lf {
                get {
                    try {
                        return ((double)(this[this.A.LfColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(625954), e);
                    }
                }
                set {
                    this[this.A.LfColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lg {
                get {
                    try {
                        return ((double)(this[this.A.LgColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(626063), e);
                    }
                }
                set {
                    this[this.A.LgColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lh {
                get {
                    try {
                        return ((double)(this[this.A.LhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(626172), e);
                    }
                }
                set {
                    this[this.A.LhColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li {
                get {
                    try {
                        return ((double)(this[this.A.LiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(626281), e);
                    }
                }
                set {
                    // For Li, a stored 0.0 and a stored DBNull are the two states most worth
                    // telling apart: the getter returns 0.0 for the first and throws for the
                    // second.
                    this[this.A.LiColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lj {
                get {
                    try {
                        return ((double)(this[this.A.LjColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(626390), e);
                    }
                }
                set {
                    this[this.A.LjColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lk {
                get {
                    try {
                        // After Lk is set to 9.5 and RejectChanges is called, reading Lk returns
                        // the value held before the edit. If that earlier value was DBNull, the
                        // read throws.
                        return ((double)(this[this.A.LkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(626499), e);
                    }
                }
                set {
                    this[this.A.LkColumn] = value;
                }
            }
            /// <summary>
            /// IsA1Null reports whether A1's field holds DBNull, the case in which a getter built
            /// like those above would fail. It reads no typed value and never throws
            /// StrongTypingException itself.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1Null() {
                // DataRow.IsNull with a column object checks the default version of the field.
                // After A1 is set to 0 this returns false, and after SetA1Null it returns true.
                return this.IsNull(this.A.A1Column);
            }
            /// <summary>
            /// A double property cannot carry DBNull, so storing null into A1 goes through this
            /// method or through the raw indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1Null() {
                // Convert.DBNull is the same object as DBNull.Value. The assignment uses the same
                // indexer as the setters, so it raises the same column events and row-state
                // change. If the column disallows nulls, the indexer throws NoNullAllowedException
                // and the field keeps its previous value.
                this[this.A.A1Column] = System.Convert.DBNull;
            }
            /// <summary>
            /// IsA2Null mirrors IsA1Null for the A2 column, with the same meaning of true and
            /// false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2Null() {
                // True means an unboxing read of A2 would fail. False means only that the field is
                // not null; a stored object that is not a boxed double would still fail the cast.
                return this.IsNull(this.A.A2Column);
            }
        }
    }
}
