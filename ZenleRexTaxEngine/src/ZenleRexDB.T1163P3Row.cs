/*
 * Exposes one row of the T1163P3 table in the ZenleRexDB typed DataSet as typed properties. Each
 * property reads or writes a single column through the DataRow indexer, using that column's
 * DataColumn object. Every accessor reaches its column through the row's private reference to its
 * owning typed table; that reference is the only state they share and must be set before any
 * property is used. Getters cast the stored object to string or int and turn an
 * InvalidCastException, such as the one a DBNull cell causes, into a StrongTypingException whose
 * message names the column. Setters hand the value straight to the indexer, where the DataTable
 * applies its own typing, constraints and change events.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using SeriousBit.Licensing;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P3Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table that owns this row; every getter and setter below fetches its DataColumn
            /// through this reference. If it is null, any accessor throws NullReferenceException,
            /// which the getters do not wrap because their catch blocks only take
            /// InvalidCastException.
            /// </summary>
            private T1163P3DataTable _tableT1163P3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C16
            {
                get
                {
                    try
                    {
                        // Indexing with the DataColumn object skips a name lookup on each read.
                        // The indexer returns the default version, which is the proposed value
                        // while the row is inside BeginEdit and the current value otherwise.
                        return ((string)(this[this._tableT1163P3.C16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // DBNull.Value cannot be cast to string, so an empty cell lands here; the
                        // rethrown StrongTypingException keeps the InvalidCastException as its
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C16\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Going through the indexer lets the DataTable raise ColumnChanging and
                    // ColumnChanged and apply the column's type and constraints; on an Unchanged
                    // row the first assignment moves RowState to Modified.
                    this[this._tableT1163P3.C16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C17
            {
                // Reading never changes RowState or raises table events; only the setter below has
                // side effects.
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.C17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C17\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                // An empty string is a real value: row.C17 = "" reads back as "" without error,
                // whereas a DBNull cell makes the getter throw.
                set
                {
                    this[this._tableT1163P3.C17Column] = value;
                }
            }

            /// <summary>
            /// DebuggerNonUserCode lets a debugger with Just My Code step over this accessor, so a
            /// StrongTypingException is shown at the calling line rather than inside the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18
            {
                get
                {
                    try
                    {
                        // The string returned is the one held in the cell; strings are immutable,
                        // so the caller cannot change the row through it and has to assign a new
                        // string through the setter.
                        return ((string)(this[this._tableT1163P3.C18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C18\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C19
            {
                get
                {
                    // Only InvalidCastException is caught; other failures, such as
                    // DeletedRowInaccessibleException after the row has been deleted, reach the
                    // caller unwrapped.
                    try
                    {
                        return ((string)(this[this._tableT1163P3.C19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C19\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Exceptions the DataTable raises while storing the value, such as
                    // ConstraintException from a unique constraint, are not caught here and
                    // surface at the caller's assignment.
                    this[this._tableT1163P3.C19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C110
            {
                // A new row starts with each column's DefaultValue, which is DBNull unless the
                // column sets one, so reading this before any assignment throws
                // StrongTypingException.
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.C110Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C110\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                // Inside BeginEdit the value goes to the proposed version, where CancelEdit
                // discards it and EndEdit makes it current; outside an edit it becomes current at
                // once.
                set
                {
                    this[this._tableT1163P3.C110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C111
            {
                get
                {
                    try
                    {
                        // Example: an Unchanged row holding "A" is set to "B", so this returns
                        // "B"; RejectChanges then restores the original and this returns "A"
                        // again.
                        return ((string)(this[this._tableT1163P3.C111Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message is built from three literals, the middle one carrying the
                        // quoted column name, so a logged failure shows which accessor met the bad
                        // cell.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C111\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C112
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.C112Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C112\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // No length or format check happens here; a limit the column defines through
                    // MaxLength, which defaults to -1 for no limit, is enforced by the indexer,
                    // which throws ArgumentException for a longer string.
                    this[this._tableT1163P3.C112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C113
            {
                get
                {
                    // The try wraps only the indexer read and the cast, so the catch below can
                    // only be reached by a failed cast of this one cell.
                    try
                    {
                        return ((string)(this[this._tableT1163P3.C113Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C113\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // After AcceptChanges the assigned value becomes the original version, so a
                    // later RejectChanges keeps it rather than going back to the value before this
                    // assignment.
                    this[this._tableT1163P3.C113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C114
            {
                get
                {
                    try
                    {
                        // Rows of one table share that table's DataColumn objects, so this lookup
                        // resolves to the same column for every row; only the stored value differs
                        // from row to row.
                        return ((string)(this[this._tableT1163P3.C114Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The getter has no path that returns null or an empty default, so code
                        // that must cope with an empty cell has to test it first or catch
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C114\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22
            {
                get
                {
                    try
                    {
                        // The (int) here is an unbox, not a conversion: it succeeds only for a
                        // boxed Int32, so DBNull.Value fails, as would a boxed Int64 5L even
                        // though 5 fits in an int.
                        return ((int)(this[this._tableT1163P3.C22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C22\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The int is boxed on assignment; row.C22 = 5 stores a boxed 5 that the getter
                    // unboxes back to 5.
                    this[this._tableT1163P3.C22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23
            {
                // Compound assignment calls this getter and then the setter: with the cell at 10,
                // row.C23 += 2 reads 10 and writes 12; with the cell empty the read throws and
                // nothing is written.
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Keeping the InvalidCastException as inner exception preserves its stack
                        // trace, which points at the failed unbox in this getter.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C23\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24
            {
                get
                {
                    try
                    {
                        // The int comes back by value, so changing the caller's copy leaves the
                        // cell as it was until the number is written back through the setter.
                        return ((int)(this[this._tableT1163P3.C24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C24\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // No range check is made: zero, negatives and anything from int.MinValue to
                    // int.MaxValue are stored as given unless a column constraint rejects them.
                    this[this._tableT1163P3.C24Column] = value;
                }
            }

            /// <summary>
            /// The property pair converts between the object the row stores and an int, giving
            /// callers compile-time typing while the DataTable still keeps values as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C25Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C25\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                // Arithmetic done before assignment has already wrapped if it overflowed in the
                // default unchecked context of C#; int.MaxValue + 1 arrives here as -2147483648
                // and is stored that way.
                set
                {
                    this[this._tableT1163P3.C25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26
            {
                get
                {
                    // Nothing is cached on the row object; every read goes back to the row's
                    // storage, so it reflects the latest assignment, CancelEdit or RejectChanges.
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C26Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C26\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // ColumnChanging is raised before the value is stored, so a handler that
                    // throws there leaves the old value in place and the exception propagates out
                    // of this setter.
                    this[this._tableT1163P3.C26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C27
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C27Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Empty cells raise this exception instead of returning 0, so a 0 read
                        // from this property means the cell holds 0, whether assigned or taken
                        // from a DefaultValue of 0.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C27\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                // The setter does not compare against the current value; writing the number the
                // cell already holds still passes through the indexer and its events.
                set
                {
                    this[this._tableT1163P3.C27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C28
            {
                get
                {
                    try
                    {
                        // A ColumnChanging handler may replace the event's ProposedValue, so after
                        // row.C28 = 7 this read can return a number other than 7.
                        return ((int)(this[this._tableT1163P3.C28Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C28\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Assigning marks the row Modified only when it was Unchanged; an Added row
                    // stays Added, so a DataAdapter update still inserts it rather than updating
                    // it.
                    this[this._tableT1163P3.C28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C29
            {
                // Inside a ColumnChanged handler raised for this column, this getter already
                // returns the newly assigned number, since that event fires after the value is
                // stored.
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C29Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C29\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C210
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C210Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C210\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A DataView over the table re-sorts or refilters this row after the
                    // assignment when this column appears in its Sort or RowFilter.
                    this[this._tableT1163P3.C210Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C211
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C211Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C211\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Expression columns of the table that refer to this column are recomputed by
                    // the DataTable once the new value is stored.
                    this[this._tableT1163P3.C211Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C212
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C212Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C212\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // If the column takes part in a ForeignKeyConstraint, the change can cascade
                    // to child rows or throw InvalidConstraintException according to the
                    // constraint's UpdateRule, while the DataSet enforces constraints.
                    this[this._tableT1163P3.C212Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C213
            {
                get
                {
                    try
                    {
                        // This reads the default version only; the value from before pending
                        // changes stays readable through the DataRow indexer with
                        // DataRowVersion.Original.
                        return ((int)(this[this._tableT1163P3.C213Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C213\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C213Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C214
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C214Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // StrongTypingException derives from DataException, so one catch of
                        // DataException covers this failure along with the constraint exceptions
                        // the setter can raise.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C214\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C31
            {
                get
                {
                    try
                    {
                        // The int setter cannot write DBNull, so once a number is assigned this
                        // read only fails again if RejectChanges restores an empty original or
                        // other code writes DBNull through the untyped indexer or ItemArray.
                        return ((int)(this[this._tableT1163P3.C31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C31\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // For a row already in its table, a ReadOnly column makes the indexer throw
                    // ReadOnlyException and the cell keeps its old value.
                    this[this._tableT1163P3.C31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C32
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C32Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C32\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The assignment makes HasChanges on the owning DataSet true, so GetChanges
                    // and a later adapter update pick the row up.
                    this[this._tableT1163P3.C32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C33
            {
                // DataRow.IsNull with this table's column tests the cell without an exception;
                // this getter never checks first and relies on the unbox failing.
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C33Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C33\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C34
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C34Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C34\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Outside an explicit edit the change is committed at once, and the table
                    // raises RowChanging and RowChanged with action Change besides the column
                    // events.
                    this[this._tableT1163P3.C34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C35
            {
                get
                {
                    try
                    {
                        // Sums of these ints wrap silently in unchecked code: with 2000000000 here
                        // and 2000000000 in another int column, adding them gives -294967296.
                        return ((int)(this[this._tableT1163P3.C35Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C35\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C36
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C36Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C36\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // While the table is inside BeginLoadData, notifications, index maintenance
                    // and constraint checks are suspended, so a value that breaks a constraint is
                    // reported only at EndLoadData.
                    this[this._tableT1163P3.C36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C37
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C37Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The column name in the message is a literal, not the column's runtime
                        // ColumnName, so it does not follow a rename of the column.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C37\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C38
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C38Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C38\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Table event handlers run synchronously inside this assignment, so their
                    // running time adds to every write of this property.
                    this[this._tableT1163P3.C38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C39
            {
                get
                {
                    try
                    {
                        // Example: with 15 stored this returns 15; assign 16 inside BeginEdit and
                        // it returns 16 even though the row's Current version still holds 15 until
                        // EndEdit.
                        return ((int)(this[this._tableT1163P3.C39Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C39\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C310
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C310Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C310\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The boxed number is what ColumnChanging handlers see as ProposedValue; a
                    // handler reading it must unbox it as int, as this getter does.
                    this[this._tableT1163P3.C310Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C311
            {
                get
                {
                    try
                    {
                        // Unboxing copies the stored Int32 exactly, with no rounding, parsing or
                        // culture handling, so a stored -1 reads back as -1.
                        return ((int)(this[this._tableT1163P3.C311Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C311\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C311Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C312
            {
                get
                {
                    try
                    {
                        // Example: BeginEdit, then row.C312 = 4 on a cell holding 9, makes this
                        // return 4; CancelEdit afterwards brings the read back to 9.
                        return ((int)(this[this._tableT1163P3.C312Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C312\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C312Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C313
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.C313Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C313\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A row created with NewRow can be set here while still Detached; the number
                    // stays in place when the row is later added to the table.
                    this[this._tableT1163P3.C313Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C314
            {
                get
                {
                    try
                    {
                        // When the row was filled by a DataAdapter and not yet changed, this
                        // returns the loaded number, which is both the current and the original
                        // version.
                        return ((int)(this[this._tableT1163P3.C314Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'C314\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.C314Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalC
            {
                get
                {
                    try
                    {
                        // Nothing in this accessor derives the number from other columns; it
                        // returns whatever was last stored in this cell, and an empty cell throws
                        // as for any other int column.
                        return ((int)(this[this._tableT1163P3.TotalCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'TotalC\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Assigning here does not touch any other column of the row; any relation to
                    // other values is up to the code that sets it.
                    this[this._tableT1163P3.TotalCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9661
            {
                get
                {
                    try
                    {
                        // Example: with the cell holding 120 this returns 120; with DBNull.Value
                        // it throws a StrongTypingException naming L9661 instead of returning a
                        // number.
                        return ((int)(this[this._tableT1163P3.L9661Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9661\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.L9661Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9662
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9662Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9662\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A table constraint spanning several columns is checked after each single
                    // assignment; wrapping several setter calls in BeginEdit and EndEdit moves
                    // that check to EndEdit.
                    this[this._tableT1163P3.L9662Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9663
            {
                get
                {
                    try
                    {
                        // During an explicit edit this returns the proposed number, not the
                        // committed one; HasVersion(DataRowVersion.Proposed) on the row tells
                        // whether an edit is open.
                        return ((int)(this[this._tableT1163P3.L9663Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9663\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.L9663Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9665
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9665Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9665\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Going through this typed setter keeps the value an Int32 at compile time, so
                    // a number cannot reach the cell as text by this path.
                    this[this._tableT1163P3.L9665Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9713
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9713Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9713\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // row.L9713 -= 3 on a cell holding 1 reads 1 and writes -2; neither accessor
                    // stops the value going below zero.
                    this[this._tableT1163P3.L9713Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9764
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9764Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9764\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Writing 0 stores a real 0, not an empty cell, so after this assignment the
                    // getter returns 0 rather than throwing.
                    this[this._tableT1163P3.L9764Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9714
            {
                get
                {
                    try
                    {
                        // Only this column's cell matters to the read; empty cells in other
                        // columns of the row do not make this getter fail.
                        return ((int)(this[this._tableT1163P3.L9714Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9714\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.L9714Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9799
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9799Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9799\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Assigning int.MinValue or int.MaxValue is accepted as is; the setter has no
                    // clamp, and the stored number round-trips unchanged through the getter.
                    this[this._tableT1163P3.L9799Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9801
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9801Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9801\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The value written here is seen by DataTable.Select and Compute over this
                    // column right after the assignment, since they read current values.
                    this[this._tableT1163P3.L9801Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9802
            {
                get
                {
                    try
                    {
                        // With the cell at 7 this returns 7 even while RowState is Modified; the
                        // number from before the change is only reachable through the Original
                        // version.
                        return ((int)(this[this._tableT1163P3.L9802Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9802\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.L9802Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9815
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9815Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9815\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // When the column is part of the table's primary key, assigning a number
                    // another row already holds throws ConstraintException and the old key stays.
                    this[this._tableT1163P3.L9815Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9822
            {
                get
                {
                    try
                    {
                        // Trace of a failing read: the indexer returns DBNull.Value, the unbox to
                        // int throws InvalidCastException, and the catch below reports it as
                        // StrongTypingException for L9822.
                        return ((int)(this[this._tableT1163P3.L9822Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9822\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.L9822Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9836
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.L9836Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'L9836\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // After AcceptChanges on the table, the number set here becomes both current
                    // and original, and RowState returns to Unchanged.
                    this[this._tableT1163P3.L9836Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex12\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Under a unique constraint, whether "ab" and "AB" clash depends on the
                    // table's CaseSensitive setting, which is false unless set otherwise.
                    this[this._tableT1163P3.ex12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex13
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex13\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Strings are stored verbatim: "  x " keeps its spaces and reads back as "  x
                    // ", with no trimming or case change.
                    this[this._tableT1163P3.ex13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex14
            {
                get
                {
                    try
                    {
                        // Example: BeginEdit, row.ex14 = "N", then CancelEdit on a row holding "O"
                        // makes this read return "O" again.
                        return ((string)(this[this._tableT1163P3.ex14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex14\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex15
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex15\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // With MaxLength 3 on the column, assigning "abcd" throws ArgumentException
                    // from the indexer and the cell keeps its previous string; without a limit any
                    // length is stored.
                    this[this._tableT1163P3.ex15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex16
            {
                get
                {
                    try
                    {
                        // After Delete on a row that was Unchanged, this read throws
                        // DeletedRowInaccessibleException, which passes the catch below untouched
                        // because it is not a cast failure.
                        return ((string)(this[this._tableT1163P3.ex16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex16\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex17
            {
                // A fresh row read before anything is assigned fails here unless the column has a
                // non-null DefaultValue, in which case that string is returned.
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex17\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex18
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex18\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A DataView whose RowFilter tests this column, such as ex18 = 'A', drops or
                    // admits the row right after the assignment.
                    this[this._tableT1163P3.ex18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex19
            {
                get
                {
                    try
                    {
                        // Two rows can return equal strings that are distinct instances, so
                        // compare the results with string equality, not reference equality.
                        return ((string)(this[this._tableT1163P3.ex19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex19\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex110
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex110Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex110\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Expression columns built on this string, such as a concatenation, are
                    // recomputed after the value is stored.
                    this[this._tableT1163P3.ex110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex111
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex111Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex111\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // When this column is a parent key of a relation, changing the string follows
                    // the ForeignKeyConstraint's UpdateRule, which by default cascades the new
                    // string to child rows.
                    this[this._tableT1163P3.ex111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex112
            {
                get
                {
                    try
                    {
                        // Read inside a ColumnChanging handler for this column, this still returns
                        // the old string, since the new one is only offered as the event's
                        // ProposedValue.
                        return ((string)(this[this._tableT1163P3.ex112Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex112\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex113
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex113Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex113\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Concurrent writes to rows of one DataTable need the caller's own locking;
                    // this setter takes no lock.
                    this[this._tableT1163P3.ex113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex114
            {
                get
                {
                    try
                    {
                        // The lookup uses the column object held by the typed table, not a name,
                        // so changing the column's ColumnName does not break this read.
                        return ((string)(this[this._tableT1163P3.ex114Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex114\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex115
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex115Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex115\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The cell keeps the string reference it was given; because strings are
                    // immutable, later reassignment of the caller's variable does not reach the
                    // row.
                    this[this._tableT1163P3.ex115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex116
            {
                get
                {
                    try
                    {
                        // Example: a row loaded with "K1" and then set to "K2" returns "K2" here,
                        // while row[column, DataRowVersion.Original] still gives "K1" until
                        // AcceptChanges.
                        return ((string)(this[this._tableT1163P3.ex116Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex116\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex117
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex117Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // A logged StrongTypingException names the property in quotes, here ex117,
                        // so the failing accessor can be found by searching for that literal.
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex117\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex118
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._tableT1163P3.ex118Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex118\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // With EnforceConstraints false on the DataSet, a string that breaks a unique
                    // or foreign key constraint is stored now and reported when constraints are
                    // switched back on.
                    this[this._tableT1163P3.ex118Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex22
            {
                get
                {
                    try
                    {
                        // Example: a cell holding a boxed 31 unboxes to 31; if DBNull.Value is
                        // written back through ItemArray, the same read throws.
                        return ((int)(this[this._tableT1163P3.ex22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex22\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex23
            {
                // row.ex23++ reads and writes in two steps: from 8 it stores 9, and with an empty
                // cell the read throws before anything is stored.
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex23\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex24
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex24\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A ColumnChanging handler may swap ProposedValue, so after row.ex24 = 100 the
                    // cell can hold whatever number the handler chose.
                    this[this._tableT1163P3.ex24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex25
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex25Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex25\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // On a Detached row from NewRow the number is stored without checks against
                    // other rows; unique and key constraints are checked when the row is added to
                    // the table.
                    this[this._tableT1163P3.ex25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex26
            {
                get
                {
                    try
                    {
                        // Callers adding many of these ints can widen to long first: 1500000000 +
                        // 1000000000 gives -1794967296 in int arithmetic and 2500000000 in long.
                        return ((int)(this[this._tableT1163P3.ex26Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex26\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex27
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex27Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex27\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // A RowChanged handler on the table runs after this assignment and sees the
                    // new number already in the row.
                    this[this._tableT1163P3.ex27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex28
            {
                // Reading has no side effects, so calling this getter repeatedly, for example in a
                // sort comparer, never changes RowState or raises events.
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex28Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex28\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex29
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex29Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex29\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // When ex29 is part of a unique constraint, setting two rows to the same
                    // number, say 3, throws ConstraintException on the second assignment unless
                    // constraints are off or that row's edit is still open.
                    this[this._tableT1163P3.ex29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex210
            {
                get
                {
                    try
                    {
                        // A DBNull cell yields StrongTypingException rather than 0; calling
                        // DataRow.IsNull on this column first is the test that does not throw.
                        return ((int)(this[this._tableT1163P3.ex210Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex210\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex210Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex211
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex211Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex211\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // Assigning to an Added row leaves RowState Added with no original version, so
                    // RejectChanges afterwards removes the whole row rather than restoring this
                    // number.
                    this[this._tableT1163P3.ex211Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex212
            {
                get
                {
                    try
                    {
                        // The number returned is a copy: int x = row.ex212; x++; leaves the cell
                        // unchanged.
                        return ((int)(this[this._tableT1163P3.ex212Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex212\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex212Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex213
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex213Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex213\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // After RejectChanges on a Modified row, the value assigned here is discarded
                    // and the getter returns the number from the last AcceptChanges or load.
                    this[this._tableT1163P3.ex213Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex214
            {
                get
                {
                    try
                    {
                        // During an open edit this returns the proposed value, so checks run
                        // between BeginEdit and EndEdit see the number that EndEdit will commit.
                        return ((int)(this[this._tableT1163P3.ex214Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex214\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    this[this._tableT1163P3.ex214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex215
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._tableT1163P3.ex215Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Die Bezelungendelespalte "+"\'ex215\'"+ " ist für den Wert in Bezeldungeneledele.", e);
                    }
                }
                set
                {
                    // The setter boxes the number, hands it to the indexer and returns;
                    // expression, view and constraint work triggered by the change all happens
                    // inside the indexer before control comes back.
                    this[this._tableT1163P3.ex215Column] = value;
                }
            }
        }
    }


}
