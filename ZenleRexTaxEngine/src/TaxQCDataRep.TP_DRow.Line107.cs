/*
 * Exposes the cells of the TP_D table as typed properties on each row of the TaxQCDataRep data
 * set, so callers read and write line values as double, string or int instead of untyped objects.
 * Every getter finds its column through the row's tableTP_D field, reads the row through the
 * DataRow indexer with that DataColumn, and unboxes the result to the property type. An
 * InvalidCastException from that cast, such as the one raised when the cell holds DBNull or a
 * boxed value of another type, is rethrown as a StrongTypingException with the original kept as
 * its inner exception. Every setter writes through the same indexer, so DataRow change tracking,
 * column events and column conversion apply. The properties share no state beyond the row and its
 * table, and no call order is required between them.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        public partial class TP_DRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reading this property requires the Line107_1 cell to hold a value: a cell that was
            /// never assigned holds DBNull, and unboxing DBNull to double throws, so the caller
            /// gets a StrongTypingException rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_1 {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the stored
                        // object is exactly a boxed double; a boxed int 5 in this cell fails here
                        // instead of widening to 5.0.
                        return ((double)(this[this.tableTP_D.Line107_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated; other failures from the
                        // indexer, such as reading a deleted row, propagate unchanged, and the
                        // original cast error stays reachable as the inner exception.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(978761), e);
                    }
                }
                set {
                    // Outside BeginEdit the indexer applies the value at once and an Unchanged row
                    // becomes Modified; inside an open edit the value goes to the proposed version
                    // until EndEdit or CancelEdit.
                    this[this.tableTP_D.Line107_1Column] = value;
                }
            }
            
            /// <summary>
            /// Bound to its own DataColumn, separate from Line107_1; assigning one of the Line107
            /// properties never changes another through this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_2 {
                get {
                    try {
                        // Reads the row's default version, which is the proposed value while an
                        // edit is open and the current value otherwise.
                        return ((double)(this[this.tableTP_D.Line107_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The argument passed to B differs from property to property, so each
                        // property's wrapped exception is built from its own call.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(978880), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line107_2Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute lets a debugger running with Just My Code step over
            /// this accessor, so stepping into Line107_3 lands past the cast and catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_3 {
                get {
                    try {
                        // A getter call only reads; it does not change RowState or raise column
                        // events.
                        return ((double)(this[this.tableTP_D.Line107_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(978999), e);
                    }
                }
                set {
                    // The double is boxed before it reaches the indexer; a ColumnChanging handler
                    // on the table can replace the proposed value, so a read straight after this
                    // write may return a different number.
                    this[this.tableTP_D.Line107_3Column] = value;
                }
            }
            
            /// <summary>
            /// Line107_4 follows the shared read and write pattern; the getter is the place to
            /// catch StrongTypingException when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_4 {
                get {
                    try {
                        // Worked case: if the cell holds a boxed double 1234.5 the getter returns
                        // 1234.5; if it holds DBNull.Value the unboxing throws and the catch below
                        // wraps it.
                        return ((double)(this[this.tableTP_D.Line107_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979118), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line107_4Column] = value;
                }
            }
            
            /// <summary>
            /// Line107_5 accepts any double from callers, including negative values, NaN and
            /// infinities, with no range check at this level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_5 {
                get {
                    try {
                        // The column object is fetched from tableTP_D on every read, so the
                        // property uses whichever DataColumn that field holds at the moment of the
                        // call.
                        return ((double)(this[this.tableTP_D.Line107_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979237), e);
                    }
                }
                set {
                    // Writing the same value twice still passes through the indexer each time, so
                    // column events are raised on both assignments.
                    this[this.tableTP_D.Line107_5Column] = value;
                }
            }
            
            /// <summary>
            /// Line107_6 is the last of the suffixed Line107 properties; nothing here adds them up
            /// or derives one from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line107_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the original InvalidCastException as InnerException, so
                        // code that logs the wrapped exception should walk inner exceptions to see
                        // the exact cast that failed.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979356), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line107_6Column] = value;
                }
            }
            
            /// <summary>
            /// Line110 reads and writes one double cell of the row; callers that copy values
            /// between rows should read both sides through these properties so type mismatches
            /// surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110 {
                get {
                    try {
                        // A read on a row whose state is Deleted fails inside the indexer before
                        // the cast, with an exception the catch below does not handle.
                        return ((double)(this[this.tableTP_D.Line110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904119), e);
                    }
                }
                set {
                    // The setter has no try block: an error raised while storing, such as a value
                    // the column cannot convert, reaches the caller as the indexer throws it.
                    this[this.tableTP_D.Line110Column] = value;
                }
            }
            
            /// <summary>
            /// Line111 holds a double; storing a value and reading it back returns the same double
            /// when the column keeps values as double, because the boxed value is stored and
            /// unboxed again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line111 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing here ends the getter; no fallback value is returned for an
                        // empty or mistyped cell.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904234), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line111Column] = value;
                }
            }
            
            /// <summary>
            /// Line114 accepts zero like any other value, so zero and an unset cell stay
            /// distinguishable: zero reads back as 0.0 while an unset cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line114 {
                get {
                    try {
                        // Unboxing checks the runtime type only, so a boxed float or decimal in
                        // this cell also fails the cast even when the number would fit in a
                        // double.
                        return ((double)(this[this.tableTP_D.Line114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904349), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line114Column] = value;
                }
            }
            
            /// <summary>
            /// Line119 is read independently of the surrounding Line properties; any ordering
            /// between them comes from the callers, not from this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line119 {
                get {
                    try {
                        // The DataRow indexer used here takes a DataColumn, so no column-name
                        // lookup happens on each read.
                        return ((double)(this[this.tableTP_D.Line119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904464), e);
                    }
                }
                set {
                    // During BeginEdit this write is held as a proposed value; CancelEdit discards
                    // it and the getter then returns the earlier value again.
                    this[this.tableTP_D.Line119Column] = value;
                }
            }
            
            /// <summary>
            /// Line122 follows the same typed pattern; since the property type is a non-nullable
            /// double, an empty cell cannot be reported as null and is reported as an exception
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line122 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so handlers that catch
                        // DataException also receive this wrapped error.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904579), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line122Column] = value;
                }
            }
            
            /// <summary>
            /// Line123 writes change only this row; other rows of the TP_D table are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line123 {
                get {
                    try {
                        // The parentheses around the indexer call cast the object returned by the
                        // indexer, not the column, so the column lookup always finishes before the
                        // unboxing.
                        return ((double)(this[this.tableTP_D.Line123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904694), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line123Column] = value;
                }
            }
            
            /// <summary>
            /// Line166 appears between Line123 and Line167 rather than in numeric order; property
            /// order here has no effect on behaviour, since each property addresses its column by
            /// object, not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line166 {
                get {
                    try {
                        // A successful read returns a copy of the double, so changing the returned
                        // number never writes back to the row.
                        return ((double)(this[this.tableTP_D.Line166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904809), e);
                    }
                }
                set {
                    // Assigning inside a ColumnChanged handler for this same column would raise
                    // the event again; callers doing that need their own guard against recursion.
                    this[this.tableTP_D.Line166Column] = value;
                }
            }
            
            /// <summary>
            /// Line167 holds a double value; the getter throws on an empty cell, and callers that
            /// need a default must test the cell first and supply it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line167 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the catch sits only around the read, the cost of the try block
                        // is paid on every get but the setter runs without one.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(904924), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line167Column] = value;
                }
            }
            
            /// <summary>
            /// Line128 sits beside Line128_1, Line128_2 and Line128_3; they are four separate
            /// cells, and this code neither sums nor copies between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128 {
                get {
                    try {
                        // For a row taken from the table's row collection, the indexer reads that
                        // row's stored value; for a row still inside an open edit it reads the
                        // proposed value.
                        return ((double)(this[this.tableTP_D.Line128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905039), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line128Column] = value;
                }
            }
            
            /// <summary>
            /// Line128_1 writes and reads its own column only; a change to it does not update
            /// Line128 through anything in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line128_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each suffixed property passes its own argument to B, separate from the
                        // one used by the unsuffixed Line128 property.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979475), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line128_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line128_2 follows the shared pattern: unboxing on read, plain indexer assignment on
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line128_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception passed here is the very object caught, so its
                        // message names the runtime type that failed the unboxing.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979594), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line128_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line128_3 completes the Line128 group; code that reads the whole group must handle a
            /// StrongTypingException from any member, since each cell can be empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line128_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979713), e);
                    }
                }
                set {
                    // A successful assignment marks the row changed, so a later GetChanges or
                    // AcceptChanges on the data set will include or commit this value along with
                    // the row's other edits.
                    this[this.tableTP_D.Line128_3Column] = value;
                }
            }
            
            /// <summary>
            /// Line130_1 and Line130_2 come before Line130 in this class, yet reads and writes of
            /// the three are independent of that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line130_1 {
                get {
                    try {
                        // Worked case: storing 0.1 + 0.2 keeps the binary double
                        // 0.30000000000000004, and this read returns it exactly, with no rounding
                        // applied here.
                        return ((double)(this[this.tableTP_D.Line130_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979832), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line130_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line130_2 is another double cell; any relation between it and Line130 is kept by
            /// callers, not by these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line130_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line130_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch clause names the exception type exactly, so only
                        // InvalidCastException and types derived from it are wrapped.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(979951), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line130_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line130 is read and written like every other double property, with no computation
            /// over Line130_1 or Line130_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line130 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905154), e);
                    }
                }
                set {
                    // The setter returns nothing, so a caller has no signal from this line that a
                    // ColumnChanging handler changed the stored value.
                    this[this.tableTP_D.Line130Column] = value;
                }
            }
            
            /// <summary>
            /// Line168 stores doubles; values outside what the column accepts surface as exceptions
            /// from the indexer on write, not later on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line168 {
                get {
                    try {
                        // The row's tableTP_D field is used for the lookup, so this getter works
                        // only for rows that belong to a TP_D table.
                        return ((double)(this[this.tableTP_D.Line168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905269), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line168Column] = value;
                }
            }
            
            /// <summary>
            /// Line136 follows the shared pattern; reading it on an empty cell throws, and a
            /// maintainer adding a nullable variant would need a separate null test rather than
            /// changing this cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line136 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping turns a low-level cast error into a data error, so callers can
                        // tell a bad or missing cell apart from other invalid-cast bugs in their
                        // own code.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905384), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line136Column] = value;
                }
            }
            
            /// <summary>
            /// Line139 is a double property; assigning double.NaN stores NaN, and any comparison
            /// against it later returns false, so callers that compare values must test for NaN
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line139 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905499), e);
                    }
                }
                set {
                    // The property type fixes what the setter accepts at compile time, so callers
                    // cannot pass a string or null through Line139.
                    this[this.tableTP_D.Line139Column] = value;
                }
            }
            
            /// <summary>
            /// Line142 reads and writes one cell of this row with the same unboxing and wrapping
            /// rules as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line142 {
                get {
                    try {
                        // Reading creates no default: the getter returns the stored double or
                        // throws, so a zero result always means a stored zero.
                        return ((double)(this[this.tableTP_D.Line142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905614), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line142Column] = value;
                }
            }
            
            /// <summary>
            /// Line147 is a double cell; repeated reads with no write in between return the same
            /// value, since the getter only reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line147 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception is thrown from the getter, so its stack trace
                        // points at this accessor while the inner exception's trace points at the
                        // failed unboxing.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905729), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line147Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_1 begins a group of seven suffixed cells followed by Line148; each is stored
            /// separately, and no line here keeps Line148 in step with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_1 {
                get {
                    try {
                        // For example a cell set through this property to 250.0 reads back as
                        // 250.0; a cell filled from a source that wrote a boxed long 250 fails the
                        // cast and throws instead.
                        return ((double)(this[this.tableTP_D.Line148_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980070), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line148_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_2 follows the same pattern; a write to it leaves Line148 and the other
            /// suffixed cells as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line148_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980189), e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events for this column only.
                    this[this.tableTP_D.Line148_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_3 holds a double; an unset cell makes the getter throw, as with every
            /// property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line148_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like its siblings, this call to B takes its own argument, so the wrapped
                        // exception built for Line148_3 is separate from the others in the group.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980308), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line148_3Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_4 is independent of the rest of the Line148 group; reading several group
            /// members means handling a possible StrongTypingException for each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_4 {
                get {
                    try {
                        // The read goes through the DataRow indexer, which checks that the column
                        // belongs to this row's table before returning a value.
                        return ((double)(this[this.tableTP_D.Line148_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980427), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line148_4Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_5 stores any double, negative numbers included, with no sign rule enforced
            /// at this level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line148_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980546), e);
                    }
                }
                set {
                    // Under BeginEdit, values written here and to the other group members are
                    // committed or cancelled together by EndEdit or CancelEdit on the row.
                    this[this.tableTP_D.Line148_5Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_6 follows the shared double pattern with its own DataColumn and its own
            /// argument to B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_6 {
                get {
                    try {
                        // Because the result type is double, a cell holding a boxed int from a
                        // loader that did not convert would fail here, even though its number is
                        // valid.
                        return ((double)(this[this.tableTP_D.Line148_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980665), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line148_6Column] = value;
                }
            }
            
            /// <summary>
            /// Line148_7 is the last suffixed member of the Line148 group in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line148_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980784), e);
                    }
                }
                set {
                    // The assignment keeps the row in the table; it does not move, copy or detach
                    // the row.
                    this[this.tableTP_D.Line148_7Column] = value;
                }
            }
            
            /// <summary>
            /// Line148 comes after its suffixed cells but is stored as its own double, with nothing
            /// here computing it from Line148_1 to Line148_7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A failed read of Line148 says nothing about the suffixed cells; each of
                        // them may still hold a value.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905844), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line148Column] = value;
                }
            }
            
            /// <summary>
            /// Line149 is a string property: the cast is a reference conversion, so any string,
            /// including the empty string, is returned as stored, while DBNull still fails the cast
            /// and is wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line149 {
                get {
                    try {
                        // Unlike the double casts, a string cast would accept a null reference,
                        // but the DataRow indexer reports an unset cell as DBNull.Value, so an
                        // unset Line149 still throws rather than returning null.
                        return ((string)(this[this.tableTP_D.Line149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(905959), e);
                    }
                }
                set {
                    // Assigning null through this setter is allowed by the property type; how the
                    // column stores it depends on the DataRow indexer, so callers wanting an empty
                    // cell should not rely on reading null back.
                    this[this.tableTP_D.Line149Column] = value;
                }
            }
            
            /// <summary>
            /// Line153 is another string cell; the getter returns the stored reference without
            /// trimming, case changes or length checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153 {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.Line153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906074), e);
                    }
                }
                set {
                    // The string is stored by reference; strings are immutable, so later changes
                    // to the caller's variable do not reach the cell.
                    this[this.tableTP_D.Line153Column] = value;
                }
            }
            
            /// <summary>
            /// Line154 returns to the double pattern used by most properties in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line154 {
                get {
                    try {
                        // A wrong runtime type and an empty cell both end in the same
                        // StrongTypingException, so the inner exception is the only way to tell
                        // them apart.
                        return ((double)(this[this.tableTP_D.Line154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906189), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line154Column] = value;
                }
            }
            
            /// <summary>
            /// Line164 stores a double; it follows Line154 here and has no dependency on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line164 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The throw keeps no partial result: the getter either returns a full
                        // double or raises the wrapped exception.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906304), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line164Column] = value;
                }
            }
            
            /// <summary>
            /// Line199 is a double cell read and written directly; no caching happens in the row
            /// class, so each read goes back to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line199 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906419), e);
                    }
                }
                set {
                    // Each write replaces the previous value of the current or proposed version;
                    // the row's original version is kept until AcceptChanges.
                    this[this.tableTP_D.Line199Column] = value;
                }
            }
            
            /// <summary>
            /// Line201 follows the shared double pattern with its own column and argument to B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line201 {
                get {
                    try {
                        // Reading a detached row created by NewRow is possible through the
                        // indexer, and cells left unassigned there are subject to the same DBNull
                        // rule.
                        return ((double)(this[this.tableTP_D.Line201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906534), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line201Column] = value;
                }
            }
            
            /// <summary>
            /// Line205_1 and Line205_2 precede Line205; the three are stored in separate columns
            /// and none is derived from the others here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line205_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line205_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(980903), e);
                    }
                }
                set {
                    // Because the write goes through the indexer rather than a private field,
                    // data-bound controls listening to the row see the change.
                    this[this.tableTP_D.Line205_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line205_2 holds a double; an empty cell reads as an exception, not as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line205_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line205_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The argument passed to B here belongs to Line205_2 alone, so this
                        // failure is raised separately from Line205_1 and Line205.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(981022), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line205_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line205 reads and writes its own cell only, separate from the suffixed pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line205 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906649), e);
                    }
                }
                set {
                    // Assigning Line205 does not touch Line205_1 or Line205_2; keeping them
                    // consistent is the caller's job.
                    this[this.tableTP_D.Line205Column] = value;
                }
            }
            
            /// <summary>
            /// Line206 is a string cell placed among double cells; callers must not read it as a
            /// number, since the property exposes text only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line206 {
                get {
                    try {
                        // The string cast is a reference conversion rather than an unboxing, but a
                        // cell holding a boxed number still fails it and is wrapped like the
                        // double cases.
                        return ((string)(this[this.tableTP_D.Line206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906764), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line206Column] = value;
                }
            }
            
            /// <summary>
            /// Line207 is a double property with the usual unboxing read and indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line207 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906879), e);
                    }
                }
                set {
                    // The written double goes into the row as is; any rounding to cents or whole
                    // units is left to the callers.
                    this[this.tableTP_D.Line207Column] = value;
                }
            }
            
            /// <summary>
            /// Line212 follows the shared double pattern; reading it before anything has been
            /// stored throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line212 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As elsewhere, the wrapped exception keeps the caught
                        // InvalidCastException as its inner exception.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(906994), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line212Column] = value;
                }
            }
            
            /// <summary>
            /// Line214 is a double cell; negative values and zero are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line214 {
                get {
                    try {
                        // This getter performs one column lookup and one unboxing, so repeated
                        // reads in a loop each repeat that work.
                        return ((double)(this[this.tableTP_D.Line214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907109), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line214Column] = value;
                }
            }
            
            /// <summary>
            /// Line224S is a string cell and Line224 just below is an int cell; they are separate
            /// columns, and writing one never updates the other in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line224S {
                get {
                    try {
                        // Text in this cell is returned exactly as stored; it is not parsed into
                        // Line224.
                        return ((string)(this[this.tableTP_D.Line224SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907224), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line224SColumn] = value;
                }
            }
            
            /// <summary>
            /// Line224 is typed int: the unboxing succeeds only for a boxed Int32, so a double 3.0
            /// stored in the cell by other code fails here and is wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line224 {
                get {
                    try {
                        // Worked case: a boxed int 7 returns 7; a boxed long 7 or short 7 throws
                        // InvalidCastException, because unboxing does not widen or narrow.
                        return ((int)(this[this.tableTP_D.Line224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907341), e);
                    }
                }
                set {
                    // The int is boxed as Int32 before reaching the indexer, which matches what
                    // the getter's unboxing expects when the column keeps values as Int32.
                    this[this.tableTP_D.Line224Column] = value;
                }
            }
            
            /// <summary>
            /// Line225 returns to the double pattern after the Line224 pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line225 {
                get {
                    try {
                        // A read cannot fail because Line224 or Line224S is empty; each cell is
                        // checked only when its own property is read.
                        return ((double)(this[this.tableTP_D.Line225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907456), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line225Column] = value;
                }
            }
            
            /// <summary>
            /// Line228 is a double cell with the shared read and write rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line228 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907571), e);
                    }
                }
                set {
                    // If the row has been deleted the indexer throws on this write too, before any
                    // value is stored.
                    this[this.tableTP_D.Line228Column] = value;
                }
            }
            
            /// <summary>
            /// Line231 stores a double and returns it unchanged; no conversion beyond the unboxing
            /// happens in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line231 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping here gives callers one exception type to catch across all typed
                        // accessors of this row.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907686), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line231Column] = value;
                }
            }
            
            /// <summary>
            /// Line233 follows the shared double pattern; callers reading it must be ready for an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line233 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907801), e);
                    }
                }
                set {
                    // The setter accepts the value even if it equals the stored one, so RowState
                    // can still change from Unchanged to Modified.
                    this[this.tableTP_D.Line233Column] = value;
                }
            }
            
            /// <summary>
            /// Line234 is another independent double cell of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line234 {
                get {
                    try {
                        // The row's indexer uses this row's own data, so the same property read on
                        // two rows of the table returns each row's own value.
                        return ((double)(this[this.tableTP_D.Line234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(907916), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line234Column] = value;
                }
            }
            
            /// <summary>
            /// Line236 reads and writes a double; the getter's try block covers only the read and
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line236 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing a StrongTypingException here instead of returning a default
                        // keeps an empty Line236 from being mistaken for zero.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908031), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line236Column] = value;
                }
            }
            
            /// <summary>
            /// Line241 follows the shared double pattern with its own column and its own argument
            /// to B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line241 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908146), e);
                    }
                }
                set {
                    // A change made here is visible to every holder of this row object at once,
                    // since the value lives in the row and not in a copy.
                    this[this.tableTP_D.Line241Column] = value;
                }
            }
            
            /// <summary>
            /// Line248 is typed int, like Line224 and Line249; its getter accepts only a boxed
            /// Int32 from the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line248 {
                get {
                    try {
                        // Worked case: a stored Int32 12 returns 12, while a stored double 12.0
                        // throws, because the runtime types differ even though the numbers match.
                        return ((int)(this[this.tableTP_D.Line248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908261), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line248Column] = value;
                }
            }
            
            /// <summary>
            /// Line249 is the second of two int cells in a row; they are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line249 {
                get {
                    try {
                        return ((int)(this[this.tableTP_D.Line249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908376), e);
                    }
                }
                set {
                    // The setter stores the int as given; values at int.MinValue or int.MaxValue
                    // pass through with no overflow check at this level.
                    this[this.tableTP_D.Line249Column] = value;
                }
            }
            
            /// <summary>
            /// Line250 goes back to the double pattern used by most properties here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line250 {
                get {
                    try {
                        // An unset Line250 cell yields DBNull from the indexer, and the unboxing
                        // to double fails at once.
                        return ((double)(this[this.tableTP_D.Line250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908491), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line250Column] = value;
                }
            }
            
            /// <summary>
            /// Line252 is a double cell with no relation to its neighbours in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line252 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908606), e);
                    }
                }
                set {
                    // The write goes to the current or proposed version only; GetChanges sees it
                    // only after the row state has changed.
                    this[this.tableTP_D.Line252Column] = value;
                }
            }
            
            /// <summary>
            /// Line254 holds a double; reading an empty cell throws, as with each double property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line254 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This throw hands back the caught exception as the inner one, giving
                        // callers the runtime-type detail.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908721), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line254Column] = value;
                }
            }
            
            /// <summary>
            /// Line256 follows the shared double pattern with its own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line256 {
                get {
                    try {
                        // Concurrent reads and writes of one row from several threads are not
                        // coordinated here; the DataRow indexer itself is not documented as
                        // thread-safe for writes.
                        return ((double)(this[this.tableTP_D.Line256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908836), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line256Column] = value;
                }
            }
            
            /// <summary>
            /// Line260 stores a double; both directions go through the same DataColumn taken from
            /// tableTP_D.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line260 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(908951), e);
                    }
                }
                set {
                    // Assigning here can raise column events that run caller code before the
                    // setter returns.
                    this[this.tableTP_D.Line260Column] = value;
                }
            }
            
            /// <summary>
            /// Line275 begins a run of double cells from Line275 to Line279; each is stored
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line275 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line275Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The argument to B belongs to Line275 only, so this failure is raised
                        // separately from the rest of the run.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909066), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line275Column] = value;
                }
            }
            
            /// <summary>
            /// Line276 follows the shared pattern and holds its own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line276 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line276Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909181), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line276Column] = value;
                }
            }
            
            /// <summary>
            /// Line277 is read and written on its own; no line here ties it to Line276 or Line278.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line277 {
                get {
                    try {
                        // An int or decimal stored in this cell by other code would fail this
                        // unboxing even though the number is valid.
                        return ((double)(this[this.tableTP_D.Line277Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909296), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line277Column] = value;
                }
            }
            
            /// <summary>
            /// Line278 holds a double with the usual empty-cell rule on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line278 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line278Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909411), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line278Column] = value;
                }
            }
            
            /// <summary>
            /// Line279 ends the run of Line275 to Line279 double cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line279 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line279Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909526), e);
                    }
                }
                set {
                    // After this write the row keeps its original value for Line279 until
                    // AcceptChanges, so RejectChanges can restore it.
                    this[this.tableTP_D.Line279Column] = value;
                }
            }
            
            /// <summary>
            /// Line286 is a string cell; its getter returns any stored text, including the empty
            /// string, and throws only when the cell is DBNull or not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line286 {
                get {
                    try {
                        // The reference conversion to string performs no formatting, so a boxed
                        // number in this cell is not turned into text and the read fails.
                        return ((string)(this[this.tableTP_D.Line286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909641), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line286Column] = value;
                }
            }
            
            /// <summary>
            /// Line287 returns to the double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line287 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909756), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line287Column] = value;
                }
            }
            
            /// <summary>
            /// Line289 stores a double; the getter throws on an empty cell and returns the stored
            /// value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line289 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909871), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line289Column] = value;
                }
            }
            
            /// <summary>
            /// Line290 is an independent double cell of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line290 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Translating the exception keeps the failing property's own argument to
                        // B, which is the only thing here that tells Line290 apart from its
                        // neighbours.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(909986), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line290Column] = value;
                }
            }
            
            /// <summary>
            /// Line292 follows the shared double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line292 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910101), e);
                    }
                }
                set {
                    // A ColumnChanging handler that throws stops this write, leaving the previous
                    // value in the cell.
                    this[this.tableTP_D.Line292Column] = value;
                }
            }
            
            /// <summary>
            /// Line293 holds a double; reading and writing it affect only this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line293 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910216), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line293Column] = value;
                }
            }
            
            /// <summary>
            /// Line295 is a double cell that sits just before the Line296 string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line295 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line295Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910331), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line295Column] = value;
                }
            }
            
            /// <summary>
            /// Line296 is a string cell; the empty string is a valid stored value and reads back as
            /// the empty string, unlike an unset cell, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line296 {
                get {
                    try {
                        // The getter casts to string without a null test, so the only empty case
                        // it reports is DBNull, through the wrapped exception.
                        return ((string)(this[this.tableTP_D.Line296Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910446), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line296Column] = value;
                }
            }
            
            /// <summary>
            /// Line297 begins the last run of double cells, from Line297 to Line299.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line297 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line297Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910561), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line297Column] = value;
                }
            }
            
            /// <summary>
            /// Line298 stores a double independent of Line297 and Line299.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line298 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line298Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910676), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line298Column] = value;
                }
            }
            
            /// <summary>
            /// Line299 follows the shared pattern; its cell may be empty while its neighbours hold
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line299 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line299Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910791), e);
                    }
                }
                set {
                    this[this.tableTP_D.Line299Column] = value;
                }
            }
            
            /// <summary>
            /// Line350 is the last property in this class, a double cell with the same unboxing
            /// read, wrapped exception and indexer write as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line350 {
                get {
                    try {
                        // As with every double getter here, only a boxed double in the cell
                        // returns normally; DBNull or any other runtime type ends in the catch
                        // below.
                        return ((double)(this[this.tableTP_D.Line350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(910906), e);
                    }
                }
                set {
                    // The final setter, like the others, hands the value to the DataRow indexer,
                    // so events, row state and edit handling follow DataRow rules.
                    this[this.tableTP_D.Line350Column] = value;
                }
            }
        }
    }
}
