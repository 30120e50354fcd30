/*
 * Null-state helpers and typed column accessors for rows of a typed ADO.NET DataSet whose columns
 * are numbered lines. Every Is...Null method passes one column to DataRow.IsNull. Every Set...Null
 * method writes Convert.DBNull into that column, so callers can test or clear a field without a
 * typed read. TP_DRow reaches its columns through A, while TP_D154Row casts its owning table to
 * TP_D154DataTable once in its constructor, keeps it in a field and uses that field in every
 * accessor. The TP_D154Row getters unbox the stored object to int or double and rethrow a failed
 * cast as StrongTypingException, so a field that may hold DBNull should be checked with its
 * Is...Null method before it is read. TP_D207Row's constructor binds its row to a TP_D207DataTable
 * in the same way.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_DRow : System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode tells the debugger to treat this member as non-user code, so
            /// stepping with Just My Code passes over it. The method stores DBNull in Line394. If
            /// that column has AllowDBNull set to false, the DataRow indexer throws
            /// NoNullAllowedException and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine394Null() {
                // Convert.DBNull is the same object as DBNull.Value, which is what IsNull tests
                // for, so a field cleared here reads as null through the matching Is method.
                this[this.A.Line394Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while Line395 holds DBNull. A stored 0 is a real value and gives
            /// false, so an empty field and a zero amount stay distinguishable. Example: after
            /// SetLine395Null the result is true, and after a later assignment of 0.0 it is false
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine395Null() {
                return this.IsNull(this.A.Line395Column);
            }
            
            /// <summary>
            /// Only the Line395 field changes; the row stays in its table and every other column
            /// keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine395Null() {
                this[this.A.Line395Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Code that unboxes Line396 to a number should call this first, because unboxing
            /// DBNull to a value type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine396Null() {
                return this.IsNull(this.A.Line396Column);
            }
            
            /// <summary>
            /// On a row attached to a table, this write raises ColumnChanging and ColumnChanged,
            /// and an Unchanged row becomes Modified. A later GetChanges call therefore picks the
            /// row up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine396Null() {
                this[this.A.Line396Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine397Null only reads: it raises no events and leaves the row state as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine397Null() {
                return this.IsNull(this.A.Line397Column);
            }
            
            /// <summary>
            /// The value goes straight through the indexer, so a ColumnChanging handler that throws
            /// aborts the write and leaves Line397 at its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine397Null() {
                this[this.A.Line397Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each helper reaches its column through its own property, so the numbers after Line
            /// need not be consecutive for the right column to be reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine399Null() {
                return this.IsNull(this.A.Line399Column);
            }
            
            /// <summary>
            /// Calling SetLine399Null on a row whose Line399 is already null writes DBNull again.
            /// The field stays null, but the column-change events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine399Null() {
                this[this.A.Line399Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull with a column argument reads the row's default version. On a deleted row that
            /// version is gone, so this throws DeletedRowInaccessibleException instead of returning
            /// a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine401Null() {
                return this.IsNull(this.A.Line401Column);
            }
            
            /// <summary>
            /// Writing to a deleted row also throws DeletedRowInaccessibleException, so Line401 has
            /// to be cleared before the row is deleted, not after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine401Null() {
                this[this.A.Line401Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a BeginEdit block, IsLine403Null sees the proposed value. It therefore
            /// reports null right after SetLine403Null, even before EndEdit commits the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine403Null() {
                return this.IsNull(this.A.Line403Column);
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit, the DBNull written here is only proposed; CancelEdit
            /// brings back the value Line403 had before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine403Null() {
                this[this.A.Line403Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if Line404 held 250.0 the result is false; after SetLine404Null it is true
            /// until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine404Null() {
                return this.IsNull(this.A.Line404Column);
            }
            
            /// <summary>
            /// After this write, RejectChanges restores the last accepted value of Line404, while
            /// AcceptChanges makes DBNull the new original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine404Null() {
                this[this.A.Line404Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test reads A's Line406Column on each call, so whichever column that property
            /// returns at call time is the one examined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine406Null() {
                return this.IsNull(this.A.Line406Column);
            }
            
            /// <summary>
            /// If Line406 is a read-only column, for example one backed by an expression, this
            /// assignment throws ReadOnlyException instead of clearing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine406Null() {
                this[this.A.Line406Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine413Null and SetLine413Null work on the same column. A value cleared by one
            /// reads as null through the other until Line413 is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine413Null() {
                return this.IsNull(this.A.Line413Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler receives DBNull here as the ProposedValue and may replace
            /// it. In that case the field ends up holding the handler's value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine413Null() {
                this[this.A.Line413Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A result of false says only that Line414 holds some value; it does not tell whether
            /// that value is zero, negative or NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine414Null() {
                return this.IsNull(this.A.Line414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine414Null() {
                this[this.A.Line414Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test is given the column object, not a column name, so no name lookup takes
            /// place and a change to the column's ColumnName would not affect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine415Null() {
                return this.IsNull(this.A.Line415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine415Null() {
                this[this.A.Line415Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: writing 0.0 to Line422 keeps this result false. Calling SetLine422Null
            /// instead makes it true, which is the way to store no value at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine422Null() {
                return this.IsNull(this.A.Line422Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine422Null() {
                this[this.A.Line422Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine424Null() {
                return this.IsNull(this.A.Line424Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine424Null() {
                this[this.A.Line424Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine425Null() {
                return this.IsNull(this.A.Line425Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine425Null() {
                this[this.A.Line425Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Using this method gives the same answer as comparing the field with DBNull.Value by
            /// hand, without repeating that comparison at each call site.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine430Null() {
                return this.IsNull(this.A.Line430Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine430Null() {
                this[this.A.Line430Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine431Null() {
                return this.IsNull(this.A.Line431Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine431Null() {
                this[this.A.Line431Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine432Null() {
                return this.IsNull(this.A.Line432Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine432Null() {
                this[this.A.Line432Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row whose Line436 was assigned 12.75 gives false; the same row after
            /// SetLine436Null gives true, and other lines on the row keep their answers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine436Null() {
                return this.IsNull(this.A.Line436Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine436Null() {
                this[this.A.Line436Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine437Null() {
                return this.IsNull(this.A.Line437Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine437Null() {
                this[this.A.Line437Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine438Null() {
                return this.IsNull(this.A.Line438Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine438Null() {
                this[this.A.Line438Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine439Null() {
                return this.IsNull(this.A.Line439Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine439Null() {
                this[this.A.Line439Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine441Null() {
                return this.IsNull(this.A.Line441Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine441Null() {
                this[this.A.Line441Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine443Null() {
                return this.IsNull(this.A.Line443Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine443Null() {
                this[this.A.Line443Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine444Null() {
                return this.IsNull(this.A.Line444Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine444Null() {
                this[this.A.Line444Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine445Null() {
                return this.IsNull(this.A.Line445Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine445Null() {
                this[this.A.Line445Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine446Null() {
                return this.IsNull(this.A.Line446Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine446Null() {
                this[this.A.Line446Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine447Null() {
                return this.IsNull(this.A.Line447Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine447Null() {
                this[this.A.Line447Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same pattern holds for Line449: the result reflects only DBNull in this one
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine449Null() {
                return this.IsNull(this.A.Line449Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine449Null() {
                this[this.A.Line449Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine450Null() {
                return this.IsNull(this.A.Line450Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine450Null() {
                this[this.A.Line450Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine451Null() {
                return this.IsNull(this.A.Line451Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine451Null() {
                this[this.A.Line451Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line451, Line451_1, Line451_2 and Line451_3 are four distinct columns. Clearing
            /// Line451 leaves the three suffixed columns as they were, and each needs its own Set
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine451_1Null() {
                return this.IsNull(this.A.Line451_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine451_1Null() {
                this[this.A.Line451_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine451_2Null() {
                return this.IsNull(this.A.Line451_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine451_2Null() {
                this[this.A.Line451_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine451_3Null() {
                return this.IsNull(this.A.Line451_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine451_3Null() {
                this[this.A.Line451_3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line452 is unrelated to the Line451 variants above; its helpers touch only
            /// Line452Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine452Null() {
                return this.IsNull(this.A.Line452Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine452Null() {
                this[this.A.Line452Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine453Null() {
                return this.IsNull(this.A.Line453Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine453Null() {
                this[this.A.Line453Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine454Null() {
                return this.IsNull(this.A.Line454Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine454Null() {
                this[this.A.Line454Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine455Null() {
                return this.IsNull(this.A.Line455Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine455Null() {
                this[this.A.Line455Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine456Null() {
                return this.IsNull(this.A.Line456Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine456Null() {
                this[this.A.Line456Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine457Null() {
                return this.IsNull(this.A.Line457Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine457Null() {
                this[this.A.Line457Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine458Null() {
                return this.IsNull(this.A.Line458Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine458Null() {
                this[this.A.Line458Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine459Null() {
                return this.IsNull(this.A.Line459Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine459Null() {
                this[this.A.Line459Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine460Null() {
                return this.IsNull(this.A.Line460Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine460Null() {
                this[this.A.Line460Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// These pairs sit out of numeric order, with Line462 before Line461. None of them
            /// calls another, so their order has no effect on behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine462Null() {
                return this.IsNull(this.A.Line462Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine462Null() {
                this[this.A.Line462Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine461Null() {
                return this.IsNull(this.A.Line461Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine461Null() {
                this[this.A.Line461Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine465Null() {
                return this.IsNull(this.A.Line465Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine465Null() {
                this[this.A.Line465Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine466Null() {
                return this.IsNull(this.A.Line466Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine466Null() {
                this[this.A.Line466Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine468Null() {
                return this.IsNull(this.A.Line468Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine468Null() {
                this[this.A.Line468Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine470Null() {
                return this.IsNull(this.A.Line470Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine470Null() {
                this[this.A.Line470Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine474Null() {
                return this.IsNull(this.A.Line474Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine474Null() {
                this[this.A.Line474Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine476Null() {
                return this.IsNull(this.A.Line476Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine476Null() {
                this[this.A.Line476Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine478Null() {
                return this.IsNull(this.A.Line478Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine478Null() {
                this[this.A.Line478Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine480Null() {
                return this.IsNull(this.A.Line480Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine480Null() {
                this[this.A.Line480Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line475, Line477, Line479 and Line481 come after Line480 in this list. Each helper
            /// still resolves only its own column, whatever its position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine475Null() {
                return this.IsNull(this.A.Line475Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine475Null() {
                this[this.A.Line475Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine477Null() {
                return this.IsNull(this.A.Line477Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine477Null() {
                this[this.A.Line477Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine479Null() {
                return this.IsNull(this.A.Line479Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine479Null() {
                this[this.A.Line479Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// If Line481 stores a double NaN, this still returns false, because only DBNull counts
            /// as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine481Null() {
                return this.IsNull(this.A.Line481Column);
            }
            
            /// <summary>
            /// Clearing several lines takes one call per column, and each call raises its own
            /// ColumnChanging and ColumnChanged pair. Wrapping the calls in BeginEdit and EndEdit
            /// defers constraint checks and row-level change events until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine481Null() {
                this[this.A.Line481Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_D154Row : System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once by the constructor. Every accessor
            /// below reads its column objects through it, so the cast to TP_D154DataTable happens
            /// once per row instead of on each access.
            /// </summary>
            private TP_D154DataTable tableTP_D154;
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only DataTable's
            /// row-creation machinery supplies. TP_D154Row objects therefore come from their table,
            /// for example through NewRow, and callers do not construct them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_D154Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A table that is not a TP_D154DataTable makes this cast throw
                // InvalidCastException at creation time, so a bad reference is never kept to fail
                // on a later column access.
                this.tableTP_D154 = ((TP_D154DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN unboxes to int, which succeeds only when the stored object is a boxed Int32. A
            /// DBNull value, which IsSINNull detects, or any other boxed type makes the cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    // Only InvalidCastException is caught. Other failures, such as
                    // DeletedRowInaccessibleException on a deleted row, pass through unchanged.
                    try {
                        return ((int)(this[this.tableTP_D154.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrow keeps the original InvalidCastException as InnerException,
                        // so a handler catching StrongTypingException can still see the cast that
                        // failed.
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                // Assigning through the indexer lets the column check the value and raise
                // ColumnChanging and ColumnChanged. If SIN carries a unique constraint and another
                // row in the table already holds the same number, the write throws
                // ConstraintException while constraints are enforced.
                set {
                    this[this.tableTP_D154.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: with Line1 holding 1234.56 the getter returns 1234.56. With Line1 set to
            /// DBNull the unboxing fails and the caller gets StrongTypingException, so IsLine1Null
            /// should be checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                // C# converts an int passed here to double before boxing it, so assigning 5 stores
                // 5.0 and the getter reads it back without a cast failure.
                set {
                    this[this.tableTP_D154.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// The unboxing to double works only while the column stores Double values. If the
            /// column's DataType were another numeric type, every non-null read would fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line2Column] = value;
                }
            }
            
            /// <summary>
            /// Line3 and Line3_1 are separate columns with separate accessors; writing through the
            /// Line3 setter touches only Line3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line3Column] = value;
                }
            }
            
            /// <summary>
            /// The indexer returns the row's default version: the proposed value while a BeginEdit
            /// is open, otherwise the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                // NaN and infinities are valid double values here. Assigning double.NaN stores it,
                // and IsLine4Null stays false.
                set {
                    this[this.tableTP_D154.Line4Column] = value;
                }
            }
            
            /// <summary>
            /// Each read goes through tableTP_D154.Line5Column, a column object on the cached
            /// table, so no lookup by column name happens on access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line5Column] = value;
                }
            }
            
            /// <summary>
            /// On a new row, a field not yet assigned holds its column's DefaultValue. If that
            /// default is DBNull, the first read throws StrongTypingException until a number is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                // Writing a number to a column cleared by SetLine6Null makes IsLine6Null false
                // again; there is no separate flag to reset.
                set {
                    this[this.tableTP_D154.Line6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line7Column] = value;
                }
            }
            
            /// <summary>
            /// Example: for two rows whose Line8 holds 10.0 and DBNull, reading Line8 returns 10.0
            /// for the first and throws StrongTypingException for the second. Loops over rows
            /// should branch on IsLine8Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line9Column] = value;
                }
            }
            
            /// <summary>
            /// The getter returns a copy of the stored double. Changing the returned value leaves
            /// the row untouched; only the setter writes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line13Column] = value;
                }
            }
            
            /// <summary>
            /// The StrongTypingException message is the same text for every column. To tell which
            /// property failed, look at the stack trace or the inner exception, not the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line16Column] = value;
                }
            }
            
            /// <summary>
            /// Line17 has no fallback value either, so a DBNull field surfaces as an exception from
            /// this getter and not as a default number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D154.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("Table.Field can not be retreived because the Value retrieved does not match " +
                                "the Type of the Column.", e);
                    }
                }
                set {
                    this[this.tableTP_D154.Line17Column] = value;
                }
            }
            
            /// <summary>
            /// IsSINNull reads the column without casting, so it cannot raise the
            /// StrongTypingException that the SIN getter can. Checking it first turns a possible
            /// exception into a plain branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_D154.SINColumn);
            }
            
            /// <summary>
            /// If SIN has AllowDBNull set to false, for instance because it belongs to the table's
            /// primary key, this write throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_D154.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row whose Line1 was never assigned and whose column default is DBNull
            /// gives true here, while the Line1 getter on the same row would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableTP_D154.Line1Column);
            }
            
            /// <summary>
            /// After SetLine1Null, reading Line1 throws StrongTypingException until a number is
            /// assigned again through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableTP_D154.Line1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableTP_D154.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableTP_D154.Line2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableTP_D154.Line3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableTP_D154.Line3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line3_1Column is tested on its own, so IsLine3Null and IsLine3_1Null can return
            /// different answers for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableTP_D154.Line3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableTP_D154.Line3_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableTP_D154.Line4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableTP_D154.Line4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableTP_D154.Line5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableTP_D154.Line5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableTP_D154.Line6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableTP_D154.Line6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableTP_D154.Line7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableTP_D154.Line7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableTP_D154.Line8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableTP_D154.Line8Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableTP_D154.Line9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableTP_D154.Line9Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableTP_D154.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableTP_D154.Line10Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableTP_D154.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableTP_D154.Line11Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableTP_D154.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableTP_D154.Line12Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableTP_D154.Line13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableTP_D154.Line13Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every Is...Null helper here, a true result means the matching getter,
            /// Line14, would throw if called now.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableTP_D154.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableTP_D154.Line14Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableTP_D154.Line15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableTP_D154.Line15Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableTP_D154.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableTP_D154.Line16Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableTP_D154.Line17Column);
            }
            
            /// <summary>
            /// Clearing Line17 leaves Line1 through Line16 and SIN as they were; each column has
            /// its own Set call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableTP_D154.Line17Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_D207Row : System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning TP_D207DataTable, filled by the constructor so columns
            /// can be reached without recasting Table.
            /// </summary>
            private TP_D207DataTable tableTP_D207;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so, as with TP_D154Row, rows
            /// of this type are created by their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_D207Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // TP_D207DataTable, which stops a mismatched row at creation.
                this.tableTP_D207 = ((TP_D207DataTable)(this.Table));
            }
        }
    }
}
