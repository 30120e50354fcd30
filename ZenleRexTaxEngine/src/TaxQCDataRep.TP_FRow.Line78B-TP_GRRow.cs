/*
 * Gives typed access to columns of two row types in the TaxQCDataRep DataSet. TP_FRow supplies
 * null tests and null-clearing setters for four columns reached through its A member. TP_GRRow
 * exposes one int column and a long run of double columns of its owning TP_GRDataTable as
 * properties. Each TP_GRRow getter reads the DataRow indexer with a DataColumn object and unboxes
 * the result, and an InvalidCastException, such as the one raised for DBNull, is rethrown as a
 * StrongTypingException. Setters write straight through the indexer, so DataRow change tracking,
 * edit buffering and column events apply to every assignment.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_FRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when this row holds DBNull in the Line78B column and false for any
            /// stored value, zero included. This lets a caller test the column before a typed read,
            /// since unboxing DBNull to a value type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78BNull() {
                // DataRow.IsNull with a DataColumn argument throws ArgumentException when that
                // column belongs to a different table, so Line78BColumn has to be a column of the
                // table this row lives in.
                return this.IsNull(this.A.Line78BColumn);
            }
            
            /// <summary>
            /// Empties Line78B; from then on IsLine78BNull reports true until some other value is
            /// written into the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78BNull() {
                // Convert.DBNull is the same instance as DBNull.Value. The assignment goes through
                // the DataRow indexer, so it raises ColumnChanging and ColumnChanged, and on a row
                // already in its table it turns an Unchanged RowState into Modified.
                this[this.A.Line78BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Line80B. A row whose Line80B was never assigned reads as null here as
            /// long as the column's DefaultValue is DBNull, which is the value every DataColumn
            /// starts with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80BNull() {
                return this.IsNull(this.A.Line80BColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit this only replaces the proposed value of Line80B, so CancelEdit
            /// restores what was there before; outside an edit the change applies at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80BNull() {
                this[this.A.Line80BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line81B test. It reads the row's default version, which while an edit is open is the
            /// proposed value rather than the committed one, so a value cleared inside BeginEdit
            /// already reports true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81BNull() {
                return this.IsNull(this.A.Line81BColumn);
            }
            
            /// <summary>
            /// Clears Line81B. Until AcceptChanges runs, RejectChanges on the row puts back the
            /// value held in its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81BNull() {
                this[this.A.Line81BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line82B test, identical in shape to the three above; only the column object handed
            /// to IsNull differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82BNull() {
                return this.IsNull(this.A.Line82BColumn);
            }
            
            /// <summary>
            /// Clears Line82B. On a row whose state is Deleted the indexer refuses the write and
            /// throws DeletedRowInaccessibleException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82BNull() {
                this[this.A.Line82BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_GRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, stored by the constructor. Every property below
            /// fetches its DataColumn through it, so no property has to cast Table again on each
            /// access.
            /// </summary>
            private TP_GRDataTable tableTP_GR;

            /// <summary>
            /// The constructor is internal and takes the DataRowBuilder that a DataTable supplies
            /// when it creates a row, so code outside this assembly cannot construct a TP_GRRow
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_GRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // TP_GRDataTable, which ties this row type to that table type from the moment it
                // is created.
                this.tableTP_GR = ((TP_GRDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column of the row. Unboxing needs a boxed int, so a DBNull value fails the
            /// cast. A caller converting from long must cast explicitly, and in an unchecked
            /// context (int)3000000000L wraps to -1294967296 before it ever reaches this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    // Only InvalidCastException is caught. Other failures propagate unchanged,
                    // such as DeletedRowInaccessibleException when the row has been deleted or
                    // ArgumentException for a column of another table.
                    try {
                        // Indexing by the DataColumn object avoids a lookup by name. The value
                        // read is the row's default version, which is the proposed value during an
                        // open edit and the current value otherwise.
                        return ((int)(this[this.tableTP_GR.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes the InnerException of the new one, so the
                        // cast details are kept. StrongTypingException derives from DataException,
                        // so handlers written for DataException also catch it.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919198), e);
                    }
                }
                set {
                    // The int is boxed and handed to the indexer. Outside BeginEdit it becomes the
                    // current value immediately and a previously Unchanged row turns Modified;
                    // inside an edit it stays proposed until EndEdit.
                    this[this.tableTP_GR.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three L105 columns, suffixes 1 to 3, each stored and returned as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_1 {
                get {
                    try {
                        // Example: if the L105_1 cell holds DBNull.Value, the unboxing cast throws
                        // InvalidCastException, and the caller sees a StrongTypingException
                        // carrying it instead of a number. A stored 0.0 is returned normally,
                        // because zero is not empty.
                        return ((double)(this[this.tableTP_GR.L105_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919307), e);
                    }
                }
                set {
                    // Because the property type is double, an int argument converts implicitly
                    // before this runs: assigning 5 stores 5.0, and reading it back yields 5.0.
                    this[this.tableTP_GR.L105_1Column] = value;
                }
            }
            
            /// <summary>
            /// Like every double accessor here, this has no fallback for empty cells. A caller
            /// wanting zero instead would write row.IsNull(table.L105_2Column) ? 0 : row.L105_2
            /// rather than catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_2 {
                get {
                    try {
                        // Reading never changes RowState or any row version; only a setter can
                        // mark the row Modified.
                        return ((double)(this[this.tableTP_GR.L105_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919422), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L105_2Column] = value;
                }
            }
            
            /// <summary>
            /// NaN and infinities are ordinary double values. A result such as 1.0 / 0.0 arrives as
            /// PositiveInfinity rather than throwing, is stored as given, and reads back without a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_3 {
                get {
                    try {
                        // A stored NaN compares unequal to everything, itself included, so
                        // row.L105_3 == double.NaN is always false; double.IsNaN is the test that
                        // works.
                        return ((double)(this[this.tableTP_GR.L105_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919537), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L105_3Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the five L142 columns, suffixes 1 to 5. Each accessor touches only its own
            /// column, so writing one never changes the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_1 {
                get {
                    try {
                        // Values are binary doubles, so sums over these columns carry rounding
                        // error. For example, 0.1 + 0.2 yields 0.30000000000000004, so totals are
                        // best compared with a tolerance or rounded first.
                        return ((double)(this[this.tableTP_GR.L142_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919652), e);
                    }
                }
                set {
                    // The write lands in whichever record the row is using: the proposed record
                    // during BeginEdit, otherwise the current one.
                    this[this.tableTP_GR.L142_1Column] = value;
                }
            }
            
            /// <summary>
            /// Once the row belongs to its table, a column marked ReadOnly rejects this setter with
            /// ReadOnlyException; the getter is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_2 {
                get {
                    try {
                        // A compound assignment such as row.L142_2 += 10 reads through this getter
                        // first. It throws on an empty cell before any write happens; with 90
                        // stored, it writes 100 through the setter.
                        return ((double)(this[this.tableTP_GR.L142_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919767), e);
                    }
                }
                set {
                    // A row created from the table but not yet added has RowState Detached and
                    // still accepts writes here. The values stay with the row when it is added to
                    // the Rows collection.
                    this[this.tableTP_GR.L142_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads of different properties are separate indexer calls, so a set of L142 values
            /// taken one by one is consistent only if no other code writes the row in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_3 {
                get {
                    try {
                        // Inside a ColumnChanging handler for this column, the getter still
                        // returns the old value, because the new one is only in the event's
                        // ProposedValue until the handler returns.
                        return ((double)(this[this.tableTP_GR.L142_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919882), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_3Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// accessor, so a break on the exception stops at the calling line rather than inside
            /// this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(919997), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_4Column] = value;
                }
            }
            
            /// <summary>
            /// DataSet and DataRow allow concurrent reads but not concurrent writes, so setting
            /// L142_5 from several threads at once needs locking around the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920112), e);
                    }
                }
                set {
                    // Each write raises ColumnChanging and ColumnChanged for L142_5 alone, so
                    // handlers on the table see one event pair per property assignment.
                    this[this.tableTP_GR.L142_5Column] = value;
                }
            }
            
            /// <summary>
            /// Start of the L201 columns, suffixes 1 to 7 and 9. Each property is tied to its
            /// column through the matching Column member of the table, not through a text name, so
            /// renaming a property leaves the stored data untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_1 {
                get {
                    try {
                        // A double holds whole numbers exactly only up to 2^53, which is
                        // 9,007,199,254,740,992. Larger whole amounts stored here can lose their
                        // lowest digits.
                        return ((double)(this[this.tableTP_GR.L201_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920227), e);
                    }
                }
                set {
                    // After AcceptChanges, the value written here becomes both the original and
                    // the current version, so RejectChanges can no longer undo it.
                    this[this.tableTP_GR.L201_1Column] = value;
                }
            }
            
            /// <summary>
            /// Example: with 1250.5 stored in L201_2 the getter returns 1250.5; after DBNull is
            /// written to the same column, the identical call throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920342), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_3 {
                get {
                    try {
                        // ToString on the returned double follows the current culture, so 1250.5
                        // can print as 1250,5; formatting with CultureInfo.InvariantCulture keeps
                        // the dot.
                        return ((double)(this[this.tableTP_GR.L201_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920457), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_3Column] = value;
                }
            }
            
            /// <summary>
            /// Same getter and setter form as L201_1; the only per-property parts are the column
            /// used and the number passed when the cast fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920572), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920687), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_5Column] = value;
                }
            }
            
            /// <summary>
            /// Reading L201_6 of a deleted row throws DeletedRowInaccessibleException from the
            /// indexer, which this getter does not catch. To see a deleted row's value, a caller
            /// reads row[column, DataRowVersion.Original] directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920802), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(920917), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes L201_9Column with the same DBNull rule as the other L201 accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921032), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_9Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the five L225 columns, suffixes 1 to 5, all read and written as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_1 {
                get {
                    try {
                        // Unboxing to double requires a boxed double exactly, so a cell whose
                        // column stores another type, such as decimal, fails this cast just as
                        // DBNull does.
                        return ((double)(this[this.tableTP_GR.L225_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921147), e);
                    }
                }
                set {
                    // Writing raises ColumnChanging before the value is stored, so a handler on
                    // the table can inspect ProposedValue or throw to stop the change.
                    this[this.tableTP_GR.L225_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921262), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_2Column] = value;
                }
            }
            
            /// <summary>
            /// Same form for L225_3: an empty cell throws on read, and any double is accepted on
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921377), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921492), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reading the row through ItemArray returns an object array with DBNull.Value in empty
            /// cells instead of throwing, which suits copying the L225 values as a block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921607), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_5Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the seven L297 columns, suffixes 1 to 7. Each getter throws for an empty cell,
            /// so a loop reading all seven stops at the first empty one unless each is tested
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921722), e);
                    }
                }
                set {
                    // Nothing in this setter limits sign or range: -250.75 is stored exactly as
                    // given.
                    this[this.tableTP_GR.L297_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_2 {
                get {
                    try {
                        // Example: if L297_1 holds 42.0 and L297_2 is empty, reading L297_1
                        // returns 42.0 while reading L297_2 throws, even though both cells belong
                        // to the same row.
                        return ((double)(this[this.tableTP_GR.L297_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921837), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(921952), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_3Column] = value;
                }
            }
            
            /// <summary>
            /// Same read-cast, write-through form for L297_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922067), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922182), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_5Column] = value;
                }
            }
            
            /// <summary>
            /// L297_6 follows the same rule: any stored double comes back unchanged, and DBNull
            /// surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922297), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922412), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_7Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the seven L356 columns, suffixes 1 to 7, each in the same read-cast,
            /// write-through form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_1 {
                get {
                    try {
                        // If values are rounded with Math.Round before being stored here, its
                        // default midpoint rule is to-even: Math.Round(2.5) gives 2 and
                        // Math.Round(3.5) gives 4.
                        return ((double)(this[this.tableTP_GR.L356_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922527), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922642), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922757), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922872), e);
                    }
                }
                // The caught cast failure covers both an empty cell and a mistyped one, so the
                // exception type alone cannot tell them apart; row.IsNull(column) picks out the
                // empty case.
                set {
                    this[this.tableTP_GR.L356_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(922987), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923102), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923217), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_7Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the L358 columns, suffixes 1 to 7, 10 to 14 and 16, thirteen in all, each read
            /// and written as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923332), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_2 {
                get {
                    try {
                        // Same form as L358_1; the DBNull check is the caller's job, because this
                        // getter only casts.
                        return ((double)(this[this.tableTP_GR.L358_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923447), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923562), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923677), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923792), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(923907), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924022), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_10 {
                get {
                    try {
                        // Example: with L358_10 holding 0.0 the getter returns 0.0, not an
                        // exception; for these accessors only DBNull, not zero, counts as empty.
                        return ((double)(this[this.tableTP_GR.L358_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924137), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_11 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924254), e);
                    }
                }
                set {
                    // This setter checks nothing about other columns; writing L358_11 leaves every
                    // other L358 value as it was.
                    this[this.tableTP_GR.L358_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924371), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924488), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924605), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_14Column] = value;
                }
            }
            
            /// <summary>
            /// L358_16 closes the L358 accessors with the same getter and setter form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924722), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_16Column] = value;
                }
            }
            
            /// <summary>
            /// L401_1 stands alone before the L401A, L401B and L401C groups, each of which has
            /// suffixes 2, 3, 4, 6, 7 and 8, six per letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924839), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401_1Column] = value;
                }
            }
            
            /// <summary>
            /// First L401A accessor; like the rest, it reads the default version and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(924954), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925071), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925188), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925305), e);
                    }
                }
                set {
                    // Writes to L401A_6 inside BeginEdit are buffered with the row's other
                    // proposed values and committed together by EndEdit.
                    this[this.tableTP_GR.L401A_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925422), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925539), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_8Column] = value;
                }
            }
            
            /// <summary>
            /// First of the six L401B accessors, same suffixes as the L401A group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925656), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925773), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(925890), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926007), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926124), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926241), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_8Column] = value;
                }
            }
            
            /// <summary>
            /// First of the six L401C accessors, same suffixes as the L401A and L401B groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_2 {
                get {
                    try {
                        // Example: row.L401C_2 = row.L401B_2 evaluates the right side first, so an
                        // empty L401B_2 throws before this setter runs and L401C_2 keeps its
                        // previous value.
                        return ((double)(this[this.tableTP_GR.L401C_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926358), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926475), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926592), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926709), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926826), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(926943), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_8Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the four L414 columns, suffixes 1 to 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927060), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927175), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_3 {
                get {
                    try {
                        // Same form for L414_3; an empty cell throws on read, and any double is
                        // accepted on write.
                        return ((double)(this[this.tableTP_GR.L414_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927290), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927405), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_4Column] = value;
                }
            }
            
            /// <summary>
            /// Opens the two L432 columns, suffixes 1 and 2, the last accessors of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927520), e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(927635), e);
                    }
                }
                set {
                    // This setter returns nothing and reports failure only by exception, for
                    // example DeletedRowInaccessibleException on a deleted row or
                    // ReadOnlyException on a ReadOnly column once the row is in its table.
                    this[this.tableTP_GR.L432_2Column] = value;
                }
            }
        }
    }
}
