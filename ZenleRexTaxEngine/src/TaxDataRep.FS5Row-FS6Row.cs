/*
 * Gives typed access to the fields of three row types of the TaxDataRep data set: FS5Row,
 * FS5ListRow and FS6Row. Each property reads its field through the DataRow indexer, using its
 * table's column object, then casts the boxed value to string, int or double; each setter writes
 * back through the same indexer, so System.Data change tracking, constraints and column events
 * apply. Every getter except FS6Row.SIN turns an InvalidCastException into a
 * StrongTypingException. That exception is raised when the field holds DBNull or an object of
 * another type. The IsXNull and SetXNull pairs on FS5Row and FS5ListRow let callers test for and
 * store database null, and that test must come before a typed read of any field that may be empty.
 */
namespace ZenleRex.TaxEngine {

    public partial class TaxDataRep : global::System.Data.DataSet {

        public partial class FS5Row : global::System.Data.DataRow {

            /// <summary>
            /// The string cast succeeds only when the field holds a string. A field holding
            /// DBNull.Value, for example after SetL305AD2Null, fails the cast and ends in the
            /// StrongTypingException below, so callers that may meet an empty field call
            /// IsL305AD2Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305AD2 {
                get {
                    try {
                        // The indexer returns the current version of the field; on a row in the
                        // Deleted state this read throws DeletedRowInaccessibleException, which
                        // the catch below does not handle.
                        return ((string)(this[this.tableFS5.L305AD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here, and it is passed along as
                        // the inner exception, so the failing cast can still be inspected; any
                        // other exception from the indexer propagates unchanged.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(206799), e);
                    }
                }
                set {
                    // Assigning through the indexer runs the table's ColumnChanging and
                    // ColumnChanged events and column checks such as MaxLength, and it moves an
                    // Unchanged row to Modified, so a later AcceptChanges or adapter update sees
                    // the edit.
                    this[this.tableFS5.L305AD2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads L305DBColumn of the FS5 table as text. Whatever format the text has is kept as
            /// stored: no parsing or date conversion happens here, so a caller needing another type
            /// converts after the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305DB {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L305DBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when L305DB holds DBNull or a non-string object; IsL305DBNull
                        // distinguishes the first case beforehand.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(206912), e);
                    }
                }
                set {
                    // A string is stored as given; SetL305DBNull is the way to store DBNull, since
                    // that is what IsL305DBNull tests for.
                    this[this.tableFS5.L305DBColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read-cast-wrap path as L305AD2, against L305RLColumn; an empty field must be
            /// detected with IsL305RLNull, because reading it throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305RL {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L305RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207023), e);
                    }
                }
                set {
                    this[this.tableFS5.L305RLColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast is an unbox, not a numeric conversion. It succeeds only if the stored
            /// object is exactly a double, which the column's DataType decides. A stored 1250.75
            /// comes back as 1250.75, while DBNull.Value or a boxed int both throw
            /// InvalidCastException, which is then rewrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L305NI {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L305NIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207134), e);
                    }
                }
                // The double is boxed on assignment; if the column's DataType differs, the
                // DataColumn converts the value or rejects it with an exception from the indexer.
                set {
                    this[this.tableFS5.L305NIColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field read from L305IFColumn. As with the other string getters, a DBNull field
            /// throws instead of yielding null, so IsL305IFNull guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305IF {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L305IFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207245), e);
                    }
                }
                set {
                    this[this.tableFS5.L305IFColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read from L305CLColumn. Because this is an unbox, a value such as 0.0 reads
            /// back normally and is not confused with an empty field; only DBNull, which
            /// IsL305CLNull reports, makes the read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L305CL {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L305CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207356), e);
                    }
                }
                set {
                    this[this.tableFS5.L305CLColumn] = value;
                }
            }
            
            /// <summary>
            /// L306T is the numeric partner of the string L306Over below; the two are separate
            /// columns, so setting one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L306T {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L306TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull or non-double L306T ends here, wrapped with the original cast
                        // failure as inner exception.
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207467), e);
                    }
                }
                set {
                    this[this.tableFS5.L306TColumn] = value;
                }
            }
            
            /// <summary>
            /// Text read from L306OverColumn. It is independent of L306T: nothing in this row keeps
            /// the two in step, so a caller that relies on both must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306Over {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207576), e);
                    }
                }
                set {
                    this[this.tableFS5.L306OverColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric field from L315TColumn, read by unboxing; for example a stored 300.0 returns
            /// 300.0, while DBNull throws, so check IsL315TNull on rows where the value may be
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L315T {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L315TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207691), e);
                    }
                }
                set {
                    this[this.tableFS5.L315TColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from L315OverColumn, separate from the double L315T; reading it while it
            /// holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315Over {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207800), e);
                    }
                }
                set {
                    this[this.tableFS5.L315OverColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric field from L331TColumn. Unlike L306T and L315T, it has no accompanying
            /// string column in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L331T {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L331TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(207915), e);
                    }
                }
                set {
                    this[this.tableFS5.L331TColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the SIN field holds DBNull.Value; it reads the
            /// current version, so it reflects pending edits as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableFS5.SINColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call IsSINNull
            /// returns true. If the column disallows nulls, the table rejects the assignment with
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableFS5.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the mstatus column for DBNull through the same IsNull call as the other
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmstatusNull() {
                return this.IsNull(this.tableFS5.mstatusColumn);
            }
            
            /// <summary>
            /// Stores DBNull in mstatus; like every setter it marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmstatusNull() {
                this[this.tableFS5.mstatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L305LN, used before reading that field as a typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305LNNull() {
                return this.IsNull(this.tableFS5.L305LNColumn);
            }
            
            /// <summary>
            /// Clears L305LN to DBNull; the row then reports true from IsL305LNNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305LNNull() {
                this[this.tableFS5.L305LNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L305FN column of the FS5 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305FNNull() {
                return this.IsNull(this.tableFS5.L305FNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L305FN; subject to the column's AllowDBNull setting like any other
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305FNNull() {
                this[this.tableFS5.L305FNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L305AD1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305AD1Null() {
                return this.IsNull(this.tableFS5.L305AD1Column);
            }
            
            /// <summary>
            /// Stores DBNull in L305AD1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305AD1Null() {
                this[this.tableFS5.L305AD1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when L305AD2 holds DBNull; when it returns false, the L305AD2 getter
            /// can still fail if the stored object is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305AD2Null() {
                return this.IsNull(this.tableFS5.L305AD2Column);
            }
            
            /// <summary>
            /// After this call, reading L305AD2 throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305AD2Null() {
                this[this.tableFS5.L305AD2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the L305DB getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305DBNull() {
                return this.IsNull(this.tableFS5.L305DBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L305DB; assigning an empty string instead would not make
            /// IsL305DBNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305DBNull() {
                this[this.tableFS5.L305DBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305RLNull() {
                return this.IsNull(this.tableFS5.L305RLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305RLNull() {
                this[this.tableFS5.L305RLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A double column such as L305NI can only mark absence through DBNull, since every
            /// double read returns a number; this check tells an empty field from a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305NINull() {
                return this.IsNull(this.tableFS5.L305NIColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L305NI, which makes the L305NI getter throw instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305NINull() {
                this[this.tableFS5.L305NIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L305IF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305IFNull() {
                return this.IsNull(this.tableFS5.L305IFColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L305IF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305IFNull() {
                this[this.tableFS5.L305IFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the double column L305CL, to call before reading L305CL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305CLNull() {
                return this.IsNull(this.tableFS5.L305CLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L305CL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305CLNull() {
                this[this.tableFS5.L305CLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L306T; IsL306OverNull must be checked on its own, since the two fields
            /// can be empty independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306TNull() {
                return this.IsNull(this.tableFS5.L306TColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L306T only; L306Over keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306TNull() {
                this[this.tableFS5.L306TColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L306Over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306OverNull() {
                return this.IsNull(this.tableFS5.L306OverColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L306Over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306OverNull() {
                this[this.tableFS5.L306OverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L315T.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL315TNull() {
                return this.IsNull(this.tableFS5.L315TColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L315T.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL315TNull() {
                this[this.tableFS5.L315TColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L315Over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL315OverNull() {
                return this.IsNull(this.tableFS5.L315OverColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L315Over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL315OverNull() {
                this[this.tableFS5.L315OverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L331T, to call before reading it as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL331TNull() {
                return this.IsNull(this.tableFS5.L331TColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L331T.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL331TNull() {
                this[this.tableFS5.L331TColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FS5ListRow : global::System.Data.DataRow {
            
			/// <summary>
			/// Holds the row's table already cast to FS5ListDataTable. It is assigned once in the
			/// constructor, and every accessor of this row reads its column objects from it.
			/// </summary>
			private FS5ListDataTable tableFS5List;

            /// <summary>
            /// The builder can only come from a DataTable that is creating a row, and this
            /// constructor is internal, so FS5ListRow instances are made by their table rather than
            /// with new by outside code. If this.Table were not an FS5ListDataTable, the cast would
            /// throw InvalidCastException during construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FS5ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS5List = ((FS5ListDataTable)(this.Table));
            }

            /// <summary>
            /// Integer field from SINColumn, read by unboxing; a stored 1001 returns 1001, while
            /// DBNull or a boxed long or double throws InvalidCastException, which is rewrapped
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableFS5List.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208024), e);
                    }
                }
                set {
                    this[this.tableFS5List.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer field from SeqColumn. This property only stores and returns the number; it
            /// does not assign it, keep it unique or order rows by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableFS5List.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208137), e);
                    }
                }
                set {
                    this[this.tableFS5List.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// String fields of FS5ListRow carry no L305 prefix, unlike the similarly named FS5Row
            /// fields; moving data between the two rows is an explicit per-field copy done
            /// elsewhere, and each nullable source needs its own null check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LN {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208250), e);
                    }
                }
                set {
                    this[this.tableFS5List.LNColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from FNColumn; DBNull throws on read, so IsFNNull guards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FN {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208361), e);
                    }
                }
                set {
                    this[this.tableFS5List.FNColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from AD1Column, read and written like the other string fields of this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AD1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.AD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208472), e);
                    }
                }
                set {
                    this[this.tableFS5List.AD1Column] = value;
                }
            }
            
            /// <summary>
            /// Text field from AD2Column; IsAD2Null guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AD2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.AD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208585), e);
                    }
                }
                set {
                    this[this.tableFS5List.AD2Column] = value;
                }
            }
            
            /// <summary>
            /// Text field from DBColumn. The name of its null test, IsDBNull, reads like the
            /// framework's DBNull type but is simply this row's check on DBColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.DBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208698), e);
                    }
                }
                set {
                    this[this.tableFS5List.DBColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from RLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RL {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208809), e);
                    }
                }
                set {
                    this[this.tableFS5List.RLColumn] = value;
                }
            }
            
            /// <summary>
            /// Double field from NIColumn, read by unbox; a stored 980.5 returns 980.5, while
            /// DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NI {
                get {
                    try {
                        return ((double)(this[this.tableFS5List.NIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(208920), e);
                    }
                }
                set {
                    this[this.tableFS5List.NIColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from IFColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.IFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209031), e);
                    }
                }
                set {
                    this[this.tableFS5List.IFColumn] = value;
                }
            }
            
            /// <summary>
            /// In this row L306 is a string, while FS5Row.L306T is a double, so copying a value
            /// such as 450.0 between them requires converting it to text; the setter accepts only a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306 {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.L306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209142), e);
                    }
                }
                set {
                    this[this.tableFS5List.L306Column] = value;
                }
            }
            
            /// <summary>
            /// String field from L315Column; like L306, it is text here even though FS5Row holds
            /// L315T as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315 {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.L315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209257), e);
                    }
                }
                set {
                    this[this.tableFS5List.L315Column] = value;
                }
            }
            
            /// <summary>
            /// String field from L331Column, again text where FS5Row.L331T is numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L331 {
                get {
                    try {
                        return ((string)(this[this.tableFS5List.L331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209372), e);
                    }
                }
                set {
                    this[this.tableFS5List.L331Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from CL1Column. CL1, CL2 and CL3 are independent columns; this row
            /// computes no total or relation among them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL1 {
                get {
                    try {
                        return ((double)(this[this.tableFS5List.CL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209487), e);
                    }
                }
                set {
                    this[this.tableFS5List.CL1Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from CL2Column, read by unbox; DBNull throws, so IsCL2Null tells an
            /// empty field from 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL2 {
                get {
                    try {
                        return ((double)(this[this.tableFS5List.CL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209600), e);
                    }
                }
                set {
                    this[this.tableFS5List.CL2Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from CL3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL3 {
                get {
                    try {
                        return ((double)(this[this.tableFS5List.CL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209713), e);
                    }
                }
                set {
                    this[this.tableFS5List.CL3Column] = value;
                }
            }
            
            /// <summary>
            /// Null test for SIN, which makes it possible to leave a list entry without a SIN value
            /// and detect that before reading the int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableFS5List.SINColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SIN; if the column disallows nulls or is part of a key, the table
            /// may reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableFS5List.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Seq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableFS5List.SeqColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Seq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableFS5List.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNNull() {
                return this.IsNull(this.tableFS5List.LNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNNull() {
                this[this.tableFS5List.LNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNNull() {
                return this.IsNull(this.tableFS5List.FNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNNull() {
                this[this.tableFS5List.FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD1Null() {
                return this.IsNull(this.tableFS5List.AD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD1Null() {
                this[this.tableFS5List.AD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD2Null() {
                return this.IsNull(this.tableFS5List.AD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD2Null() {
                this[this.tableFS5List.AD2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DBColumn for DBNull; this is a member of FS5ListRow, separate from the static
            /// System.Convert.IsDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNull() {
                return this.IsNull(this.tableFS5List.DBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DBColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNull() {
                this[this.tableFS5List.DBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLNull() {
                return this.IsNull(this.tableFS5List.RLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLNull() {
                this[this.tableFS5List.RLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty NI from a stored 0.0, which the NI getter alone cannot do because it
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNINull() {
                return this.IsNull(this.tableFS5List.NIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNINull() {
                this[this.tableFS5List.NIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFNull() {
                return this.IsNull(this.tableFS5List.IFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFNull() {
                this[this.tableFS5List.IFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the text column L306.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306Null() {
                return this.IsNull(this.tableFS5List.L306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306Null() {
                this[this.tableFS5List.L306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL315Null() {
                return this.IsNull(this.tableFS5List.L315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL315Null() {
                this[this.tableFS5List.L315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL331Null() {
                return this.IsNull(this.tableFS5List.L331Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL331Null() {
                this[this.tableFS5List.L331Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CL1; CL2 and CL3 have their own checks, and each must be tested
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCL1Null() {
                return this.IsNull(this.tableFS5List.CL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCL1Null() {
                this[this.tableFS5List.CL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCL2Null() {
                return this.IsNull(this.tableFS5List.CL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCL2Null() {
                this[this.tableFS5List.CL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCL3Null() {
                return this.IsNull(this.tableFS5List.CL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCL3Null() {
                this[this.tableFS5List.CL3Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FS6Row : global::System.Data.DataRow {
            
			/// <summary>
			/// Holds the row's table already cast to FS6DataTable. It is set once in the
			/// constructor and used by every property below.
			/// </summary>
			private FS6DataTable tableFS6;
            
            /// <summary>
            /// Like FS5ListRow, this row is created only by its table through a DataRowBuilder. The
            /// cast fails with InvalidCastException if the owning table is not an FS6DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FS6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS6 = ((FS6DataTable)(this.Table));
            }

            /// <summary>
            /// SIN unboxes with no try/catch, so a DBNull or non-int value surfaces as a plain
            /// InvalidCastException rather than StrongTypingException; code that catches only
            /// StrongTypingException around reads will not catch a failure from this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    return ((int)(this[this.tableFS6.SINColumn]));
                }
                set {
                    this[this.tableFS6.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Text field from L381Column, read with the usual cast-and-wrap; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L381 {
                get {
                    try {
                        return ((string)(this[this.tableFS6.L381Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209826), e);
                    }
                }
                set {
                    this[this.tableFS6.L381Column] = value;
                }
            }
            
            /// <summary>
            /// Text field from L382Column. L381 and L382 are the only string properties of FS6Row;
            /// the rest of its fields are doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L382 {
                get {
                    try {
                        return ((string)(this[this.tableFS6.L382Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(209933), e);
                    }
                }
                set {
                    this[this.tableFS6.L382Column] = value;
                }
            }
            
            /// <summary>
            /// The double properties of FS6Row all unbox the stored object. A stored 1200.0 in L1_3
            /// returns 1200.0, while DBNull or a boxed int throws. No property here derives one
            /// line from another: each value is whatever was last assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_3 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210040), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_3Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L383Column; reading it returns the stored value as is, with no
            /// rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L383 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L383Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210147), e);
                    }
                }
                set {
                    this[this.tableFS6.L383Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_5Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_5 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210254), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_5Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L385Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L385 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L385Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210361), e);
                    }
                }
                set {
                    this[this.tableFS6.L385Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_7Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_7 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210468), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_7Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_3Column. The L1_ and L2_ properties are distinct columns;
            /// writing one never changes its counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_3 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210575), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_3Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L384Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L384 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210682), e);
                    }
                }
                set {
                    this[this.tableFS6.L384Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_5Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_5 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210789), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_5Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L386Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L386 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L386Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(210896), e);
                    }
                }
                set {
                    this[this.tableFS6.L386Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L387Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L387 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L387Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211003), e);
                    }
                }
                set {
                    this[this.tableFS6.L387Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L8Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211110), e);
                    }
                }
                set {
                    this[this.tableFS6.L8Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_9Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_9 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211213), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_9Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L388Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L388 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L388Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211320), e);
                    }
                }
                set {
                    this[this.tableFS6.L388Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_11Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_11 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211427), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_11Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_12Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_12 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211536), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_12Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_13Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_13 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211645), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_13Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L1_14Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_14 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L1_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211754), e);
                    }
                }
                set {
                    this[this.tableFS6.L1_14Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_9Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_9 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211863), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_9Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L389Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L389 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L389Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(211970), e);
                    }
                }
                set {
                    this[this.tableFS6.L389Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_11Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_11 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(212077), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_11Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_12Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_12 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(212186), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_12Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L2_13Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_13 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L2_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(212295), e);
                    }
                }
                set {
                    this[this.tableFS6.L2_13Column] = value;
                }
            }
            
            /// <summary>
            /// Double field from L390Column. Like every FS6Row setter, assigning it raises the
            /// table's column events and marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L390 {
                get {
                    try {
                        return ((double)(this[this.tableFS6.L390Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(212404), e);
                    }
                }
                set {
                    this[this.tableFS6.L390Column] = value;
                }
            }
        }
    }
}
