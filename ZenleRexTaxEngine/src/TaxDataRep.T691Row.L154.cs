/*
 * Gives typed access to cells of a T691Row, a DataRow nested in the TaxDataRep DataSet. Three
 * double properties, L154 to L156, read and write their cells through the row indexer. A failed
 * unboxing on read becomes a StrongTypingException. The remaining members come mostly in pairs:
 * one method tests a column's cell for DBNull and the other writes DBNull into it, across a long
 * run of numbered, suffixed and lettered columns, ending with a lone test for L96. Every column
 * object is reached through this.A, so that member must refer to an object before any of these
 * members run. Because a typed read never returns a default, callers test a cell for DBNull before
 * reading it.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.Diagnostics;
    using System.CodeDom.Compiler;


    public partial class TaxDataRep : DataSet {
        
        public partial class T691Row : DataRow {

            /// <summary>
            /// The attribute marks the member as non-user code, so with Just My Code enabled the
            /// debugger steps over these accessors instead of into them.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double L154 {
                // Reads the L154 cell in the row's default version and converts it to double, with
                // no fallback value, so a DBNull cell ends up in the catch below.
                get {
                    try {
                        // The cast is an unboxing conversion and succeeds only when the cell holds
                        // a boxed double; DBNull throws InvalidCastException, and so would a boxed
                        // int or decimal, even though such a number could convert.
                        return ((double)(this[this.A.L154Column]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as InnerException; the message argument comes from global::A.EEEB.B with
                        // a number that differs for each property. Only InvalidCastException is
                        // caught, so other failures from the indexer, such as on a deleted row,
                        // pass through unwrapped.
                        throw new StrongTypingException(global::A.EEEB.B(645077), e);
                    }
                }
                // Writing has no guard: the double is boxed and passed to the row indexer, which
                // runs the table's column-change handling and constraint checks.
                set {
                    // Assigning 0.0 stores a real zero, not DBNull, so a null test on this cell
                    // then returns false. On an Unchanged row the write moves RowState to Modified
                    // and keeps the old value as the Original version until AcceptChanges.
                    this[this.A.L154Column] = value;
                }
            }
            
            /// <summary>
            /// L155 takes the same read and write path as L154, differing only in its column object
            /// and its message number.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double L155 {
                get {
                    try {
                        // Example: a cell holding 12.5 returns 12.5, while a cell that was never
                        // assigned, and so still holds the DBNull default, throws
                        // StrongTypingException here instead of returning 0.
                        return ((double)(this[this.A.L155Column]));
                    }
                    catch (InvalidCastException e) {
                        // A null this.A would raise NullReferenceException before the cast, and
                        // that exception is not turned into StrongTypingException because only
                        // InvalidCastException is caught.
                        throw new StrongTypingException(global::A.EEEB.B(645186), e);
                    }
                }
                set {
                    // NaN and the infinities are valid doubles and are stored as values, so after
                    // such a write the cell does not count as null.
                    this[this.A.L155Column] = value;
                }
            }
            
            /// <summary>
            /// L156 completes the typed trio; like the other two, it reads and writes one column of
            /// this row and touches no other cell.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double L156 {
                get {
                    try {
                        // Code that adds L154, L155 and L156 together must check each cell with
                        // this.IsNull first or handle StrongTypingException, because one empty
                        // cell makes the whole read throw.
                        return ((double)(this[this.A.L156Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.EEEB.B(645295), e);
                    }
                }
                set {
                    // If the column is ReadOnly and the row is already in its table, the indexer
                    // throws ReadOnlyException instead of storing the value.
                    this[this.A.L156Column] = value;
                }
            }
            
            /// <summary>
            /// Null-test pattern: DataRow.IsNull on the column object returns true only when the
            /// cell holds DBNull, and false for any stored double, including 0 and NaN.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL1Null() {
                // Call this before a typed read of L1; a getter that unboxes the way L154 does
                // would throw on the very DBNull this detects.
                return this.IsNull(this.A.L1Column);
            }
            
            /// <summary>
            /// Clear pattern: stores Convert.DBNull, which is DBNull.Value, so IsL1Null returns
            /// true right after this call succeeds.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetL1Null() {
                // If the column's AllowDBNull is false, this write throws NoNullAllowedException
                // and the cell keeps its value; a successful clear on an Unchanged row sets
                // RowState to Modified, and RejectChanges brings the earlier value back.
                this[this.A.L1Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL2Null() {
                // Trace: in a new row whose L2 column keeps the DBNull default, this returns true;
                // after 4.0 is assigned it returns false; after SetL2Null it returns true again.
                return this.IsNull(this.A.L2Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL2Null() {
                // Calling the clear twice is harmless: the second call writes DBNull over DBNull,
                // and the null test still reports true.
                this[this.A.L2Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL3Null() {
                // On a deleted row there is no default version to read, so this throws
                // DeletedRowInaccessibleException rather than returning true or false.
                return this.IsNull(this.A.L3Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL3Null() {
                // Inside BeginEdit this write goes to the proposed version, and IsL3Null sees it
                // at once because IsNull reads the default version, which is the proposed one
                // while editing.
                this[this.A.L3Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL4Null() {
                // This is not a zero test: a cell holding 0.0 gives false, so code that treats
                // blank and zero alike must check both cases.
                return this.IsNull(this.A.L4Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL4Null() {
                // Like any indexer write, clearing raises the table's ColumnChanging and
                // ColumnChanged events, so handlers receive DBNull as the new value.
                this[this.A.L4Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL5Null() {
                // The test does not change the row, so it can be called any number of times before
                // or after writes without affecting RowState.
                return this.IsNull(this.A.L5Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL5Null() {
                // After AcceptChanges, DBNull becomes the Original value of this cell, and a later
                // RejectChanges restores DBNull rather than any earlier number.
                this[this.A.L5Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL6Null() {
                return this.IsNull(this.A.L6Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL6Null() {
                this[this.A.L6Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL7Null() {
                // Checking first is cheaper than reading the cell and catching a
                // StrongTypingException, since this path creates no exception object.
                return this.IsNull(this.A.L7Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL7Null() {
                // A cleared cell marks the row as changed, so DataSet.GetChanges includes the row
                // even when the clear was the only change made to it.
                this[this.A.L7Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL8Null() {
                return this.IsNull(this.A.L8Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL8Null() {
                this[this.A.L8Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL9Null() {
                return this.IsNull(this.A.L9Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL9Null() {
                // Writes of this kind need outside locking if other threads use the same DataSet,
                // because DataSet supports concurrent reads but not concurrent writes.
                this[this.A.L9Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL10Null() {
                return this.IsNull(this.A.L10Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL10Null() {
                // When the DataSet is saved with WriteXml, a DBNull cell produces no element, so
                // clearing L10 removes that element from the next XML output.
                this[this.A.L10Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL11Null() {
                return this.IsNull(this.A.L11Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL11Null() {
                this[this.A.L11Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL12Null() {
                return this.IsNull(this.A.L12Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL12Null() {
                // The clear affects this row only: other T691Row instances in the same table keep
                // their own L12 values.
                this[this.A.L12Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL13Null() {
                return this.IsNull(this.A.L13Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL13Null() {
                this[this.A.L13Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL14Null() {
                return this.IsNull(this.A.L14Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL14Null() {
                // A cell that never held a value and one cleared here look the same afterward,
                // since both hold DBNull and IsL14Null cannot tell them apart.
                this[this.A.L14Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL15Null() {
                return this.IsNull(this.A.L15Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL15Null() {
                this[this.A.L15Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL16Null() {
                return this.IsNull(this.A.L16Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL16Null() {
                this[this.A.L16Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL17Null() {
                return this.IsNull(this.A.L17Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL17Null() {
                // The write goes through the same indexer as the typed setters, so constraint
                // checks on the table apply to a cleared cell as they do to a number.
                this[this.A.L17Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL18Null() {
                return this.IsNull(this.A.L18Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL18Null() {
                this[this.A.L18Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL19Null() {
                return this.IsNull(this.A.L19Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL19Null() {
                this[this.A.L19Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL20Null() {
                return this.IsNull(this.A.L20Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL20Null() {
                // If this throws, for example because nulls are not allowed, the cell and RowState
                // stay as they were, and the caller must handle the exception.
                this[this.A.L20Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL21Null() {
                return this.IsNull(this.A.L21Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL21Null() {
                this[this.A.L21Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL22Null() {
                return this.IsNull(this.A.L22Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL22Null() {
                this[this.A.L22Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL23Null() {
                return this.IsNull(this.A.L23Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL23Null() {
                // On a row that has been removed from its table and left without a current record,
                // the write fails, so clear cells while the row still has a current version.
                this[this.A.L23Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL24Null() {
                return this.IsNull(this.A.L24Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL24Null() {
                this[this.A.L24Column]= System.Convert.DBNull;
            }

            /// <summary>
            /// The lettered column La is tested the same way as the numbered ones, through its own
            /// column object on this.A, and its null state is independent of every numbered cell.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsLaNull() {
                return this.IsNull(this.A.LaColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLaNull() {
                // Clearing La leaves Lb and all numbered cells untouched, because each clear
                // writes exactly one column of this row.
                this[this.A.LaColumn]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLbNull() {
                // Trace: if Lb holds 7.0, this returns false; after SetLbNull it returns true
                // until a new number is written.
                return this.IsNull(this.A.LbColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLbNull() {
                this[this.A.LbColumn]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL25Null() {
                return this.IsNull(this.A.L25Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL25Null() {
                // A RejectChanges after this clear, with no AcceptChanges in between, puts back
                // whatever L25 held when changes were last accepted.
                this[this.A.L25Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL26Null() {
                return this.IsNull(this.A.L26Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL26Null() {
                this[this.A.L26Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL27Null() {
                return this.IsNull(this.A.L27Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL27Null() {
                this[this.A.L27Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL28Null() {
                return this.IsNull(this.A.L28Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL28Null() {
                // Clearing does not delete the row: the row stays in its table with the other
                // cells intact, and only L28 becomes DBNull.
                this[this.A.L28Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL29Null() {
                return this.IsNull(this.A.L29Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL29Null() {
                this[this.A.L29Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL30Null() {
                return this.IsNull(this.A.L30Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL30Null() {
                this[this.A.L30Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL31Null() {
                return this.IsNull(this.A.L31Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL31Null() {
                // Handlers of ColumnChanging can see the pending DBNull before it is committed to
                // the cell.
                this[this.A.L31Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL32Null() {
                return this.IsNull(this.A.L32Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL32Null() {
                this[this.A.L32Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL33Null() {
                return this.IsNull(this.A.L33Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL33Null() {
                this[this.A.L33Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL34Null() {
                return this.IsNull(this.A.L34Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL34Null() {
                // After this call the Current version of L34 is DBNull, while the Original version
                // keeps the value from the last AcceptChanges.
                this[this.A.L34Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL35Null() {
                return this.IsNull(this.A.L35Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL35Null() {
                this[this.A.L35Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL36Null() {
                return this.IsNull(this.A.L36Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL36Null() {
                this[this.A.L36Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL37Null() {
                return this.IsNull(this.A.L37Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL37Null() {
                // Repeating the clear after AcceptChanges writes the same DBNull again; the row
                // still passes through the indexer's change handling.
                this[this.A.L37Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL38Null() {
                return this.IsNull(this.A.L38Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL38Null() {
                this[this.A.L38Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL39Null() {
                return this.IsNull(this.A.L39Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL39Null() {
                this[this.A.L39Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL40Null() {
                return this.IsNull(this.A.L40Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL40Null() {
                // Clear cells one at a time with these methods; there is no bulk form here, so
                // clearing a range of lines takes one call per column.
                this[this.A.L40Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL41Null() {
                return this.IsNull(this.A.L41Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL41Null() {
                this[this.A.L41Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL42Null() {
                return this.IsNull(this.A.L42Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL42Null() {
                this[this.A.L42Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL43Null() {
                return this.IsNull(this.A.L43Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL43Null() {
                // As with the other clears, a column whose AllowDBNull is false rejects this
                // write, so data that may be blank needs that setting on L43.
                this[this.A.L43Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL44Null() {
                return this.IsNull(this.A.L44Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL44Null() {
                this[this.A.L44Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL45Null() {
                return this.IsNull(this.A.L45Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL45Null() {
                this[this.A.L45Column]= System.Convert.DBNull;
            }
            
            /// <summary>
            /// Le_1 has its own column object separate from Le, so each holds its own null state
            /// and a test on one says nothing about the other.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsLe_1Null() {
                return this.IsNull(this.A.Le_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLe_1Null() {
                // Clearing Le_1 leaves Le as it is; to blank both, call SetLe_1Null and SetLeNull.
                this[this.A.Le_1Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLeNull() {
                return this.IsNull(this.A.LeColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLeNull() {
                this[this.A.LeColumn]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLfNull() {
                return this.IsNull(this.A.LfColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLfNull() {
                this[this.A.LfColumn]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLf_1Null() {
                return this.IsNull(this.A.Lf_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLf_1Null() {
                this[this.A.Lf_1Column]= System.Convert.DBNull;
            }
            
            /// <summary>
            /// L44_1 and L44 are distinct columns: IsL44_1Null can be true while IsL44Null is
            /// false.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL44_1Null() {
                return this.IsNull(this.A.L44_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL44_1Null() {
                // Only the suffixed cell is cleared here, so a value in L44 survives this call.
                this[this.A.L44_1Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL45_1Null() {
                return this.IsNull(this.A.L45_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL45_1Null() {
                this[this.A.L45_1Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL46Null() {
                return this.IsNull(this.A.L46Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL46Null() {
                this[this.A.L46Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL47Null() {
                return this.IsNull(this.A.L47Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL47Null() {
                this[this.A.L47Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL48Null() {
                return this.IsNull(this.A.L48Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL48Null() {
                // Example: with L48 at 250.0, this call makes IsL48Null true, and after
                // AcceptChanges, RejectChanges no longer brings back 250.0.
                this[this.A.L48Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL49Null() {
                return this.IsNull(this.A.L49Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL49Null() {
                this[this.A.L49Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL50Null() {
                return this.IsNull(this.A.L50Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL50Null() {
                this[this.A.L50Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL51Null() {
                return this.IsNull(this.A.L51Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL51Null() {
                this[this.A.L51Column]= System.Convert.DBNull;
            }

            /// <summary>
            /// L53's test uses its own column object, so its result depends only on that one cell
            /// of this row.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL53Null() {
                return this.IsNull(this.A.L53Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL53Null() {
                this[this.A.L53Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL54Null() {
                return this.IsNull(this.A.L54Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL54Null() {
                this[this.A.L54Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL55Null() {
                return this.IsNull(this.A.L55Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL55Null() {
                // Clearing inside a BeginEdit block can still be undone with CancelEdit, which
                // drops the proposed DBNull and keeps the previous value.
                this[this.A.L55Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL57Null() {
                return this.IsNull(this.A.L57Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL57Null() {
                this[this.A.L57Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL58Null() {
                return this.IsNull(this.A.L58Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL58Null() {
                this[this.A.L58Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL59Null() {
                return this.IsNull(this.A.L59Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL59Null() {
                // A DataView filtered with IS NULL on this column picks up the row after the
                // clear, because the view reads the same cell.
                this[this.A.L59Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL60Null() {
                return this.IsNull(this.A.L60Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL60Null() {
                this[this.A.L60Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL61Null() {
                return this.IsNull(this.A.L61Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL61Null() {
                this[this.A.L61Column]= System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsL62Null() {
                return this.IsNull(this.A.L62Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL62Null() {
                // On a detached row the clear writes the cell without affecting any table, and the
                // DBNull stays in place when the row is later added.
                this[this.A.L62Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL63Null() {
                return this.IsNull(this.A.L63Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL63Null() {
                this[this.A.L63Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL64Null() {
                return this.IsNull(this.A.L64Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL64Null() {
                this[this.A.L64Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL65Null() {
                return this.IsNull(this.A.L65Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL65Null() {
                // The return type is void, so success is known only from the absence of an
                // exception; call IsL66Null to confirm the result.
                this[this.A.L65Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL66Null() {
                return this.IsNull(this.A.L66Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL66Null() {
                this[this.A.L66Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL67Null() {
                return this.IsNull(this.A.L67Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL67Null() {
                this[this.A.L67Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL68Null() {
                return this.IsNull(this.A.L68Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL68Null() {
                this[this.A.L68Column]= System.Convert.DBNull;
            }
            
            /// <summary>
            /// L68_1 is tested through its own column object, separately from L68, so the two cells
            /// can differ in null state.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL68_1Null() {
                return this.IsNull(this.A.L68_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL68_1Null() {
                // Clears only L68_1; L68 keeps its value, so code that blanks a line and its
                // suffixed companion must call both clears.
                this[this.A.L68_1Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL69Null() {
                return this.IsNull(this.A.L69Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL69Null() {
                this[this.A.L69Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL70Null() {
                return this.IsNull(this.A.L70Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL70Null() {
                this[this.A.L70Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL71Null() {
                return this.IsNull(this.A.L71Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL71Null() {
                // This write counts as a change even if L71 already held DBNull, since the indexer
                // raises its change events for any assignment.
                this[this.A.L71Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL72Null() {
                return this.IsNull(this.A.L72Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL72Null() {
                this[this.A.L72Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL73Null() {
                return this.IsNull(this.A.L73Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL73Null() {
                this[this.A.L73Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL74Null() {
                return this.IsNull(this.A.L74Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL74Null() {
                // Clearing a value that other rows match through a relation on this column can
                // fail if a constraint forbids the change.
                this[this.A.L74Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL75Null() {
                return this.IsNull(this.A.L75Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL75Null() {
                this[this.A.L75Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL76Null() {
                return this.IsNull(this.A.L76Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL76Null() {
                this[this.A.L76Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL77Null() {
                return this.IsNull(this.A.L77Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL77Null() {
                // After ReadXml loads a file with no element for this column, the cell holds
                // DBNull and IsL77Null reports true without any call to this method.
                this[this.A.L77Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL78Null() {
                return this.IsNull(this.A.L78Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL78Null() {
                this[this.A.L78Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL79Null() {
                return this.IsNull(this.A.L79Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetL79Null() {
                this[this.A.L79Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL80Null() {
                return this.IsNull(this.A.L80Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL80Null() {
                // Clear before writing a fresh set of lines when stale numbers must not survive;
                // assigning a number later overwrites the DBNull as usual.
                this[this.A.L80Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL81Null() {
                return this.IsNull(this.A.L81Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL81Null() {
                this[this.A.L81Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL83Null() {
                return this.IsNull(this.A.L83Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL83Null() {
                this[this.A.L83Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL84Null() {
                return this.IsNull(this.A.L84Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL84Null() {
                this[this.A.L84Column]= System.Convert.DBNull;
            }
            
            /// <summary>
            /// L84_1 is tested apart from L84 through its own column object; a value in one has no
            /// bearing on this result.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL84_1Null() {
                return this.IsNull(this.A.L84_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL84_1Null() {
                // Only the suffixed cell becomes DBNull here; L84 is left as it was.
                this[this.A.L84_1Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL85Null() {
                return this.IsNull(this.A.L85Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL85Null() {
                this[this.A.L85Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL86Null() {
                return this.IsNull(this.A.L86Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL86Null() {
                this[this.A.L86Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL87Null() {
                return this.IsNull(this.A.L87Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL87Null() {
                // Worked case: an Unchanged row with L87 at 3.5 becomes Modified after this call;
                // AcceptChanges then makes DBNull both Current and Original.
                this[this.A.L87Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL88Null() {
                return this.IsNull(this.A.L88Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL88Null() {
                this[this.A.L88Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL89Null() {
                return this.IsNull(this.A.L89Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL89Null() {
                this[this.A.L89Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL90Null() {
                return this.IsNull(this.A.L90Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL90Null() {
                // As with every clear here, an exception leaves the row as it was, so partial
                // clears of several columns may need RejectChanges to undo.
                this[this.A.L90Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL91Null() {
                return this.IsNull(this.A.L91Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL91Null() {
                this[this.A.L91Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL92Null() {
                return this.IsNull(this.A.L92Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL92Null() {
                this[this.A.L92Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL93Null() {
                return this.IsNull(this.A.L93Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL93Null() {
                // Clearing writes through this.A's column object, so a null this.A throws
                // NullReferenceException before any cell changes.
                this[this.A.L93Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL94Null() {
                return this.IsNull(this.A.L94Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL94Null() {
                this[this.A.L94Column]= System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL95Null() {
                return this.IsNull(this.A.L95Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL95Null() {
                // A write after AcceptChanges can be undone with RejectChanges back to the
                // accepted value, but no further back.
                this[this.A.L95Column]= System.Convert.DBNull;
            }
            
            /// <summary>
            /// L96 has a null test here like the other columns, reporting DBNull in the same way.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsL96Null() {
                // Returns false for any stored double, including 0 and NaN, and true only when the
                // cell holds DBNull.
                return this.IsNull(this.A.L96Column);
            }
        }
    }
}
#pragma warning restore 1591
