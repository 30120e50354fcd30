/*
 * Gives typed access to rows of two tables in the TaxQCDataRep data set: TP_E rows, with null
 * tests and null setters for a run of LineNN columns, and TP_F rows, with an int SIN column and
 * many double LineNN columns, with typed getters and setters plus null tests and null setters.
 * Every member goes through the DataRow indexer using the DataColumn object that the owning typed
 * table exposes, never a name string. Getters unbox the stored object and turn the
 * InvalidCastException raised by DBNull into a StrongTypingException, so callers test IsXxxNull
 * before reading a column that may be blank.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_ERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, kept as its typed class so each method can name a column through a
            /// property such as Line25Column; if it pointed at a different table, the DataRow
            /// indexer and IsNull would reject the column with an ArgumentException because the
            /// column does not belong to this row's table.
            /// </summary>
            private TP_EDataTable tableTP_E;
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                // Stores DBNull.Value in Line24 (Convert.DBNull is that same object). The typed
                // setters of TP_FRow take plain doubles, so rows of this kind can be blanked only
                // through methods like this one; if the column's AllowDBNull is false, ADO.NET
                // rejects the write with NoNullAllowedException.
                this[this.tableTP_E.Line24Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                // Returns true exactly when Line25 holds DBNull; DataRow.IsNull reads the default
                // version, so while an edit opened by BeginEdit is pending it reports the proposed
                // value, not the committed one.
                return this.IsNull(this.tableTP_E.Line25Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                // On a row that belongs to a table this write raises ColumnChanging and
                // ColumnChanged, and an Unchanged row becomes Modified, so clearing a value is
                // tracked as an edit like any other; RejectChanges brings back the earlier number.
                this[this.tableTP_E.Line25Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                // A blank Line26 and a stored 0.0 are different states: this returns true only for
                // DBNull, so code that totals lines has to decide on its own whether a blank
                // counts as zero.
                return this.IsNull(this.tableTP_E.Line26Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                // Calling it twice gives the same result: the second call writes DBNull over
                // DBNull and IsLine26Null stays true.
                this[this.tableTP_E.Line26Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                // Like every column read, IsNull fails on a row whose RowState is Deleted,
                // throwing DeletedRowInaccessibleException; test RowState first when walking a
                // table that may hold deleted rows.
                return this.IsNull(this.tableTP_E.Line27Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                // Inside BeginEdit the blank is only proposed: EndEdit commits it, while
                // CancelEdit restores the value Line27 had when the edit began.
                this[this.tableTP_E.Line27Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                // Checks Line28 alone; a row can be blank here while Line29 or any other column
                // holds a number, so each column needs its own test.
                return this.IsNull(this.tableTP_E.Line28Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableTP_E.Line28Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                // IsNull takes the DataColumn object itself, so no name search happens;
                // SetLine29Null uses the same column object, which keeps the test and the setter
                // tied to one column.
                return this.IsNull(this.tableTP_E.Line29Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableTP_E.Line29Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                // The answer reflects the row's value at the moment of the call and is not cached,
                // so any later write to Line30 changes what this returns.
                return this.IsNull(this.tableTP_E.Line30Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                // The blank is an ordinary column value, so copying the table or importing the row
                // carries it along exactly like a number.
                this[this.tableTP_E.Line30Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                // A row removed from its table with Rows.Remove is Detached and has no data left,
                // so this check then throws RowNotInTableException instead of returning a bool.
                return this.IsNull(this.tableTP_E.Line31Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                // Writes through the same indexer as any value, so a ColumnChanging handler on the
                // table sees DBNull as the proposed value and can throw to veto it; that exception
                // then reaches the caller of this method.
                this[this.tableTP_E.Line31Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                // Returns a plain bool without any cast, so unlike a typed getter it never raises
                // StrongTypingException for a blank value.
                return this.IsNull(this.tableTP_E.Line32Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                // Blanking a value does not delete or detach the row; RowState changes only as it
                // would for any other value edit.
                this[this.tableTP_E.Line32Column] = global::System.Convert.DBNull;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                // For a row created by its table but not yet added, the check works on the row's
                // proposed values, so a column holding DBNull there shows as null.
                return this.IsNull(this.tableTP_E.Line60Column);
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                // Blanks only Line60; the row's other columns keep their values and the row itself
                // is neither removed nor reset.
                this[this.tableTP_E.Line60Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_FRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table as TP_FDataTable, assigned once by the constructor; every accessor
            /// reads its column properties, such as SINColumn, to index this row.
            /// </summary>
            private TP_FDataTable tableTP_F;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so only DataTable code that hands over a
            /// builder can create a TP_FRow; the base constructor uses that builder to bind the new
            /// row to its table before this body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_FRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table once so later accessors need no cast; a table of any other
                // class makes this throw InvalidCastException, so only a TP_FDataTable can host
                // these rows.
                this.tableTP_F = ((TP_FDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is the only int column in this row. A blank cannot be read as 0: the getter
            /// throws StrongTypingException, so IsSINNull must be checked first whenever the value
            /// may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxing needs a boxed Int32 exactly; DBNull.Value fails the cast with
                        // InvalidCastException, which sends control to the catch below.
                        return ((int)(this[this.tableTP_F.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException, which derives from
                        // DataException, and keeps the original as InnerException; the message
                        // names the column so a log shows which field was blank.
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int and writes it through the indexer, which runs the table's
                    // column-change events and checks any constraint the table holds on SIN, so a
                    // violation surfaces as an exception from this assignment.
                    this[this.tableTP_F.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// The double columns below all share one pattern: a read unboxes to double and maps
            /// DBNull to StrongTypingException, a write boxes the value. For example, after Line10
            /// = 1250.75, Line10 returns 1250.75 and IsLine10Null returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        // Each read goes through the indexer, which hands back the value as an
                        // object to be unboxed; when the same number feeds several formulas,
                        // reading it once into a local avoids repeating that work.
                        return ((double)(this[this.tableTP_F.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line10\' column value is DBNull.", e);
                    }
                }
                set {
                    // A double can never be null, so this setter cannot store a blank;
                    // SetLine10Null is the way to clear the column.
                    this[this.tableTP_F.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// No rounding is applied on either path: a value such as 10.005 comes back as the same
            /// double, and any rounding to cents is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line12\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line12Column] = value;
                }
            }
            
            /// <summary>
            /// No text parsing takes place here, so culture settings cannot change what is stored;
            /// a value parsed elsewhere arrives already as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line14\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line14Column] = value;
                }
            }
            
            /// <summary>
            /// Once the row is Deleted, the indexer throws DeletedRowInaccessibleException before
            /// the cast runs, and the catch does not intercept it because it is not an
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line16\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line16Column] = value;
                }
            }
            
            /// <summary>
            /// Writing the value the column already holds still passes through the indexer, so
            /// ColumnChanging and ColumnChanged handlers run again; compare with the current value
            /// first if they must run only on real changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line18\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line18Column] = value;
                }
            }
            
            /// <summary>
            /// During BeginEdit the getter returns the proposed value just assigned, because the
            /// indexer reads the default version; after CancelEdit it again returns the value from
            /// before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line20\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line20Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case for totals: with Line22 = 100 and Line23 blank, reading Line23 throws
            /// StrongTypingException, so a caller summing the two tests IsLine23Null and uses 0 for
            /// the blank to get 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line22\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// No property here derives one line from another: setting Line22 or Line24 leaves
            /// Line23 as it was, so any total kept in the row must be written explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line23\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// Trace for a blank: after SetLine24Null the indexer returns DBNull.Value, the cast to
            /// double throws InvalidCastException, and the catch rethrows it as
            /// StrongTypingException with a message naming Line24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line24\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line24Column] = value;
                }
            }
            
            /// <summary>
            /// Non-finite doubles are ordinary values here: NaN or PositiveInfinity can be stored
            /// and read back, and IsLine25Null reports false for them because neither is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line25\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line25Column] = value;
                }
            }
            
            /// <summary>
            /// If Line26 is marked ReadOnly in the table schema, this write throws
            /// ReadOnlyException once the row is in the table; the getter is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line26\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line26Column] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the current value only; after an edit, the previous value is
            /// reachable through the indexer with DataRowVersion.Original on Line28Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line28\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line28Column] = value;
                }
            }
            
            /// <summary>
            /// AcceptChanges makes the current Line29 value the original one, while RejectChanges
            /// restores the last accepted value, so a read that worked before may throw afterwards
            /// if that accepted value was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line29\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line29Column] = value;
                }
            }
            
            /// <summary>
            /// The returned double is a copy; changing the local variable later does not touch the
            /// row, which changes only through the setter or the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line30\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line30Column] = value;
                }
            }
            
            /// <summary>
            /// Since StrongTypingException derives from DataException, a handler catching
            /// DataException also catches a blank Line33 read, whereas catching
            /// InvalidCastException does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line33\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line33Column] = value;
                }
            }
            
            /// <summary>
            /// The outer message names only the column, not the row, so when reporting a blank
            /// Line34 the row has to be identified by other means, for instance its SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line34\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line34Column] = value;
                }
            }
            
            /// <summary>
            /// Rows returned by Select or reached through a DataView are the same objects as in the
            /// table, so setting Line36 through them changes the table row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line36\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line36Column] = value;
                }
            }
            
            /// <summary>
            /// Values read here follow ordinary double arithmetic: adding lines holding 0.1 and 0.2
            /// gives 0.30000000000000004, so equality tests against a stored total need a tolerance
            /// or rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line41\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line41Column] = value;
                }
            }
            
            /// <summary>
            /// When the data set is written out with WriteXml, a number here is written as its
            /// stored double, while a blank column is left out of the row element rather than
            /// written as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line42\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line43\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line44\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line44Column] = value;
                }
            }
            
            /// <summary>
            /// Negative values pass through unchanged; nothing here clamps or rejects them, so
            /// -250.0 is stored and returned as -250.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line45 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line45\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line54\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line54Column] = value;
                }
            }
            
            /// <summary>
            /// Sorting a DataView on Line56 keeps blank rows apart from numeric ones, with DBNull
            /// ordered before any number in ascending order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line56\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line58\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line58Column] = value;
                }
            }
            
            /// <summary>
            /// TP_FRow's Line60 and TP_ERow's Line60 are columns of different tables; blanking one
            /// through its own SetLine60Null leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line60\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line62\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line62Column] = value;
                }
            }
            
            /// <summary>
            /// This property and the name indexer this["Line68"] reach the same column; the
            /// property skips the name lookup and cannot be broken by a misspelt string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line68\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line70\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line70Column] = value;
                }
            }
            
            /// <summary>
            /// The A group (Line76A to Line82A) and the B group (Line76B to Line82B) are separate
            /// columns with separate null states; writing Line76A leaves Line76B untouched, so a
            /// row can be filled in one group and blank in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line76AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line76A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line76AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line77AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line77A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line77AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line78AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line78A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line78AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line80AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line80A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line80AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line81AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line81A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line81AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82A {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line82AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line82A\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line82AColumn] = value;
                }
            }
            
            /// <summary>
            /// To carry A values into the B group, each of the six B columns from Line76B to
            /// Line82B is written by its own setter call, and each call fires its own change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line76BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line76B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line76BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line77BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line77B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line77BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line78BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line78B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line78BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line80BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line80B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line80BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line81BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line81B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line81BColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every column here, reading Line82B while it holds DBNull throws
            /// StrongTypingException instead of yielding a default number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82B {
                get {
                    try {
                        return ((double)(this[this.tableTP_F.Line82BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line82B\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_F.Line82BColumn] = value;
                }
            }
            
            /// <summary>
            /// Each null test below calls DataRow.IsNull with the column object, so it never casts
            /// and never raises StrongTypingException; if SIN holds DBNull this returns true, and
            /// reading SIN would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_F.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // After this call, reading SIN throws until a new int is assigned; a blank SIN
                // stays a distinct state from 0.
                this[this.tableTP_F.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Line10 getter: the usual read is IsLine10Null() ? fallback : Line10,
            /// which needs no try/catch around the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableTP_F.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableTP_F.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableTP_F.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableTP_F.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableTP_F.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableTP_F.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableTP_F.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableTP_F.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableTP_F.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableTP_F.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableTP_F.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableTP_F.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableTP_F.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableTP_F.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableTP_F.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableTP_F.Line23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before reading Line24 avoids the exception traced at the Line24
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableTP_F.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableTP_F.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableTP_F.Line25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableTP_F.Line25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableTP_F.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableTP_F.Line26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers for the row's current state only; to learn whether Line28 was blank before
            /// an edit, read the Original version through the indexer and compare it with
            /// DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableTP_F.Line28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableTP_F.Line28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableTP_F.Line29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableTP_F.Line29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableTP_F.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableTP_F.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableTP_F.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableTP_F.Line33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableTP_F.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableTP_F.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableTP_F.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableTP_F.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.tableTP_F.Line41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.tableTP_F.Line41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.tableTP_F.Line42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.tableTP_F.Line42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works the same on Added, Modified and Unchanged rows; a Deleted row, or one removed
            /// from its table, makes it throw instead of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43Null() {
                return this.IsNull(this.tableTP_F.Line43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this.tableTP_F.Line43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.tableTP_F.Line44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.tableTP_F.Line44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine45Null() {
                return this.IsNull(this.tableTP_F.Line45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine45Null() {
                this[this.tableTP_F.Line45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.tableTP_F.Line54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.tableTP_F.Line54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableTP_F.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableTP_F.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableTP_F.Line58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableTP_F.Line58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableTP_F.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableTP_F.Line60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableTP_F.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableTP_F.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableTP_F.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableTP_F.Line68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.tableTP_F.Line70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.tableTP_F.Line70Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests of the A and B groups are as independent as the columns: IsLine76ANull
            /// can be true while IsLine76BNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76ANull() {
                return this.IsNull(this.tableTP_F.Line76AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76ANull() {
                this[this.tableTP_F.Line76AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77ANull() {
                return this.IsNull(this.tableTP_F.Line77AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77ANull() {
                this[this.tableTP_F.Line77AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78ANull() {
                return this.IsNull(this.tableTP_F.Line78AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78ANull() {
                this[this.tableTP_F.Line78AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clears Line80A without touching Line80B or the other A-group lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80ANull() {
                return this.IsNull(this.tableTP_F.Line80AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80ANull() {
                this[this.tableTP_F.Line80AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81ANull() {
                return this.IsNull(this.tableTP_F.Line81AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81ANull() {
                this[this.tableTP_F.Line81AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82ANull() {
                return this.IsNull(this.tableTP_F.Line82AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82ANull() {
                this[this.tableTP_F.Line82AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76BNull() {
                return this.IsNull(this.tableTP_F.Line76BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76BNull() {
                this[this.tableTP_F.Line76BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77BNull() {
                return this.IsNull(this.tableTP_F.Line77BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77BNull() {
                // Blanking Line77B leaves the rest of the B group, Line78B to Line82B, holding
                // whatever values they had.
                this[this.tableTP_F.Line77BColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
