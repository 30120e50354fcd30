/*
 * Wraps rows of two tables in a typed DataSet so that form line values can be read and written
 * through named members instead of raw column lookups. TP_JRow adds paired checks and clears for
 * DBNull on a set of Line columns numbered from Line70 to Line90, so callers can test a cell
 * before a typed read and can empty it without naming the column. TP_KRow keeps a typed reference
 * to its owning table, taken once in its constructor, and each property reads or writes one cell
 * through the DataRow indexer using that table's column objects. Getters cast the stored object to
 * the property type and turn a failed cast, including one on an empty cell, into a
 * StrongTypingException. Setters pass the value to the indexer, where the column's own type, null
 * and read-only rules apply.
 */
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_JRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Returns true when the Line70 cell holds DBNull. A fresh row whose column has no
            /// default value is also in this state. A typed cast of a DBNull cell fails, so this is
            /// the check to make before reading Line70 as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null()
            {
                // Passing the column object rather than a column name skips the name lookup in the
                // table's column collection. It also cannot fail because of a mistyped name.
                return this.IsNull(this.tableTP_J.Line70Column);
            }

            /// <summary>
            /// Clears Line70 by storing DBNull in the cell. Afterwards IsLine70Null returns true
            /// until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null()
            {
                // The write goes through the DataRow indexer. It raises the table's ColumnChanging
                // and ColumnChanged events, moves an Unchanged row to Modified outside an edit
                // session, and throws NoNullAllowedException if the column has AllowDBNull set to
                // false. Convert.DBNull is the same single instance as DBNull.Value.
                this[this.tableTP_J.Line70Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether Line72 is empty. A row that had a value and was later cleared with
            /// SetLine72Null reads as null here, just like a row whose cell was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null()
            {
                return this.IsNull(this.tableTP_J.Line72Column);
            }

            /// <summary>
            /// Empties Line72. If the row is inside BeginEdit, the change stays proposed and the
            /// row state only updates on EndEdit, while CancelEdit restores the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null()
            {
                this[this.tableTP_J.Line72Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull looks at the row's default version, so during an edit session it sees the
            /// proposed value. For example, after SetLine74Null inside BeginEdit, this already
            /// returns true before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null()
            {
                return this.IsNull(this.tableTP_J.Line74Column);
            }

            /// <summary>
            /// Clears Line74. Any later typed cast of this cell fails, so code that clears it
            /// should check IsLine74Null before a later read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null()
            {
                this[this.tableTP_J.Line74Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A deleted row has no current record to inspect, so on such a row this call throws
            /// DeletedRowInaccessibleException instead of returning a flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80Null()
            {
                return this.IsNull(this.tableTP_J.Line80Column);
            }

            /// <summary>
            /// Writing to a deleted row throws DeletedRowInaccessibleException, so clearing Line80
            /// has to happen before the row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80Null()
            {
                this[this.tableTP_J.Line80Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Works on a detached row created by NewRow but not yet added to the table, because
            /// that row already holds a record that can be inspected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81Null()
            {
                return this.IsNull(this.tableTP_J.Line81Column);
            }

            /// <summary>
            /// On a detached row the write sets no Modified state. The row stays Detached until it
            /// is added to the table's Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81Null()
            {
                this[this.tableTP_J.Line81Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only DBNull counts as null. A cell holding 0.0 or an empty string makes this return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82Null()
            {
                return this.IsNull(this.tableTP_J.Line82Column);
            }

            /// <summary>
            /// Once the row is in a table, a read-only column makes this write throw
            /// ReadOnlyException, just as any other value would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82Null()
            {
                this[this.tableTP_J.Line82Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A NULL database field loaded through a data adapter arrives as DBNull, so this
            /// returns true for Line83 values that were NULL at the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83Null()
            {
                return this.IsNull(this.tableTP_J.Line83Column);
            }

            /// <summary>
            /// After AcceptChanges the cleared state also becomes the original value. Calling
            /// RejectChanges before that restores the value Line83 held previously.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83Null()
            {
                this[this.tableTP_J.Line83Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the current value only. A cell cleared since the last AcceptChanges still has
            /// its earlier value in the Original version, which this check does not look at.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84Null()
            {
                return this.IsNull(this.tableTP_J.Line84Column);
            }

            /// <summary>
            /// A cleared Line84 holds DBNull, not 0. Code that sums or compares several Line cells
            /// has to treat it as absent rather than as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84Null()
            {
                this[this.tableTP_J.Line84Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This test involves no cast, so it can run before every read without the cost of
            /// catching an exception on empty cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine85Null()
            {
                return this.IsNull(this.tableTP_J.Line85Column);
            }

            /// <summary>
            /// DBNull is a single shared instance. A check elsewhere that compares with
            /// DBNull.Value or calls Convert.IsDBNull on this cell agrees with IsLine85Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine85Null()
            {
                this[this.tableTP_J.Line85Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Whichever write to Line86 came last decides the result: false after a non-null
            /// assignment, true after SetLine86Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine86Null()
            {
                return this.IsNull(this.tableTP_J.Line86Column);
            }

            /// <summary>
            /// Clears Line86 through the same column object that IsLine86Null reads, so the pair
            /// always refers to one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine86Null()
            {
                this[this.tableTP_J.Line86Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The cell is found through the row's cached table reference and its Line87 column
            /// object. Renaming the column in the schema does not affect this lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87Null()
            {
                return this.IsNull(this.tableTP_J.Line87Column);
            }

            /// <summary>
            /// Storing DBNull on a row already holding DBNull for Line87 still passes through the
            /// indexer's checks, including the AllowDBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87Null()
            {
                this[this.tableTP_J.Line87Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns a plain bool with no side effects. Calling it never changes row state or
            /// fires column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine88Null()
            {
                return this.IsNull(this.tableTP_J.Line88Column);
            }

            /// <summary>
            /// Clears Line88. If the table enforces AllowDBNull false on this column, the exception
            /// is thrown by the indexer and the cell keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine88Null()
            {
                this[this.tableTP_J.Line88Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Line89 test. It is meant to be paired with a later typed read, since only the check
            /// prevents a cast failure on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine89Null()
            {
                return this.IsNull(this.tableTP_J.Line89Column);
            }

            /// <summary>
            /// Clears Line89. During an edit session the clear only becomes the current value after
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine89Null()
            {
                this[this.tableTP_J.Line89Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last of the null tests. Like the others, it inspects only the Line90 cell and says
            /// nothing about the rest of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine90Null()
            {
                return this.IsNull(this.tableTP_J.Line90Column);
            }

            /// <summary>
            /// Clears Line90 by writing DBNull through the indexer, so the same events, state
            /// change and null rules apply as for every other clear in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine90Null()
            {
                this[this.tableTP_J.Line90Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_KRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed handle to the table that owns this row. It is cast once in the constructor so
            /// each property can reach its column object without casting Table again, and the code
            /// here never reassigns it.
            /// </summary>
            private TP_KDataTable tableTP_K;

            /// <summary>
            /// DataRowBuilder cannot be created outside System.Data, so only a DataTable can supply
            /// one. Rows of this type therefore come from the table, for example through NewRow or
            /// a data load.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_KRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                // base(rb) has already bound the row to its table, so Table is set by this point.
                // The cast throws InvalidCastException if that table is not a TP_KDataTable.
                this.tableTP_K = ((TP_KDataTable)(this.Table));
            }


            /// <summary>
            /// Reads and writes the SIN cell as an int. The getter unboxes the stored object, which
            /// works only when the boxed value is exactly an Int32, and a DBNull cell also fails
            /// the cast. Either failure reaches the caller as StrongTypingException, with the cast
            /// error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        // Only a cast failure is caught. Other errors, such as
                        // DeletedRowInaccessibleException when the row is deleted, are not caught
                        // here and reach the caller unchanged.
                        return ((int)(this[this.tableTP_K.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message argument is passed as is. For debugging, the useful detail
                        // is the wrapped InvalidCastException.
                        throw new global::System.Data.StrongTypingException("Th.WXV(93299)", e);
                    }
                }
                set
                {
                    // The int is boxed and handed to the indexer. The indexer converts it to the
                    // column's type if needed, applies null and read-only rules, and updates row
                    // state.
                    this[this.tableTP_K.SINColumn] = value;
                }
            }

            /// <summary>
            /// Returns Line36 as a double. An empty cell throws instead of giving 0.0, so a caller
            /// that needs a default has to ensure the cell was written or handle
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36
            {
                get
                {
                    try
                    {
                        // The cast is an unbox, so the column must store Double. For example, a
                        // Decimal column holding 12.5m would fail here even though 12.5 fits in a
                        // double.
                        return ((double)(this[this.tableTP_K.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93309)", e);
                    }
                }
                set
                {
                    // A Double column accepts NaN and infinities as given, and the indexer does no
                    // range check of its own.
                    this[this.tableTP_K.Line36Column] = value;
                }
            }

            /// <summary>
            /// Follows the same path as Line36. Reading Line37 before any value is set throws,
            /// because the cell starts as DBNull unless the column has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93321)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line37Column] = value;
                }
            }

            /// <summary>
            /// The getter reads the default version. If Line40 is written inside BeginEdit, the
            /// getter returns the new value at once, while code reading the Current version still
            /// sees the old one until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93332)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line40Column] = value;
                }
            }

            /// <summary>
            /// No rounding is applied on write or read. For example, 0.1 + 0.2 stored in Line41
            /// reads back as 0.30000000000000004.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93344)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line41Column] = value;
                }
            }

            /// <summary>
            /// After RejectChanges on a Modified row, the getter returns the value Line42 held at
            /// the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93355)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line42Column] = value;
                }
            }

            /// <summary>
            /// The setter boxes a double, so the type check passes on a Double column, and the
            /// getter's unbox returns exactly the value that was written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93366)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line44Column] = value;
                }
            }

            /// <summary>
            /// A ColumnChanging handler that replaces the proposed value decides what this getter
            /// later returns, because the setter only hands its value to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93377)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line46Column] = value;
                }
            }

            /// <summary>
            /// Only the getter wraps errors. If a written double cannot be stored in the column's
            /// type, the setter throws ArgumentException from the indexer, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line48Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93388)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line48Column] = value;
                }
            }

            /// <summary>
            /// Line50 is held as text. Reading an empty cell casts DBNull to string, which fails
            /// and is wrapped as StrongTypingException, so an unset cell throws rather than
            /// returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line50
            {
                get
                {
                    try
                    {
                        // This is a reference cast, not an unbox. Any stored string passes,
                        // including an empty one, which is a real value and not DBNull.
                        return ((string)(this[this.tableTP_K.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93399)", e);
                    }
                }
                set
                {
                    // Text is stored as given. If the column sets MaxLength, a longer string makes
                    // the indexer throw ArgumentException.
                    this[this.tableTP_K.Line50Column] = value;
                }
            }

            /// <summary>
            /// Comparisons on this text in table filters such as Select follow the table's
            /// CaseSensitive setting; this property has no part in them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line51
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line51Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93411)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line51Column] = value;
                }
            }

            /// <summary>
            /// No trimming or parsing happens here. A numeric-looking string such as 12.50 stays
            /// text, and using it as a number needs parsing with an explicit culture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line52
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93423)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line52Column] = value;
                }
            }

            /// <summary>
            /// Line53 through Line59 share exactly this access path. A change to the pattern, such
            /// as returning a default for empty cells, has to be repeated in each of them to keep
            /// them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line53
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93434)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line53Column] = value;
                }
            }

            /// <summary>
            /// Because the getter reads the default version, a value set while BeginEdit is active
            /// is visible here before EndEdit and is lost again if CancelEdit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line54
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93446)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line54Column] = value;
                }
            }

            /// <summary>
            /// Reading this cell does not change row state. Only the setter can move the row to
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line55
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line55Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93457)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line55Column] = value;
                }
            }

            /// <summary>
            /// The column object is taken from the cached table on each access. Renaming the column
            /// does not break this property, but removing the column from the table would make the
            /// indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line56
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93468)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line56Column] = value;
                }
            }

            /// <summary>
            /// Text that differs from the stored value only in letter case is still a new value,
            /// and writing it marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line57
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line57Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93479)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line57Column] = value;
                }
            }

            /// <summary>
            /// If a DataView over the table is sorted on Line58, each write can change this row's
            /// position in that view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line58
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93490)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line58Column] = value;
                }
            }

            /// <summary>
            /// Ends the Line50 to Line59 run. An empty cell and a deleted row fail differently
            /// here: the first with StrongTypingException, the second with
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line59
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line59Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93501)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line59Column] = value;
                }
            }

            /// <summary>
            /// Jan1 starts a run of twelve text cells that are read and written like the Line50
            /// block. Each property mirrors one column of the table by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jan1
            {
                get
                {
                    try
                    {
                        // A DBNull cell also fails this cast. Code that loops over the run should
                        // check each cell for DBNull before reading if some may be unset.
                        return ((string)(this[this.tableTP_K.Jan1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93512)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jan1Column] = value;
                }
            }

            /// <summary>
            /// Fev1 is read through its own column object. Nothing in this class ties its value to
            /// Jan1 or to any other cell in the run, so each must be written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fev1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Fev1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93521)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Fev1Column] = value;
                }
            }

            /// <summary>
            /// Declared before Mar1. The property order here has no effect on column order, which
            /// comes from the table's column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apr1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Apr1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93530)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Apr1Column] = value;
                }
            }

            /// <summary>
            /// The text is not validated on assignment. Any string, including an empty one, is
            /// stored unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mar1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Mar1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93539)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Mar1Column] = value;
                }
            }

            /// <summary>
            /// For example, a new row whose Mai1 column has no default value throws on the first
            /// read of Mai1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mai1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Mai1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93548)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Mai1Column] = value;
                }
            }

            /// <summary>
            /// Follows the same read path as the rest of the run. The failure of an empty read is
            /// wrapped so that callers only need to catch one exception type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jun1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Jun1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93557)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jun1Column] = value;
                }
            }

            /// <summary>
            /// Writing Jul1 goes through the indexer, so table-level ColumnChanging handlers see
            /// and can replace the proposed text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jul1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Jul1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93566)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jul1Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as the other cells in the run. An unset cell throws on read, and a set
            /// cell returns the text as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aug1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Aug1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(154605)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Aug1Column] = value;
                }
            }

            /// <summary>
            /// Reading Sep1 on a deleted row throws DeletedRowInaccessibleException. That error is
            /// not wrapped, because only cast errors are caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sep1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Sep1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93582)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Sep1Column] = value;
                }
            }

            /// <summary>
            /// Oct1 text is kept exactly as written, with no case or whitespace normalisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oct1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Oct1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93591)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Oct1Column] = value;
                }
            }

            /// <summary>
            /// The cell's value can be changed both through this property and through the raw
            /// indexer. Both routes store into the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nov1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Nov1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93600)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Nov1Column] = value;
                }
            }

            /// <summary>
            /// Last of the first monthly-named run. Like the others, it stays DBNull until written
            /// unless the column supplies a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dec1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Dec1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93609)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Dec1Column] = value;
                }
            }

            /// <summary>
            /// Line60 uses int storage again. Unboxing needs an exact boxed Int32, so even a small
            /// value such as 3 held in an Int64 column would fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line60
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93618)", e);
                    }
                }
                set
                {
                    // The setter passes a boxed int. If the column type differs, the indexer
                    // converts the value or throws ArgumentException when it cannot be stored.
                    this[this.tableTP_K.Line60Column] = value;
                }
            }

            /// <summary>
            /// Line61 shares Line60's rules: an exact Int32 column is required for reads, and an
            /// empty cell throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line61
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line61Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93631)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line61Column] = value;
                }
            }

            /// <summary>
            /// Integer values round-trip exactly. For example, writing int.MaxValue and reading it
            /// back returns 2147483647 with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line62
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93644)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line62Column] = value;
                }
            }

            /// <summary>
            /// Line64 returns to text. Line64 through Line73 follow the same rules as the Line50
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line64
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93657)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line64Column] = value;
                }
            }

            /// <summary>
            /// Writing Line65 on a detached row stores the text without changing row state. The row
            /// only gets a tracked state once it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line65
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93670)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line65Column] = value;
                }
            }

            /// <summary>
            /// After AcceptChanges, the text written here becomes both the Current and the Original
            /// value of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line66
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93683)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line66Column] = value;
                }
            }

            /// <summary>
            /// An empty string written here is a value, so the read returns the empty string. Only
            /// DBNull makes the read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line67
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93696)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line67Column] = value;
                }
            }

            /// <summary>
            /// If the column is marked ReadOnly, writes to Line68 throw ReadOnlyException once the
            /// row is in a table, while reads are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line68
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93709)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line68Column] = value;
                }
            }

            /// <summary>
            /// The getter catches only InvalidCastException. An exception thrown while the row is
            /// being removed, for example, passes through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line69
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93722)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line69Column] = value;
                }
            }

            /// <summary>
            /// This Line70 belongs to TP_KRow and reads the TP_K table's Line70 column, a different
            /// cell from the one checked by TP_JRow.IsLine70Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line70
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93735)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line70Column] = value;
                }
            }

            /// <summary>
            /// Text stored here is compared as a whole by table filters. The property itself does
            /// no comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line71
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93748)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line71Column] = value;
                }
            }

            /// <summary>
            /// Line72 of this table is text and has no connection in this class to the Line72
            /// column of TP_J.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line72
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93761)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line72Column] = value;
                }
            }

            /// <summary>
            /// Ends the Line64 to Line73 text run. The next properties start a second run of twelve
            /// monthly-named cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line73
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Line73Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93774)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line73Column] = value;
                }
            }

            /// <summary>
            /// Jan2 opens the second run of twelve text cells. It has its own column, separate from
            /// Jan1, so writing one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jan2
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails this cast and surfaces as StrongTypingException. An
                        // unset Jan2 never reads as null.
                        return ((string)(this[this.tableTP_K.Jan2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93787)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jan2Column] = value;
                }
            }

            /// <summary>
            /// Same access pattern as Fev1, but on the Fev2 column. The two are stored and tracked
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fev2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Fev2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93796)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Fev2Column] = value;
                }
            }

            /// <summary>
            /// As in the first run, Apr2 is declared before Mar2. Declaration order has no effect
            /// on the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apr2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Apr2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93805)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Apr2Column] = value;
                }
            }

            /// <summary>
            /// Text written to Mar2 is stored as given. If the column sets MaxLength, a longer
            /// string makes the indexer throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mar2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Mar2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93814)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Mar2Column] = value;
                }
            }

            /// <summary>
            /// Reading Mai2 during an edit session returns the proposed text, because the indexer
            /// reads the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mai2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Mai2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93823)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Mai2Column] = value;
                }
            }

            /// <summary>
            /// Writes go through the indexer, so the row moves to Modified and the change can be
            /// undone with RejectChanges until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jun2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Jun2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93832)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jun2Column] = value;
                }
            }

            /// <summary>
            /// Like the rest of the second run, Jul2 starts as DBNull unless the column has a
            /// default value, so the first read of an unwritten cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jul2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Jul2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93841)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Jul2Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as the other cells of the second run, with the same wrapping of cast
            /// errors on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aug2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Aug2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(154605)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Aug2Column] = value;
                }
            }

            /// <summary>
            /// Deleted rows make the indexer throw DeletedRowInaccessibleException on both read and
            /// write of Sep2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sep2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Sep2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93860)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Sep2Column] = value;
                }
            }

            /// <summary>
            /// No conversion is done on Oct2. Text in any format is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oct2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Oct2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93869)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Oct2Column] = value;
                }
            }

            /// <summary>
            /// Nov2 has no side effects on other cells. Only its own column value and the row state
            /// change on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nov2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Nov2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93878)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Nov2Column] = value;
                }
            }

            /// <summary>
            /// Ends the second run of twelve. The properties after it return to int storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dec2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTP_K.Dec2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93887)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Dec2Column] = value;
                }
            }

            /// <summary>
            /// Line74 is an int cell. A value written as 0 reads back as 0, while an unwritten cell
            /// throws StrongTypingException instead of giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line74
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93896)", e);
                    }
                }
                set
                {
                    // The int is boxed for the indexer. Integer values are stored without any
                    // loss.
                    this[this.tableTP_K.Line74Column] = value;
                }
            }

            /// <summary>
            /// Line75 requires an Int32 column for its unbox, like Line74 and Line76.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line75
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line75Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93909)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line75Column] = value;
                }
            }

            /// <summary>
            /// Last int cell in this row type. Reading it on a deleted row throws from the indexer,
            /// and that error is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line76
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_K.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93922)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line76Column] = value;
                }
            }

            /// <summary>
            /// Line77A1 starts a group of double cells with an A1 suffix. They are read and written
            /// independently, and this class computes no link between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77A1
            {
                get
                {
                    try
                    {
                        // The unbox needs a Double column. A stored DBNull or a value of any other
                        // boxed type fails and is wrapped as StrongTypingException.
                        return ((double)(this[this.tableTP_K.Line77A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93935)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line77A1Column] = value;
                }
            }

            /// <summary>
            /// No arithmetic happens here. Any relation between Line78A1 and neighbouring cells has
            /// to be kept by the code that writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78A1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line78A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93952)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line78A1Column] = value;
                }
            }

            /// <summary>
            /// Writes of NaN or infinity are stored as given, because a Double column places no
            /// range limit on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79A1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line79A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93969)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line79A1Column] = value;
                }
            }

            /// <summary>
            /// The A1 group has no Line80A1 property in this class. Line81A1 follows Line79A1
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81A1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line81A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(93986)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line81A1Column] = value;
                }
            }

            /// <summary>
            /// Reading Line82A1 during an edit session returns the proposed value, matching the
            /// other getters that read the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82A1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line82A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(94003)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line82A1Column] = value;
                }
            }

            /// <summary>
            /// Last of the A1 group. An unwritten cell throws on read, so callers that total the
            /// group should check each cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83A1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line83A1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(94020)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line83A1Column] = value;
                }
            }

            /// <summary>
            /// Line77B1 begins a B1 group that parallels the A1 cells, each with its own column and
            /// independent storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77B1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line77B1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(94037)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line77B1Column] = value;
                }
            }

            /// <summary>
            /// Writing Line78B1 fires column change events on the table, and event handlers can
            /// replace the proposed value before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78B1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line78B1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(94054)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line78B1Column] = value;
                }
            }

            /// <summary>
            /// Last property of the row. Like every getter here, it returns a value only when the
            /// cell holds a boxed double, and otherwise throws StrongTypingException for cast
            /// failures or the indexer's own exception for a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79B1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_K.Line79B1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Th.WXV(94071)", e);
                    }
                }
                set
                {
                    this[this.tableTP_K.Line79B1Column] = value;
                }
            }
        }
    }
}
