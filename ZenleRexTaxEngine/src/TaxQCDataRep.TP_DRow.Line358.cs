/*
 * Exposes the cells of one TP_DRow as typed properties and gives a few columns helpers to test for
 * or store an empty value. Each getter reads the row's indexer with a column object taken from A,
 * then unboxes the result to double, string or int. A failed cast, most often because the cell
 * holds DBNull, is rethrown as a StrongTypingException: its message comes from
 * StringDecoder.Decode and its inner exception is the original cast error. Setters write straight
 * back through the same indexer, so edits follow the DataRow's own versioning, constraints and
 * change events. The Is...Null methods let callers check a column before reading it, and the
 * Set...Null methods store DBNull in it.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_DRow : global::System.Data.DataRow {
            /// <summary>
            /// The debugger attribute marks this member as non-user code. With Just My Code on,
            /// stepping passes over it and exceptions raised here are shown at the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line358 {
                // The indexer returns the Default version of the cell. That is the Proposed value
                // while an edit opened by BeginEdit is pending, and the Current value otherwise.
                get {
                    // Only the cast inside this block can raise InvalidCastException. Other
                    // indexer failures pass through unwrapped, such as
                    // DeletedRowInaccessibleException on a deleted row or ArgumentException for a
                    // column from another table.
                    try {
                        // The indexer yields object, and (double) on an object is an unboxing
                        // conversion that succeeds only for a boxed double. A cell holding 12.5
                        // returns 12.5, while DBNull, a boxed int or a boxed decimal all throw.
                        return ((double)(this[this.A.Line358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is kept as InnerException, so a caller that catches
                        // StrongTypingException can still see which stored type did not match. The
                        // number passed to StringDecoder.Decode selects the message text.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911021), e);
                    }
                }
                // The double is boxed when handed to the object-typed indexer, which then stores
                // it under this column.
                set {
                    // Outside an edit, the value goes into the Current version at once and an
                    // Unchanged row becomes Modified. Inside BeginEdit, it waits in the Proposed
                    // version until EndEdit or CancelEdit.
                    this[this.A.Line358Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the Line359Column cell held by A, following the same unbox-or-wrap
            /// pattern as the property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line359 {
                get {
                    try {
                        // Worked case: for a new row whose Line359 was never set and whose column
                        // has no default value, the cell holds DBNull, so this line throws instead
                        // of returning 0.
                        return ((double)(this[this.A.Line359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The getter never substitutes a fallback such as 0. A caller that needs
                        // one must test the cell first, for example with IsNull(A.Line359Column),
                        // or catch this exception.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911136), e);
                    }
                }
                set {
                    // Assigning a value raises the table's ColumnChanging and ColumnChanged events
                    // for this column, so any handlers attached to those events run inside this
                    // setter.
                    this[this.A.Line359Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line361 {
                get {
                    try {
                        // NaN and both infinities are ordinary double values, so a cell holding
                        // any of them unboxes without error and is returned unchanged.
                        return ((double)(this[this.A.Line361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the type mismatch is translated here. Any other exception raised
                        // while reading Line361Column is not caught and reaches the caller in its
                        // original form.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911251), e);
                    }
                }
                set {
                    // Setting this on a row that has been deleted, but whose deletion is not yet
                    // accepted, throws DeletedRowInaccessibleException from the indexer. The cell
                    // keeps its value.
                    this[this.A.Line361Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line367 {
                get {
                    try {
                        // A deleted row has no Current data, so the indexer fails before this cast
                        // runs. The resulting exception is not an InvalidCastException and is not
                        // wrapped.
                        return ((double)(this[this.A.Line367Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception's message names both the stored type and the target
                        // type, for example DBNull and Double. The outer message comes from the
                        // decoded text.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911366), e);
                    }
                }
                set {
                    // The stored value stays in the row until AcceptChanges copies it to the
                    // Original version or RejectChanges discards it.
                    this[this.A.Line367Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line373 {
                get {
                    try {
                        // Example: calling AcceptChanges on the row changes nothing this line
                        // returns, because that call only moves Current into Original.
                        return ((double)(this[this.A.Line373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911481), e);
                    }
                }
                set {
                    // Assigning 0 stores a real zero, and IsNull on this column then reports
                    // false. A zero and an empty cell are separate states.
                    this[this.A.Line373Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line376 {
                get {
                    try {
                        // With an edit open, a value just written to Line376 is returned here
                        // immediately, because the Default version read through the indexer is the
                        // Proposed one.
                        return ((double)(this[this.A.Line376Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911596), e);
                    }
                }
                set {
                    // CancelEdit after this assignment drops the Proposed value, and Line376 reads
                    // back its previous Current value.
                    this[this.A.Line376Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line378 {
                get {
                    try {
                        // Two reads with no write between them return the same number, because the
                        // getter changes no row state.
                        return ((double)(this[this.A.Line378Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911711), e);
                    }
                }
                set {
                    // An Added row stays Added after this assignment. Only an Unchanged row moves
                    // to Modified.
                    this[this.A.Line378Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line381 {
                get {
                    try {
                        // Trace: a DBNull cell makes this unboxing throw InvalidCastException. The
                        // catch below receives it, and the caller gets a StrongTypingException
                        // that wraps it.
                        return ((double)(this[this.A.Line381Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911826), e);
                    }
                }
                set {
                    // After this assignment on a row that was Unchanged, RejectChanges restores
                    // the Original value of Line381 and returns the row to Unchanged.
                    this[this.A.Line381Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line384 {
                get {
                    try {
                        return ((double)(this[this.A.Line384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception's stack trace starts in this accessor. The inner
                        // exception still records where the cast itself failed.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(911941), e);
                    }
                }
                set {
                    // If the column is marked ReadOnly, this assignment throws ReadOnlyException
                    // from the indexer and the row keeps its old value.
                    this[this.A.Line384Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line385 {
                get {
                    try {
                        // Unboxing produces a copy of the stored double, so changing the returned
                        // number does not touch the row.
                        return ((double)(this[this.A.Line385Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912056), e);
                    }
                }
                set {
                    // If the column belongs to a unique constraint and the DataSet enforces
                    // constraints, writing a value already held by another row throws
                    // ConstraintException.
                    this[this.A.Line385Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line387 {
                get {
                    try {
                        // A cell holding 5 as a boxed int fails here even though 5 widens to 5.0
                        // in ordinary code, because unboxing performs no numeric conversion.
                        return ((double)(this[this.A.Line387Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912171), e);
                    }
                }
                set {
                    // The parameter is typed double, so an int or float argument is widened by the
                    // compiler before it reaches the indexer.
                    this[this.A.Line387Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line390 {
                get {
                    try {
                        // Works on the Line390Column cell taken from A. A null column object there
                        // would make the indexer throw ArgumentNullException, which is not
                        // wrapped.
                        return ((double)(this[this.A.Line390Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912286), e);
                    }
                }
                set {
                    // A ColumnChanging handler can replace the proposed value, so a later read may
                    // return something other than the number set here.
                    this[this.A.Line390Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line391 {
                get {
                    try {
                        // The cast is the only conversion step. The returned value is exactly the
                        // boxed double that the indexer handed back.
                        return ((double)(this[this.A.Line391Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912401), e);
                    }
                }
                set {
                    // While EnforceConstraints is switched off on the DataSet, a conflicting value
                    // is accepted here and only rejected when enforcement is switched back on.
                    this[this.A.Line391Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line392 {
                get {
                    try {
                        // Reading Line392 inside a ColumnChanged handler for this column already
                        // returns the newly stored value.
                        return ((double)(this[this.A.Line392Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912516), e);
                    }
                }
                set {
                    // Because the setter takes a non-nullable double, it can never put DBNull into
                    // this cell.
                    this[this.A.Line392Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line393 {
                get {
                    try {
                        // Line393 is read the same way as the neighbouring columns. Only the
                        // column object and the message number differ.
                        return ((double)(this[this.A.Line393Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912631), e);
                    }
                }
                set {
                    // The row's GetChildRows and parent links are not involved. Only this single
                    // cell of the row is changed.
                    this[this.A.Line393Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line394 {
                get {
                    try {
                        // A read of Line394 that succeeds has no side effects, so it can be
                        // repeated freely within loops over table rows.
                        return ((double)(this[this.A.Line394Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912746), e);
                    }
                }
                set {
                    // Setting the value marks the row as changed, so a later GetChanges call on
                    // the table or the DataSet includes it.
                    this[this.A.Line394Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line395 {
                get {
                    try {
                        // Example: a stored 1.0E+308 comes back as 1.0E+308, because no range
                        // check is made on the way out.
                        return ((double)(this[this.A.Line395Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912861), e);
                    }
                }
                set {
                    // No range check is made on the way in either. Negative numbers, zero and very
                    // large values are all passed through as given.
                    this[this.A.Line395Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line396 {
                get {
                    try {
                        // If the cell was filled from a source that boxed the value as float, this
                        // unboxing fails even though float widens to double.
                        return ((double)(this[this.A.Line396Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(912976), e);
                    }
                }
                set {
                    // The assignment happens through the row rather than through the table, so the
                    // row must belong to its own table for constraints and events to apply.
                    this[this.A.Line396Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line397 {
                get {
                    try {
                        // Returns the Default version only. Code that needs the Original value has
                        // to use the row's indexer overload that takes a DataRowVersion.
                        return ((double)(this[this.A.Line397Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913091), e);
                    }
                }
                set {
                    // Writing a value equal to the current one still goes through the indexer and
                    // its events, because no equality check is made here first.
                    this[this.A.Line397Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line399 {
                get {
                    try {
                        // Equality tests on a stored NaN need double.IsNaN, because NaN read back
                        // from this cell compares unequal to itself.
                        return ((double)(this[this.A.Line399Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913206), e);
                    }
                }
                set {
                    // Stores the boxed value for Line399Column. Conversion and constraint checks
                    // belong to the indexer, not to this property.
                    this[this.A.Line399Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line401 {
                get {
                    try {
                        // The cast runs after the indexer has chosen the Proposed or Current
                        // version, so an open edit affects which number is unboxed.
                        return ((double)(this[this.A.Line401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913321), e);
                    }
                }
                set {
                    // The row's HasErrors flag and column errors are left untouched. Assigning a
                    // value does not clear a previously set column error.
                    this[this.A.Line401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line403 {
                get {
                    try {
                        // (string) on an object is a reference cast. It succeeds for any string
                        // and fails for DBNull, so an empty cell throws here rather than returning
                        // null.
                        return ((string)(this[this.A.Line403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A text column left empty makes this path run. Callers that treat missing
                        // text as optional need to test for DBNull first.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913436), e);
                    }
                }
                set {
                    // The string is stored by reference. Strings are immutable, so the caller
                    // cannot later alter the cell through the reference it passed in.
                    this[this.A.Line403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line404 {
                get {
                    try {
                        // The returned string is the stored reference, and immutability means the
                        // caller cannot change the row through it.
                        return ((string)(this[this.A.Line404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913551), e);
                    }
                }
                set {
                    // If the column sets a MaxLength, a longer string is rejected by the indexer
                    // with an exception and the cell is left unchanged.
                    this[this.A.Line404Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line406 {
                get {
                    try {
                        // Back to a double column: the unboxing needs a boxed double, unlike the
                        // string accessors just above.
                        return ((double)(this[this.A.Line406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913666), e);
                    }
                }
                set {
                    // Assigning inside a RowChanging or ColumnChanging handler of the same table
                    // starts another round of change events for this cell.
                    this[this.A.Line406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line413 {
                get {
                    try {
                        // Line413 takes its column from A's Line413Column. The getter depends only
                        // on that column and this row.
                        return ((double)(this[this.A.Line413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913781), e);
                    }
                }
                set {
                    // The indexer boxes and stores the number. If an edit is open, the Original
                    // and Current versions stay as they were until EndEdit.
                    this[this.A.Line413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line414 {
                get {
                    try {
                        // Worked case: writing 250.0 to Line414 inside BeginEdit and reading it
                        // back returns 250.0, and after CancelEdit the old value returns.
                        return ((double)(this[this.A.Line414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(913896), e);
                    }
                }
                set {
                    // Setting this property on a Detached row, one made by NewRow and not yet
                    // added, raises no table-level constraint check until the row is added.
                    this[this.A.Line414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line415 {
                get {
                    try {
                        // Precision is exactly that of the stored double, because nothing in this
                        // line formats or rounds the value.
                        return ((double)(this[this.A.Line415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914011), e);
                    }
                }
                set {
                    // Storing a computed result here keeps its full binary precision. Values such
                    // as 0.1 are held as their nearest double.
                    this[this.A.Line415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line422 {
                get {
                    try {
                        // Any exception other than an invalid cast, including one from an event
                        // handler triggered elsewhere, is not converted by this accessor.
                        return ((double)(this[this.A.Line422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914126), e);
                    }
                }
                set {
                    // After this assignment, the row's RowState and the table's change tracking
                    // reflect the write immediately when no edit is open.
                    this[this.A.Line422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line424 {
                get {
                    try {
                        // A cell holding a boxed decimal, for instance 19.99m, fails here even
                        // though it is numeric.
                        return ((double)(this[this.A.Line424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914241), e);
                    }
                }
                set {
                    // The same column object is used here as in the getter above, so a read after
                    // this write sees the new value, unless a handler replaced it.
                    this[this.A.Line424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line425 {
                get {
                    try {
                        // Returns the Line425 cell as a double with no default applied.
                        return ((double)(this[this.A.Line425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914356), e);
                    }
                }
                set {
                    // Writing to Line425 does not recompute other columns in this class. Any
                    // expression column that reads it is refreshed by the table itself.
                    this[this.A.Line425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line430 {
                get {
                    try {
                        // The cast failing here signals either an empty cell or a value stored
                        // under a different type. Both cases end in the same exception.
                        return ((double)(this[this.A.Line430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914471), e);
                    }
                }
                set {
                    // Assignments through the indexer are recorded for change tracking, so an
                    // adapter update would later see this row as changed.
                    this[this.A.Line430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line431 {
                get {
                    try {
                        // Reads the Default version. On a row that was just added and never
                        // accepted, that is its Current data, because it has no Original version
                        // yet.
                        return ((double)(this[this.A.Line431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914586), e);
                    }
                }
                set {
                    // The stored value replaces the previous one completely, because there is no
                    // merging or accumulation.
                    this[this.A.Line431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line432 {
                get {
                    try {
                        // Unboxes the Line432 cell. An int or long stored there fails, just as
                        // DBNull does.
                        return ((double)(this[this.A.Line432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914701), e);
                    }
                }
                set {
                    // Outside an edit, each separate assignment raises its own events, so setting
                    // several columns in a row triggers several rounds.
                    this[this.A.Line432Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line436 {
                get {
                    try {
                        // A text cell holding DBNull fails this reference cast. A real string of
                        // any length is returned as stored.
                        return ((string)(this[this.A.Line436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception distinguishes a failed read of Line436 from other
                        // failures only through its decoded message.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914816), e);
                    }
                }
                set {
                    // The text goes through the same indexer checks as the numbers, including
                    // read-only and unique-constraint enforcement.
                    this[this.A.Line436Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line437 {
                get {
                    try {
                        // Returns the Line437 text as a string reference, and the cast fails if
                        // the cell holds any non-string object.
                        return ((string)(this[this.A.Line437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(914931), e);
                    }
                }
                set {
                    // Assigning text raises ColumnChanging first, and a handler there can still
                    // reject or alter it before it is stored.
                    this[this.A.Line437Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line438 {
                get {
                    try {
                        // Line438 returns to the double pattern, reading A's Line438Column.
                        return ((double)(this[this.A.Line438Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915046), e);
                    }
                }
                set {
                    // The assignment cannot throw an InvalidCastException from this code, because
                    // the double is boxed and handed over directly.
                    this[this.A.Line438Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line439 {
                get {
                    try {
                        // Worked case: a cell storing -75.25 returns -75.25, and the minus sign
                        // and fractional part come through unchanged.
                        return ((double)(this[this.A.Line439Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915161), e);
                    }
                }
                set {
                    // To clear this cell, a caller must store DBNull through the row directly,
                    // because this setter cannot do it.
                    this[this.A.Line439Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line441 {
                get {
                    try {
                        // Line441's getter behaves identically on Unchanged, Added and Modified
                        // rows. Only Deleted rows fail earlier, inside the indexer.
                        return ((double)(this[this.A.Line441Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915276), e);
                    }
                }
                set {
                    // Marks an Unchanged row as Modified, so the change shows up in
                    // GetChanges(DataRowState.Modified).
                    this[this.A.Line441Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line443 {
                get {
                    try {
                        // A successful read here implies that the cell holds a boxed double for
                        // the version being read.
                        return ((double)(this[this.A.Line443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915391), e);
                    }
                }
                set {
                    // Writes to Line443 land in the Proposed version while BeginEdit is pending.
                    this[this.A.Line443Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line444 {
                get {
                    try {
                        // Returns the Line444 text. DBNull throws instead of being converted to
                        // null or to an empty string.
                        return ((string)(this[this.A.Line444Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915506), e);
                    }
                }
                set {
                    // Null and DBNull handling for this text column is decided by the indexer and
                    // the column settings, not by this accessor.
                    this[this.A.Line444Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line445 {
                get {
                    try {
                        // Line445 is read from A's Line445Column and must hold a boxed double.
                        return ((double)(this[this.A.Line445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915621), e);
                    }
                }
                set {
                    // Setting Line445 while the table's events are being handled runs those
                    // handlers again for this column.
                    this[this.A.Line445Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line446 {
                get {
                    try {
                        // Line446 returns the raw stored double. Neither sign nor magnitude is
                        // checked.
                        return ((double)(this[this.A.Line446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915736), e);
                    }
                }
                set {
                    // The write is immediate unless an edit is open. There is no buffering inside
                    // this property.
                    this[this.A.Line446Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line447 {
                get {
                    try {
                        // A failed read of Line447 surfaces as StrongTypingException, never as the
                        // bare InvalidCastException.
                        return ((double)(this[this.A.Line447Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915851), e);
                    }
                }
                set {
                    // The value passed here is what ColumnChanging handlers see as the proposed
                    // value.
                    this[this.A.Line447Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line449 {
                get {
                    try {
                        // Unboxes to int, so only a boxed int works. A boxed long or short holding
                        // 7 fails, as does a boxed double holding 7.0.
                        return ((int)(this[this.A.Line449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // No overflow can happen here because no arithmetic is done. Failure comes
                        // only from a type mismatch, which is wrapped.
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(915966), e);
                    }
                }
                set {
                    // The int is boxed as int. A reader expecting double from this column would
                    // then fail its own unboxing.
                    this[this.A.Line449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line450 {
                get {
                    try {
                        // Line450 goes back to double and unboxes only a boxed double.
                        return ((double)(this[this.A.Line450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916081), e);
                    }
                }
                set {
                    // Stores the boxed double for Line450 through the standard DataRow path.
                    this[this.A.Line450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451 {
                get {
                    try {
                        // Reads Line451Column from A. The sibling properties Line451_1 to
                        // Line451_3 each use their own column objects.
                        return ((double)(this[this.A.Line451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916196), e);
                    }
                }
                set {
                    // Writing Line451 leaves Line451_1, Line451_2 and Line451_3 untouched, because
                    // each property writes only its own cell.
                    this[this.A.Line451Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_1 {
                get {
                    try {
                        // Returns the Line451_1 cell. The column name's suffix plays no part in
                        // the conversion.
                        return ((double)(this[this.A.Line451_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916311), e);
                    }
                }
                set {
                    // Assigning here affects only A's Line451_1Column cell in this row.
                    this[this.A.Line451_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_2 {
                get {
                    try {
                        // An empty Line451_2 cell raises the wrapped exception rather than
                        // yielding zero.
                        return ((double)(this[this.A.Line451_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916430), e);
                    }
                }
                set {
                    // The value stored for Line451_2 is visible to other code reading the same row
                    // as soon as no edit is pending.
                    this[this.A.Line451_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_3 {
                get {
                    try {
                        // Unboxes Line451_3 exactly as the other double accessors do.
                        return ((double)(this[this.A.Line451_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916549), e);
                    }
                }
                set {
                    // Stores Line451_3. A ColumnChanged handler sees the value after it is in
                    // place.
                    this[this.A.Line451_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452 {
                get {
                    try {
                        // Line452's value comes from the Default version, so uncommitted edits are
                        // visible to this getter.
                        return ((double)(this[this.A.Line452Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916668), e);
                    }
                }
                set {
                    // Writing Line452 inside a pending edit defers the row's RowState change until
                    // EndEdit.
                    this[this.A.Line452Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line453 {
                get {
                    try {
                        // If Line453 were filled from a source producing decimal values, every
                        // read would fail here.
                        return ((double)(this[this.A.Line453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916783), e);
                    }
                }
                set {
                    this[this.A.Line453Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line454 {
                get {
                    try {
                        // A valid Line454 read returns a plain double, ready for arithmetic
                        // without further checks.
                        return ((double)(this[this.A.Line454Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(916898), e);
                    }
                }
                set {
                    this[this.A.Line454Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line455 {
                get {
                    try {
                        // DBNull in Line455 causes the wrapped exception. Any boxed double,
                        // including zero, is returned.
                        return ((double)(this[this.A.Line455Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917013), e);
                    }
                }
                set {
                    this[this.A.Line455Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line456 {
                get {
                    try {
                        // Line456 is read with no side effects on RowState or versions.
                        return ((double)(this[this.A.Line456Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917128), e);
                    }
                }
                set {
                    this[this.A.Line456Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line457 {
                get {
                    try {
                        // The same inner-exception trail as above applies when Line457 holds a
                        // mismatched type.
                        return ((double)(this[this.A.Line457Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917243), e);
                    }
                }
                set {
                    this[this.A.Line457Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line458 {
                get {
                    try {
                        // Line458 returns the stored double, even when it is a denormal or a
                        // negative zero.
                        return ((double)(this[this.A.Line458Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917358), e);
                    }
                }
                set {
                    this[this.A.Line458Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line459 {
                get {
                    try {
                        // Reading Line459 on a deleted row fails inside the indexer, not in this
                        // cast.
                        return ((double)(this[this.A.Line459Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917473), e);
                    }
                }
                set {
                    this[this.A.Line459Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line460 {
                get {
                    try {
                        // Line460's getter depends only on its own cell, so reading it does not
                        // require other columns to be filled.
                        return ((double)(this[this.A.Line460Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917588), e);
                    }
                }
                set {
                    this[this.A.Line460Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line462 {
                get {
                    try {
                        // Unboxes Line462 as a double. It sits among the int-typed Line461 and
                        // double-typed neighbours but follows the double rule.
                        return ((double)(this[this.A.Line462Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917703), e);
                    }
                }
                set {
                    this[this.A.Line462Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line461 {
                get {
                    try {
                        // Line461 is int-typed like Line449, so a boxed double such as 3.0 fails
                        // here.
                        return ((int)(this[this.A.Line461Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917818), e);
                    }
                }
                set {
                    // Stores Line461 as a boxed int. Readers expecting int from this column unbox
                    // it without trouble.
                    this[this.A.Line461Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line465 {
                get {
                    try {
                        // Line465 reads through A's Line465Column and must hold a boxed double.
                        return ((double)(this[this.A.Line465Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(917933), e);
                    }
                }
                set {
                    this[this.A.Line465Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line466 {
                get {
                    try {
                        // Line466's getter fails for DBNull or any boxed type other than double,
                        // and is wrapped like the rest.
                        return ((double)(this[this.A.Line466Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(981141), e);
                    }
                }
                set {
                    this[this.A.Line466Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line468 {
                get {
                    try {
                        // Line468 returns the Default-version double.
                        return ((double)(this[this.A.Line468Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918048), e);
                    }
                }
                set {
                    this[this.A.Line468Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line470 {
                get {
                    try {
                        // Line470 has no null check. Test the column first when it may be empty.
                        return ((double)(this[this.A.Line470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918163), e);
                    }
                }
                set {
                    this[this.A.Line470Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line474 {
                get {
                    try {
                        // Line474 throws wrapped on DBNull and returns stored doubles as they are.
                        return ((double)(this[this.A.Line474Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918278), e);
                    }
                }
                set {
                    this[this.A.Line474Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line476 {
                get {
                    try {
                        // Reads the Line476 cell, which is unaffected by writes to Line475 or
                        // Line477.
                        return ((double)(this[this.A.Line476Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918393), e);
                    }
                }
                set {
                    this[this.A.Line476Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line478 {
                get {
                    try {
                        // Line478 unboxes like its neighbours, and only an exact boxed double
                        // succeeds.
                        return ((double)(this[this.A.Line478Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918508), e);
                    }
                }
                set {
                    this[this.A.Line478Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line480 {
                get {
                    try {
                        // Line480's read reflects any pending BeginEdit changes.
                        return ((double)(this[this.A.Line480Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918623), e);
                    }
                }
                set {
                    this[this.A.Line480Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line475 {
                get {
                    try {
                        // Line475's getter treats DBNull as an error case through
                        // StrongTypingException.
                        return ((double)(this[this.A.Line475Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918738), e);
                    }
                }
                set {
                    this[this.A.Line475Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line477 {
                get {
                    try {
                        // Line477 is read from A's Line477Column and converted by unboxing alone.
                        return ((double)(this[this.A.Line477Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918853), e);
                    }
                }
                set {
                    this[this.A.Line477Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line479 {
                get {
                    try {
                        // A stored value in Line479 comes back unchanged, with no rounding.
                        return ((double)(this[this.A.Line479Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(918968), e);
                    }
                }
                set {
                    this[this.A.Line479Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line481 {
                get {
                    try {
                        // Line481 unboxes to double, and any mismatch is wrapped with the message
                        // selected by the number below.
                        return ((double)(this[this.A.Line481Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringDecoder.Decode(919083), e);
                    }
                }
                set {
                    // Stores Line481, and ReadOnly, constraint and event handling happen inside
                    // the indexer.
                    this[this.A.Line481Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // IsNull checks the Default version and returns true only when the cell holds
                // DBNull. During a pending edit, it reports on the proposed value.
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the same object as DBNull.Value. The write goes through the
                // indexer, so it raises change events and marks the row as changed like any other
                // assignment.
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthNumNull() {
                // Returns false for any stored value, including zero or empty text. Only DBNull
                // counts as null.
                return this.IsNull(this.A.AuthNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthNumNull() {
                // If the AuthNum column disallows nulls and the row belongs to a table, this
                // assignment throws NoNullAllowedException and the old value stays.
                this[this.A.AuthNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqstNull() {
                // Checking qst before reading it avoids the StrongTypingException that a typed
                // read of an empty cell would raise.
                return this.IsNull(this.A.qstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqstNull() {
                // After this call, IsqstNull returns true until a non-null value is assigned.
                this[this.A.qstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncOutCaNull() {
                // Checks the Default version of IncOutCa, so an uncommitted SetIncOutCaNull
                // already makes this return true.
                return this.IsNull(this.A.IncOutCaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncOutCaNull() {
                // Clearing IncOutCa inside BeginEdit affects only the Proposed version, and
                // CancelEdit brings the old value back.
                this[this.A.IncOutCaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMartChangeDtNull() {
                // Example: a row whose MartChangeDt was never set and has no default reports true
                // here.
                return this.IsNull(this.A.MartChangeDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMartChangeDtNull() {
                // Stores DBNull for MartChangeDt. A later typed read of this column would then
                // fail unless a value is written first.
                this[this.A.MartChangeDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpNameNull() {
                // Tests SpName for DBNull, and a real text value of any length makes this return
                // false.
                return this.IsNull(this.A.SpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpNameNull() {
                // Clearing SpName raises ColumnChanging, where a handler may still replace the
                // DBNull before it is stored.
                this[this.A.SpNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpNetIncNull() {
                // Reports whether SpNetInc holds DBNull in the version currently visible through
                // the indexer.
                return this.IsNull(this.A.SpNetIncColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpNetIncNull() {
                // Stores DBNull in SpNetInc, and on an Unchanged row this moves it to Modified.
                this[this.A.SpNetIncColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpDODNull() {
                // Tests SpDOD. On a deleted row the check fails inside IsNull instead of returning
                // a result.
                return this.IsNull(this.A.SpDODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpDODNull() {
                // Clears SpDOD through the indexer, with the same read-only and null-permission
                // checks as a normal write.
                this[this.A.SpDODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine97Null() {
                // Tests Line97 with the inherited IsNull, so no cast is attempted and no
                // StrongTypingException can arise here.
                return this.IsNull(this.A.Line97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine97Null() {
                // Clearing Line97 is the only way, among the members here, to store DBNull in that
                // column.
                this[this.A.Line97Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine98Null() {
                // Returns true for Line98 only when DBNull is held, and zero counts as a value.
                return this.IsNull(this.A.Line98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine98Null() {
                // After clearing Line98, RejectChanges on a previously Unchanged row restores its
                // Original value.
                this[this.A.Line98Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine100Null() {
                // Checks Line100 for DBNull in the Default version without reading or converting
                // its value.
                return this.IsNull(this.A.Line100Column);
            }
        }
    }
}
#pragma warning restore 1591
