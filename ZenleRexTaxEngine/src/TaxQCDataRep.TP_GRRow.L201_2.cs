/*
 * Offers null helpers for the columns of a TP_GRRow: the Is…Null methods ask DataRow.IsNull
 * whether a cell is empty, and the Set…Null methods write Convert.DBNull into it through the row
 * indexer. Both methods of a pair reach their column through the same property on A, and both key
 * the cell by DataColumn object, not by name. No state is kept here: every call reads or writes
 * the row's own storage, so a Set…Null is seen by the next Is…Null on that row. Warning CS1591,
 * about missing XML comments on public members, is turned off before the namespace and restored
 * after it.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_GRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull into the L201_2 cell through the DataRow indexer, so the table raises
            /// ColumnChanging and ColumnChanged just as it does for any other value, and handlers
            /// see DBNull.Value as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_2Null() {
                // Convert.DBNull is the same instance as DBNull.Value, the marker that IsNull
                // tests for, so after this write IsNull on this column returns true.
                this[this.A.L201_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored zero or false counts as a value and gives false here; a DBNull cell gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_3Null() {
                // IsNull reads the row's default version: the proposed value while a BeginEdit is
                // open, otherwise the current one. A SetL201_3Null made inside an edit is
                // therefore already visible here.
                return this.IsNull(this.A.L201_3Column);
            }
            
            /// <summary>
            /// On a row whose RowState is Unchanged, this write turns it Modified, so GetChanges
            /// and a later adapter update pick up the cleared cell. Added and Detached rows keep
            /// their state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_3Null() {
                this[this.A.L201_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading the L201_4 cell as a value type. For an empty cell the
            /// indexer hands back DBNull.Value, and casting that to a value type throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_4Null() {
                return this.IsNull(this.A.L201_4Column);
            }
            
            /// <summary>
            /// If the column has AllowDBNull set to false, the table rejects this DBNull with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_4Null() {
                this[this.A.L201_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with SetL201_5Null. After that call, this returns true until a non-DBNull
            /// value is written, or until RejectChanges or CancelEdit brings back an earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_5Null() {
                return this.IsNull(this.A.L201_5Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException if the row has been deleted, because a
            /// deleted row's values can no longer be written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_5Null() {
                this[this.A.L201_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull first checks that the column belongs to this row's table, and throws
            /// ArgumentException if it does not. Only then does it look at the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_6Null() {
                return this.IsNull(this.A.L201_6Column);
            }
            
            /// <summary>
            /// Calling this on a cell that already holds DBNull still runs the full indexer write,
            /// including the ColumnChanging and ColumnChanged events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_6Null() {
                this[this.A.L201_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row just made by NewRow, the answer follows the column's DefaultValue. With
            /// the usual DBNull default, this returns true until L201_7 is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_7Null() {
                return this.IsNull(this.A.L201_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_7Null() {
                this[this.A.L201_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only reads the cell. Unlike SetL201_9Null, it leaves RowState alone and raises no
            /// column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_9Null() {
                return this.IsNull(this.A.L201_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_9Null() {
                this[this.A.L201_9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after row[col] = 5 this returns false. After SetL225_1Null it returns true.
            /// After AcceptChanges it still returns true, because the DBNull is then the committed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL225_1Null() {
                return this.IsNull(this.A.L225_1Column);
            }
            
            /// <summary>
            /// Inside BeginEdit, the DBNull is held as the proposed value. EndEdit commits it to
            /// the current version, while CancelEdit drops it and restores what IsL225_1Null saw
            /// before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL225_1Null() {
                this[this.A.L225_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If the row was deleted, IsNull has no current version to read and throws
            /// DeletedRowInaccessibleException instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL225_2Null() {
                return this.IsNull(this.A.L225_2Column);
            }
            
            /// <summary>
            /// The column's DataType does not matter here, because DBNull can be stored in a column
            /// of any type. That is why one helper shape serves every column in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL225_2Null() {
                this[this.A.L225_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Prefer this over comparing row[col] with null. The indexer returns DBNull.Value, not
            /// null, for an empty cell, so that comparison is false even when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL225_3Null() {
                return this.IsNull(this.A.L225_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL225_3Null() {
                this[this.A.L225_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means this cell must be skipped in arithmetic: reading it through the
            /// indexer would yield DBNull.Value, which supports no numeric operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL225_4Null() {
                return this.IsNull(this.A.L225_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL225_4Null() {
                this[this.A.L225_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks one cell only. A row with every L225 cell cleared still exists in its table
            /// and still counts in Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL225_5Null() {
                return this.IsNull(this.A.L225_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL225_5Null() {
                this[this.A.L225_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on detached rows too. A row from NewRow that was never added can be tested,
            /// because IsNull reads its pending record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_1Null() {
                return this.IsNull(this.A.L297_1Column);
            }
            
            /// <summary>
            /// On a detached row, the write only updates the pending record, and RowState stays
            /// Detached until the row is added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_1Null() {
                this[this.A.L297_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the default version only. To ask whether L297_2 was empty before the pending
            /// change, call IsNull with DataRowVersion.Original on the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_2Null() {
                return this.IsNull(this.A.L297_2Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler may replace the proposed DBNull by assigning
            /// e.ProposedValue. In that case IsL297_2Null can still return false after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_2Null() {
                this[this.A.L297_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row loaded as Unchanged with L297_3 empty returns true here and stays
            /// Unchanged, because the check reads without writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_3Null() {
                return this.IsNull(this.A.L297_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_3Null() {
                this[this.A.L297_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a plain bool with no side effects, so two calls in a row give the same
            /// answer unless a write lands between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_4Null() {
                return this.IsNull(this.A.L297_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_4Null() {
                this[this.A.L297_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataTable requires callers to synchronize writes across threads. If SetL297_5Null
            /// may run on another thread, hold the same lock around this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_5Null() {
                return this.IsNull(this.A.L297_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_5Null() {
                this[this.A.L297_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer holds only at the moment of the call; a later ColumnChanged handler that
            /// writes L297_6 can flip it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_6Null() {
                return this.IsNull(this.A.L297_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_6Null() {
                this[this.A.L297_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with L297_6 holding 10 and L297_7 empty, IsL297_6Null returns false and
            /// this returns true. Neither call alters either cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL297_7Null() {
                return this.IsNull(this.A.L297_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL297_7Null() {
                this[this.A.L297_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does not need the row to be in a table's Rows collection; only the column's
            /// ownership by the row's table is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_1Null() {
                return this.IsNull(this.A.L356_1Column);
            }
            
            /// <summary>
            /// For a row in a table, each call outside an explicit BeginEdit is its own edit, so
            /// RowChanging and RowChanged fire once per cleared cell. Wrapping several Set…Null
            /// calls in BeginEdit and EndEdit fires them once for the batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_1Null() {
                this[this.A.L356_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When a column is added to a table that already has rows, those rows take the
            /// column's DefaultValue. With a DBNull default, older rows test true here until
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_2Null() {
                return this.IsNull(this.A.L356_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_2Null() {
                this[this.A.L356_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after BeginEdit, SetL356_3Null, then CancelEdit, this returns whatever it
            /// returned before BeginEdit, because the proposed DBNull is discarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_3Null() {
                return this.IsNull(this.A.L356_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_3Null() {
                this[this.A.L356_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns bool, not bool?, so there is no third answer for an unknown cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_4Null() {
                return this.IsNull(this.A.L356_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_4Null() {
                this[this.A.L356_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After AcceptChanges, the original and current versions both hold DBNull, so
            /// RejectChanges can no longer bring back a value cleared by SetL356_5Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_5Null() {
                return this.IsNull(this.A.L356_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_5Null() {
                this[this.A.L356_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In a loop over table rows, test this before summing L356_6, so that empty cells are
            /// skipped rather than cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_6Null() {
                return this.IsNull(this.A.L356_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_6Null() {
                this[this.A.L356_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: an Added row with L356_7 empty returns true. After a value is assigned and
            /// AcceptChanges runs, it returns false and the row is Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL356_7Null() {
                return this.IsNull(this.A.L356_7Column);
            }
            
            /// <summary>
            /// Writing DBNull to an Added row keeps it Added; only Unchanged rows switch to
            /// Modified on a write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL356_7Null() {
                this[this.A.L356_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result does not touch RowState or raise any event. True only tells the caller to
            /// treat L358_1 as having no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_1Null() {
                return this.IsNull(this.A.L358_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_1Null() {
                this[this.A.L358_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// To find which cells of a Modified row were emptied since the last AcceptChanges,
            /// compare this with IsNull(column, DataRowVersion.Original). True now and false
            /// originally means the cell was cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_2Null() {
                return this.IsNull(this.A.L358_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_2Null() {
                this[this.A.L358_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_3Null() {
                return this.IsNull(this.A.L358_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_3Null() {
                this[this.A.L358_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before handing L358_4 to code that expects a typed value. DBNull.Value has
            /// no numeric form, and Convert.ToDecimal on it throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_4Null() {
                return this.IsNull(this.A.L358_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_4Null() {
                this[this.A.L358_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A BeginEdit block that has not yet ended already counts here, so validation code
            /// inside the edit sees the pending DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_5Null() {
                return this.IsNull(this.A.L358_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_5Null() {
                this[this.A.L358_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_6Null() {
                return this.IsNull(this.A.L358_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_6Null() {
                this[this.A.L358_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with L358_7 holding 3, SetL358_7Null makes this true. Assigning 3 again
            /// makes it false, and the row stays Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_7Null() {
                return this.IsNull(this.A.L358_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_7Null() {
                this[this.A.L358_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull also counts a SqlTypes value whose IsNull property is true as empty. A plain
            /// comparison with DBNull.Value would miss that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_10Null() {
                return this.IsNull(this.A.L358_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_10Null() {
                this[this.A.L358_10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Testing this first and calling SetL358_11Null only when it returned false avoids a
            /// needless write and its events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_11Null() {
                return this.IsNull(this.A.L358_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_11Null() {
                this[this.A.L358_11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true even if the column has a non-null DefaultValue, because the default
            /// applies only when a row is created, not when DBNull is written later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_12Null() {
                return this.IsNull(this.A.L358_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_12Null() {
                this[this.A.L358_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result says nothing about the value's sign or size: zero and negative
            /// amounts both count as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_13Null() {
                return this.IsNull(this.A.L358_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_13Null() {
                this[this.A.L358_13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a ColumnChanging handler for L358_14, this still reads the old value, because
            /// the proposed one is stored only after that event returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_14Null() {
                return this.IsNull(this.A.L358_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_14Null() {
                this[this.A.L358_14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a ColumnChanged handler, by contrast, the new value is already stored, so a
            /// preceding SetL358_16Null makes this return true there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL358_16Null() {
                return this.IsNull(this.A.L358_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL358_16Null() {
                this[this.A.L358_16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on a row whose table belongs to no DataSet; IsNull needs only the column to be
            /// in the row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401_1Null() {
                return this.IsNull(this.A.L401_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401_1Null() {
                this[this.A.L401_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The L401A, L401B and L401C sets each have columns 2, 3, 4, 6, 7 and 8 in this class,
            /// with matching helper pairs, so code written for one set can be mirrored for the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_2Null() {
                return this.IsNull(this.A.L401A_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_2Null() {
                this[this.A.L401A_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_3Null() {
                return this.IsNull(this.A.L401A_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_3Null() {
                this[this.A.L401A_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Keeps no cached flag between calls. Every call re-reads the cell, so any write made
            /// since the last call is reflected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_4Null() {
                return this.IsNull(this.A.L401A_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_4Null() {
                this[this.A.L401A_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_6Null() {
                return this.IsNull(this.A.L401A_6Column);
            }
            
            /// <summary>
            /// Fires ColumnChanging before storing DBNull. A handler that throws there stops the
            /// write and leaves the previous value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_6Null() {
                this[this.A.L401A_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_7Null() {
                return this.IsNull(this.A.L401A_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_7Null() {
                this[this.A.L401A_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: in a Modified row where only L401A_8 was cleared, GetChanges includes the
            /// row, and this returns true on the copy as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401A_8Null() {
                return this.IsNull(this.A.L401A_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401A_8Null() {
                this[this.A.L401A_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same shape as the L401A helpers. Each call touches only the column reached through
            /// its own property on A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_2Null() {
                return this.IsNull(this.A.L401B_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_2Null() {
                this[this.A.L401B_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_3Null() {
                return this.IsNull(this.A.L401B_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_3Null() {
                this[this.A.L401B_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result survives AcceptChanges, which promotes the current DBNull to the
            /// original version without altering it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_4Null() {
                return this.IsNull(this.A.L401B_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_4Null() {
                this[this.A.L401B_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_6Null() {
                return this.IsNull(this.A.L401B_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_6Null() {
                this[this.A.L401B_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if SetL401B_7Null runs on an Unchanged row and RejectChanges follows, the
            /// original value returns and this gives its earlier answer again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_7Null() {
                return this.IsNull(this.A.L401B_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_7Null() {
                this[this.A.L401B_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401B_8Null() {
                return this.IsNull(this.A.L401B_8Column);
            }
            
            /// <summary>
            /// Storing DBNull rather than zero keeps "not entered" apart from "entered as zero" for
            /// IsL401B_8Null and for any other code that tests the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401B_8Null() {
                this[this.A.L401B_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the A and B sets, its answer depends only on this row's L401C_2 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_2Null() {
                return this.IsNull(this.A.L401C_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_2Null() {
                this[this.A.L401C_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_3Null() {
                return this.IsNull(this.A.L401C_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_3Null() {
                this[this.A.L401C_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_4Null() {
                return this.IsNull(this.A.L401C_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_4Null() {
                this[this.A.L401C_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row copied with ImportRow keeps its DBNull cells, so this gives the same
            /// answer on the copy as on the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_6Null() {
                return this.IsNull(this.A.L401C_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_6Null() {
                this[this.A.L401C_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_7Null() {
                return this.IsNull(this.A.L401C_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_7Null() {
                this[this.A.L401C_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetL401C_8Null and then AcceptChanges, both this and IsNull with the
            /// Original version return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL401C_8Null() {
                return this.IsNull(this.A.L401C_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL401C_8Null() {
                this[this.A.L401C_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The L414 group covers L414_1 through L414_4. Each check reads one cell, and the
            /// result is not affected by the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL414_1Null() {
                return this.IsNull(this.A.L414_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL414_1Null() {
                this[this.A.L414_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL414_2Null() {
                return this.IsNull(this.A.L414_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL414_2Null() {
                this[this.A.L414_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If a ColumnChanging handler throws on the proposed DBNull, this keeps returning
            /// false after the failed SetL414_3Null call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL414_3Null() {
                return this.IsNull(this.A.L414_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL414_3Null() {
                this[this.A.L414_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL414_4Null() {
                return this.IsNull(this.A.L414_4Column);
            }
            
            /// <summary>
            /// Takes no arguments and returns nothing. Success shows only as IsL414_4Null returning
            /// true afterwards; failure shows as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL414_4Null() {
                this[this.A.L414_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the largest group in this class, L432, which also includes the sub-numbered
            /// columns L432_17_1 and L432_26_1 with their own helper pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_1Null() {
                return this.IsNull(this.A.L432_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_1Null() {
                this[this.A.L432_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_2Null() {
                return this.IsNull(this.A.L432_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_2Null() {
                this[this.A.L432_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through this row, so two rows of the same table answer independently for their
            /// own L432_4 cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_4Null() {
                return this.IsNull(this.A.L432_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_4Null() {
                this[this.A.L432_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_5Null() {
                return this.IsNull(this.A.L432_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_5Null() {
                this[this.A.L432_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: row[col] = DBNull.Value on the same column has the same effect as
            /// SetL432_6Null, and this returns true after either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_6Null() {
                return this.IsNull(this.A.L432_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_6Null() {
                this[this.A.L432_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_7Null() {
                return this.IsNull(this.A.L432_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_7Null() {
                this[this.A.L432_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_8Null() {
                return this.IsNull(this.A.L432_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_8Null() {
                this[this.A.L432_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_9Null() {
                return this.IsNull(this.A.L432_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_9Null() {
                this[this.A.L432_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_10Null() {
                return this.IsNull(this.A.L432_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_10Null() {
                this[this.A.L432_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_11Null() {
                return this.IsNull(this.A.L432_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_11Null() {
                this[this.A.L432_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_12Null() {
                return this.IsNull(this.A.L432_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_12Null() {
                this[this.A.L432_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Both this and SetL432_13Null carry DebuggerNonUserCode, so with Just My Code on, the
            /// debugger steps over their bodies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_13Null() {
                return this.IsNull(this.A.L432_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_13Null() {
                this[this.A.L432_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_14Null() {
                return this.IsNull(this.A.L432_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_14Null() {
                this[this.A.L432_14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Right after SetL432_15Null, with no handler changing the value in between, this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_15Null() {
                return this.IsNull(this.A.L432_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_15Null() {
                this[this.A.L432_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_16Null() {
                return this.IsNull(this.A.L432_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_16Null() {
                this[this.A.L432_16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L432_17_1 column through its own property on A. Neither this nor the
            /// L432_17 helpers below call each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_17_1Null() {
                return this.IsNull(this.A.L432_17_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_17_1Null() {
                this[this.A.L432_17_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_17Null() {
                return this.IsNull(this.A.L432_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_17Null() {
                this[this.A.L432_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_18Null() {
                return this.IsNull(this.A.L432_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_18Null() {
                this[this.A.L432_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because it returns a bool, callers can build a null mask across the group, for
            /// example true for L432_19 and false for L432_20, without reading either value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_19Null() {
                return this.IsNull(this.A.L432_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_19Null() {
                this[this.A.L432_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_20Null() {
                return this.IsNull(this.A.L432_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_20Null() {
                this[this.A.L432_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_21Null() {
                return this.IsNull(this.A.L432_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_21Null() {
                this[this.A.L432_21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row where L432_24 holds a value and RowState is Unchanged stays Unchanged
            /// however many times this is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_24Null() {
                return this.IsNull(this.A.L432_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_24Null() {
                this[this.A.L432_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_25Null() {
                return this.IsNull(this.A.L432_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_25Null() {
                this[this.A.L432_25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads L432_26 only. Its sub-numbered companion L432_26_1 has a separate checker
            /// right after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_26Null() {
                return this.IsNull(this.A.L432_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_26Null() {
                this[this.A.L432_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_26_1Null() {
                return this.IsNull(this.A.L432_26_1Column);
            }
            
            /// <summary>
            /// Like every clearer here, it keys the indexer by DataColumn rather than by name, so a
            /// change to the column's ColumnName does not affect the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_26_1Null() {
                this[this.A.L432_26_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_27Null() {
                return this.IsNull(this.A.L432_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_27Null() {
                this[this.A.L432_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_28Null() {
                return this.IsNull(this.A.L432_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_28Null() {
                this[this.A.L432_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_29Null() {
                return this.IsNull(this.A.L432_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_29Null() {
                this[this.A.L432_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_30Null() {
                return this.IsNull(this.A.L432_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_30Null() {
                this[this.A.L432_30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An exception from this call means the row or column cannot be read, not that the
            /// cell is empty; only the bool return carries the null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_31Null() {
                return this.IsNull(this.A.L432_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_31Null() {
                this[this.A.L432_31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Closes the L432 group. The L445 group that follows uses the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_32Null() {
                return this.IsNull(this.A.L432_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_32Null() {
                this[this.A.L432_32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The L445 group in this class has columns 1, 2, 3, 5, 6, 7 and 8, each with a checker
            /// and a clearer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_1Null() {
                return this.IsNull(this.A.L445_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_1Null() {
                this[this.A.L445_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_2Null() {
                return this.IsNull(this.A.L445_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_2Null() {
                this[this.A.L445_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetL445_3Null on an Unchanged row, GetChanges(DataRowState.Modified)
            /// returns a table holding this row, where the check also returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_3Null() {
                return this.IsNull(this.A.L445_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_3Null() {
                this[this.A.L445_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_5Null() {
                return this.IsNull(this.A.L445_5Column);
            }
            
            /// <summary>
            /// Outside an explicit edit, each write raises column and row events on its own, so
            /// clearing many cells across many rows costs one event round per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_5Null() {
                this[this.A.L445_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_6Null() {
                return this.IsNull(this.A.L445_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_6Null() {
                this[this.A.L445_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test right before the read that depends on the result, because a handler or another
            /// caller may clear or fill the cell between an early check and a later read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_7Null() {
                return this.IsNull(this.A.L445_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_7Null() {
                this[this.A.L445_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last checker in the class. It follows the same rules as the others: an empty cell
            /// gives true, a stored value such as zero gives false, and a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_8Null() {
                return this.IsNull(this.A.L445_8Column);
            }
            
            /// <summary>
            /// Last clearer in the class. Like the rest, it stores Convert.DBNull through the row
            /// indexer, with the same event, RowState and constraint effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_8Null() {
                this[this.A.L445_8Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
