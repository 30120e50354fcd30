/*
 * Gives each value column of the GST370Row row type a pair of methods: one reports whether the
 * cell holds DBNull, and the other stores DBNull in it. Every Is...Null method passes the column
 * object read from A to the base DataRow.IsNull. Every Set...Null method writes Convert.DBNull
 * through the base DataRow indexer with the same column object, so each pair touches one and the
 * same cell. The pairs cover 98 columns: Line1 to Line13, GST1_1 to GST1_18, GST2_1 to GST2_18,
 * GST3_1 to GST3_18, GSTA, GSTB, GSTB1, GSTB2, HST1_1 to HST1_19 and HST2_1 to HST2_8. The only
 * state involved is the row's own cell values, held by the base DataRow. After a Set...Null call,
 * the matching Is...Null call returns true until another write puts a value back.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GST370Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when the Line1 cell holds DBNull. DataRow.IsNull reads the default row
            /// version. That is the proposed value while the row is inside BeginEdit and the
            /// current value otherwise, so a cell cleared during an edit reports true before
            /// EndEdit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                // The column object is fetched from A on every call rather than kept in the row,
                // so the check follows whatever A's Line1Column returns at that moment.
                // DataRow.IsNull throws ArgumentException if it is handed a column that belongs to
                // a different table.
                return this.IsNull(this.A.Line1Column);
            }
            
            /// <summary>
            /// Clears the Line1 cell. Convert.DBNull is the same singleton as DBNull.Value, so
            /// IsLine1Null sees exactly the value stored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                // The write goes through the DataRow indexer, so the owning table raises
                // ColumnChanging and ColumnChanged, and a row in the Unchanged state moves to
                // Modified. If the column disallows nulls, the write is rejected with
                // NoNullAllowedException instead.
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull makes this true; a Line2 value of zero is a stored value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.A.Line2Column);
            }
            
            /// <summary>
            /// Stores DBNull even when the cell already holds it, so a second call leaves Line2
            /// null and simply writes again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.A.Line2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a new row where Line3 was never assigned, the cell holds the column's
            /// DefaultValue. That default is DBNull unless the column sets another one, so in that
            /// case this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.A.Line3Column);
            }
            
            /// <summary>
            /// Called inside BeginEdit, the DBNull for Line3 lands in the proposed version:
            /// CancelEdit throws it away and EndEdit makes it current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.A.Line3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on an Unchanged row whose Line4 holds 250, this returns false. After
            /// SetLine4Null it returns true. After RejectChanges it returns false again, because
            /// the original 250 is restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.A.Line4Column);
            }
            
            /// <summary>
            /// Clearing Line4 does not touch the Original version, so the earlier value stays
            /// readable through DataRowVersion.Original until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.A.Line4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only the Line5 cell; nulls in neighbouring columns have no effect on the
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.A.Line5Column);
            }
            
            /// <summary>
            /// On a row whose state is Deleted, this write throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.A.Line5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A detached row, created by NewRow but not yet added, already has its own record, so
            /// this check answers before the row joins the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.A.Line6Column);
            }
            
            /// <summary>
            /// On a detached row the write changes only that row's record, and RowState stays
            /// Detached until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.A.Line6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the IsNull overload that takes a DataColumn, so no lookup by name runs; the
            /// string overload would search the table's Columns collection on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.A.Line7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                // Indexing by the column object rather than by name or ordinal keeps this write
                // tied to the same column that IsLine7Null checks, even if the columns are
                // reordered.
                this[this.A.Line7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A pure read: checking Line8 raises no events and leaves RowState unchanged, so it
            /// can run inside ColumnChanging or RowChanged handlers without altering the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.A.Line8Column);
            }
            
            /// <summary>
            /// ColumnChanging fires before the value is stored. If a handler on the owning table
            /// throws, the exception leaves this method and Line8 keeps its earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.A.Line8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The attribute marks the method as non-user code, so with Just My Code enabled the
            /// debugger steps over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.A.Line9Column);
            }
            
            /// <summary>
            /// Running AcceptChanges after this call makes DBNull the Original value of Line9 as
            /// well; from then on, RejectChanges no longer brings the earlier value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.A.Line9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: Line10 set to 0 returns false here, because zero is a stored value and only
            /// DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            /// <summary>
            /// ColumnChanging handlers see DBNull as the proposed value for Line10 and may replace
            /// it through the event arguments' ProposedValue before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A direct cast of a DBNull cell value to a numeric type throws InvalidCastException,
            /// so testing Line11 here first avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.A.Line11Column);
            }
            
            /// <summary>
            /// Writes nothing but DBNull. To put a number back into Line11, assign it to the same
            /// cell through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.A.Line11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If a row inside BeginEdit already had Line12 cleared, it reports true here, while
            /// DataRowVersion.Current still holds the earlier value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            
            /// <summary>
            /// DataRow writes are not synchronized, so concurrent calls to this and other writers
            /// on the same row or table need an outside lock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line13 is the last of the Line columns; the pairs that follow switch to the GST1
            /// group with the same check-and-clear shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.A.Line13Column);
            }
            
            /// <summary>
            /// Clearing Line13 leaves every other column of the row as it was; only this one cell
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.A.Line13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST1_1 opens a run of eighteen GST1 columns, each with its own pair. The code does
            /// not use the digits in these names; it only uses the distinct column objects taken
            /// from A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_1Null() {
                return this.IsNull(this.A.GST1_1Column);
            }
            
            /// <summary>
            /// A row in the Added state stays Added after this write; only Unchanged rows move to
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_1Null() {
                this[this.A.GST1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_2Null() {
                return this.IsNull(this.A.GST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_2Null() {
                this[this.A.GST1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if GST1_3 holds 12.5 and SetGST1_3Null runs, this returns true; assigning
            /// 12.5 again makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_3Null() {
                return this.IsNull(this.A.GST1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_3Null() {
                this[this.A.GST1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_4Null() {
                return this.IsNull(this.A.GST1_4Column);
            }
            
            /// <summary>
            /// A ColumnChanged handler runs after the DBNull is stored, so inside that handler
            /// IsGST1_4Null already returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_4Null() {
                this[this.A.GST1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_5Null() {
                return this.IsNull(this.A.GST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_5Null() {
                this[this.A.GST1_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads GST1_6 independently of GST1_5 and GST1_7; the pairs share nothing except the
            /// row that holds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_6Null() {
                return this.IsNull(this.A.GST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_6Null() {
                this[this.A.GST1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_7Null() {
                return this.IsNull(this.A.GST1_7Column);
            }
            
            /// <summary>
            /// Inside BeginEdit, ColumnChanging still fires on this write, but RowChanging and
            /// RowChanged wait until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_7Null() {
                this[this.A.GST1_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_8Null() {
                return this.IsNull(this.A.GST1_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_8Null() {
                this[this.A.GST1_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If the GST1_9 column's DefaultValue is not DBNull, a fresh row starts with that
            /// default, and this returns false until something clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_9Null() {
                return this.IsNull(this.A.GST1_9Column);
            }
            
            /// <summary>
            /// After this call GST1_9 holds DBNull, not the column's DefaultValue; the default only
            /// fills cells when a row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_9Null() {
                this[this.A.GST1_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_10Null() {
                return this.IsNull(this.A.GST1_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_10Null() {
                this[this.A.GST1_10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsGST1_11Null and SetGST1_11Null both name GST1_11Column through A, so the pair
            /// stays consistent only while both read that same member; changing one requires
            /// changing the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_11Null() {
                return this.IsNull(this.A.GST1_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_11Null() {
                this[this.A.GST1_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_12Null() {
                return this.IsNull(this.A.GST1_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_12Null() {
                this[this.A.GST1_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row made with NewRow and given only a Line1 value reports true here for
            /// GST1_13, provided that column's default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_13Null() {
                return this.IsNull(this.A.GST1_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_13Null() {
                this[this.A.GST1_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_14Null() {
                return this.IsNull(this.A.GST1_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_14Null() {
                this[this.A.GST1_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_15Null() {
                return this.IsNull(this.A.GST1_15Column);
            }
            
            /// <summary>
            /// Clearing GST1_15 on an Unchanged row makes it Modified, so a later GetChanges on the
            /// table or the dataset includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_15Null() {
                this[this.A.GST1_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_16Null() {
                return this.IsNull(this.A.GST1_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_16Null() {
                this[this.A.GST1_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_17Null() {
                return this.IsNull(this.A.GST1_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_17Null() {
                this[this.A.GST1_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST1_18 is the last GST1 column. GST2 and GST3 repeat the same eighteen-column
            /// layout, each with its own pairs, so a column added to one group is not picked up by
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_18Null() {
                return this.IsNull(this.A.GST1_18Column);
            }
            
            /// <summary>
            /// Clears GST1_18 alone. Clearing all eighteen GST1 cells takes eighteen calls, one per
            /// Set...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_18Null() {
                this[this.A.GST1_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST2_1 starts the second group of eighteen; this check reads only the GST2_1 cell,
            /// not GST1_1, even though the suffix matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_1Null() {
                return this.IsNull(this.A.GST2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_1Null() {
                this[this.A.GST2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_2Null() {
                return this.IsNull(this.A.GST2_2Column);
            }
            
            /// <summary>
            /// Example: if a row holds 40 in GST2_2 and 40 in GST1_2, the GST1_2 value survives
            /// this call; only the GST2_2 cell turns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_2Null() {
                this[this.A.GST2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_3Null() {
                return this.IsNull(this.A.GST2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_3Null() {
                this[this.A.GST2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_4Null() {
                return this.IsNull(this.A.GST2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_4Null() {
                this[this.A.GST2_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns false, the GST2_5 cell holds a value of the column's DataType, and
            /// the row indexer returns it boxed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_5Null() {
                return this.IsNull(this.A.GST2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_5Null() {
                this[this.A.GST2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_6Null() {
                return this.IsNull(this.A.GST2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_6Null() {
                this[this.A.GST2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_7Null() {
                return this.IsNull(this.A.GST2_7Column);
            }
            
            /// <summary>
            /// The ProposedValue in the ColumnChanging arguments is Convert.DBNull for this call,
            /// which handlers can test with Convert.IsDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_7Null() {
                this[this.A.GST2_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_8Null() {
                return this.IsNull(this.A.GST2_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_8Null() {
                this[this.A.GST2_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_9Null() {
                return this.IsNull(this.A.GST2_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_9Null() {
                this[this.A.GST2_9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Convert.IsDBNull applied to the indexed GST2_10 value gives the same answer, since
            /// both read the default version of the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_10Null() {
                return this.IsNull(this.A.GST2_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_10Null() {
                this[this.A.GST2_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_11Null() {
                return this.IsNull(this.A.GST2_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_11Null() {
                this[this.A.GST2_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_12Null() {
                return this.IsNull(this.A.GST2_12Column);
            }
            
            /// <summary>
            /// Clearing GST2_12 changes only the current or proposed value; the Original version
            /// keeps its value until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_12Null() {
                this[this.A.GST2_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_13Null() {
                return this.IsNull(this.A.GST2_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_13Null() {
                this[this.A.GST2_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_14Null() {
                return this.IsNull(this.A.GST2_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_14Null() {
                this[this.A.GST2_14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if GST2_15 holds 7 and the row is inside BeginEdit after SetGST2_15Null,
            /// this returns true; after CancelEdit it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_15Null() {
                return this.IsNull(this.A.GST2_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_15Null() {
                this[this.A.GST2_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_16Null() {
                return this.IsNull(this.A.GST2_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_16Null() {
                this[this.A.GST2_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_17Null() {
                return this.IsNull(this.A.GST2_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_17Null() {
                this[this.A.GST2_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST2_18 closes the second group; the GST3 pairs begin next.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_18Null() {
                return this.IsNull(this.A.GST2_18Column);
            }
            
            /// <summary>
            /// Like every Set...Null method here, this rejects the write with
            /// NoNullAllowedException if GST2_18's column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_18Null() {
                this[this.A.GST2_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST3_1 starts the third group of eighteen, and none of its checks depend on the GST1
            /// or GST2 values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_1Null() {
                return this.IsNull(this.A.GST3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_1Null() {
                this[this.A.GST3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_2Null() {
                return this.IsNull(this.A.GST3_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_2Null() {
                this[this.A.GST3_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_3Null() {
                return this.IsNull(this.A.GST3_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_3Null() {
                this[this.A.GST3_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_4Null() {
                return this.IsNull(this.A.GST3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_4Null() {
                this[this.A.GST3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_5Null() {
                return this.IsNull(this.A.GST3_5Column);
            }
            
            /// <summary>
            /// Example: for an Unchanged row holding 3 in GST3_5, this call leaves RowState
            /// Modified, IsGST3_5Null true, and 3 still readable as the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_5Null() {
                this[this.A.GST3_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_6Null() {
                return this.IsNull(this.A.GST3_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_6Null() {
                this[this.A.GST3_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_7Null() {
                return this.IsNull(this.A.GST3_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_7Null() {
                this[this.A.GST3_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_8Null() {
                return this.IsNull(this.A.GST3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_8Null() {
                this[this.A.GST3_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking GST3_9 on a Deleted row reads no current value, so check before deleting if
            /// the answer matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_9Null() {
                return this.IsNull(this.A.GST3_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_9Null() {
                this[this.A.GST3_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_10Null() {
                return this.IsNull(this.A.GST3_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_10Null() {
                this[this.A.GST3_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_11Null() {
                return this.IsNull(this.A.GST3_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_11Null() {
                this[this.A.GST3_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_12Null() {
                return this.IsNull(this.A.GST3_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_12Null() {
                this[this.A.GST3_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_13Null() {
                return this.IsNull(this.A.GST3_13Column);
            }
            
            /// <summary>
            /// Each call raises the column events once, so clearing many GST3 cells in a row fires
            /// one ColumnChanging and ColumnChanged pair per cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_13Null() {
                this[this.A.GST3_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_14Null() {
                return this.IsNull(this.A.GST3_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_14Null() {
                this[this.A.GST3_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_15Null() {
                return this.IsNull(this.A.GST3_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_15Null() {
                this[this.A.GST3_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_16Null() {
                return this.IsNull(this.A.GST3_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_16Null() {
                this[this.A.GST3_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_17Null() {
                return this.IsNull(this.A.GST3_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_17Null() {
                this[this.A.GST3_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GST3_18 closes the third group; the single columns GSTA, GSTB, GSTB1 and GSTB2
            /// follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST3_18Null() {
                return this.IsNull(this.A.GST3_18Column);
            }
            
            /// <summary>
            /// Clears GST3_18 only; the rest of the row, including the other GST3 cells, is
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST3_18Null() {
                this[this.A.GST3_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GSTA, GSTB, GSTB1 and GSTB2 are four single columns outside the numbered groups;
            /// each has its own pair, and none reads another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTANull() {
                return this.IsNull(this.A.GSTAColumn);
            }
            
            /// <summary>
            /// Example: for a row holding 100 in GSTA, this call makes IsGSTANull true while
            /// IsGSTBNull keeps its own answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTANull() {
                this[this.A.GSTAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a GSTB cell holding DBNull, whatever GSTB1 and GSTB2 hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTBNull() {
                return this.IsNull(this.A.GSTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTBNull() {
                this[this.A.GSTBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GSTB1 is a separate column from GSTB, so a null in GSTB does not make this return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB1Null() {
                return this.IsNull(this.A.GSTB1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB1Null() {
                this[this.A.GSTB1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads GSTB2 through the same DataColumn overload as the other checks, so no
            /// column-name search runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB2Null() {
                return this.IsNull(this.A.GSTB2Column);
            }
            
            /// <summary>
            /// GSTB2 is the last single column; clearing it follows the same event and row-state
            /// rules as the cells above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB2Null() {
                this[this.A.GSTB2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HST1 runs from HST1_1 to HST1_19, one column more than each GST group, so the group
            /// sizes are not uniform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_1Null() {
                return this.IsNull(this.A.HST1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_1Null() {
                this[this.A.HST1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_2Null() {
                return this.IsNull(this.A.HST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_2Null() {
                this[this.A.HST1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_3Null() {
                return this.IsNull(this.A.HST1_3Column);
            }
            
            /// <summary>
            /// Example: if HST1_3 holds 15 on an Added row, this call makes it DBNull and the row
            /// stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_3Null() {
                this[this.A.HST1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_4Null() {
                return this.IsNull(this.A.HST1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_4Null() {
                this[this.A.HST1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_5Null() {
                return this.IsNull(this.A.HST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_5Null() {
                this[this.A.HST1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_6Null() {
                return this.IsNull(this.A.HST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_6Null() {
                this[this.A.HST1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_7Null() {
                return this.IsNull(this.A.HST1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_7Null() {
                this[this.A.HST1_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Repeated calls return the same answer until something writes the HST1_8 cell, since
            /// the check itself changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_8Null() {
                return this.IsNull(this.A.HST1_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_8Null() {
                this[this.A.HST1_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_9Null() {
                return this.IsNull(this.A.HST1_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_9Null() {
                this[this.A.HST1_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_10Null() {
                return this.IsNull(this.A.HST1_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_10Null() {
                this[this.A.HST1_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_11Null() {
                return this.IsNull(this.A.HST1_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_11Null() {
                this[this.A.HST1_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_12Null() {
                return this.IsNull(this.A.HST1_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_12Null() {
                this[this.A.HST1_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit this reflects the proposed HST1_13 value, not the current one, so it
            /// can differ from a read of DataRowVersion.Current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_13Null() {
                return this.IsNull(this.A.HST1_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_13Null() {
                this[this.A.HST1_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_14Null() {
                return this.IsNull(this.A.HST1_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_14Null() {
                this[this.A.HST1_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_15Null() {
                return this.IsNull(this.A.HST1_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_15Null() {
                this[this.A.HST1_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_16Null() {
                return this.IsNull(this.A.HST1_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_16Null() {
                this[this.A.HST1_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_17Null() {
                return this.IsNull(this.A.HST1_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_17Null() {
                this[this.A.HST1_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_18Null() {
                return this.IsNull(this.A.HST1_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_18Null() {
                this[this.A.HST1_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HST1_19 is the extra nineteenth HST1 column, checked through its own column object
            /// like the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_19Null() {
                return this.IsNull(this.A.HST1_19Column);
            }
            
            /// <summary>
            /// Clears HST1_19. A handler that throws during ColumnChanging stops the write and
            /// leaves the earlier value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_19Null() {
                this[this.A.HST1_19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HST2_1 begins the HST2 group, which runs only to HST2_8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_1Null() {
                return this.IsNull(this.A.HST2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_1Null() {
                this[this.A.HST2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_2Null() {
                return this.IsNull(this.A.HST2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_2Null() {
                this[this.A.HST2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_3Null() {
                return this.IsNull(this.A.HST2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_3Null() {
                this[this.A.HST2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_4Null() {
                return this.IsNull(this.A.HST2_4Column);
            }
            
            /// <summary>
            /// Example: for a row holding 5 in HST2_4, this call leaves IsHST2_4Null true until a
            /// new value is assigned to that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_4Null() {
                this[this.A.HST2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_5Null() {
                return this.IsNull(this.A.HST2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_5Null() {
                this[this.A.HST2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_6Null() {
                return this.IsNull(this.A.HST2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_6Null() {
                this[this.A.HST2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_7Null() {
                return this.IsNull(this.A.HST2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_7Null() {
                this[this.A.HST2_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HST2_8 is the last column with a pair; its check follows the same default-version
            /// rule as every other Is...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_8Null() {
                return this.IsNull(this.A.HST2_8Column);
            }
            
            /// <summary>
            /// Clears HST2_8, the final cell covered; writing to a Deleted row throws here as it
            /// does in the other Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_8Null() {
                // Storing Convert.DBNull rather than a C# null keeps the cell in the form that
                // DataRow.IsNull recognizes as empty.
                this[this.A.HST2_8Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
