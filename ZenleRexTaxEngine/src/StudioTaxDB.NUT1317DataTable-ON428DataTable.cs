/*
 * Defines two typed DataTable classes nested in the StudioTaxDB DataSet, NUT1317DataTable and
 * ON428DataTable, whose rows hold an int SIN column, double line-value columns and short string
 * columns. InitClass creates each table's columns in a fixed order, and InitVars later binds the
 * typed column fields to existing columns by name, after Clone and, for ON428, after
 * deserialization. Rows are always built through NewRowFromBuilder, so every row is the typed row
 * class; the value overloads of the Add methods fill rows by column position. Each table overrides
 * the base row-change callbacks to raise typed events, whose handler lists are updated with a
 * compare-and-swap loop instead of a lock. GetTypedTableSchema describes the NUT1317 table for XML
 * serialization and adds the dataset schema to the schema set when no matching copy is already
 * there.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class StudioTaxDB : DataSet
    {
        public partial class NUT1317DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// NUT1317RowDeleting keeps its subscribers in the field aej, which OnRowDeleting
            /// invokes. Add and remove take no lock. Each one reads the current delegate list,
            /// builds a new combined or reduced list and publishes it with
            /// Interlocked.CompareExchange. Delegates are immutable, so a caller already holding
            /// the old list is not affected by the swap.
            /// </summary>
            public event ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler NUT1317RowDeleting
            {
                add
                {
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler2;
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler nUT1317RowDeleting = this.aej;
                    do
                    {
                        handler2 = nUT1317RowDeleting;
                        ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler3 = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler) Delegate.Combine(handler2, value);
                        // CompareExchange writes handler3 only if aej still holds handler2, and it
                        // returns whatever aej held. A different return value means another add or
                        // remove got in first, so the loop retries with that newer list instead of
                        // overwriting it. Example: with aej null, Delegate.Combine(null, h) yields
                        // h, the swap succeeds and returns null, which equals handler2, and the
                        // loop ends.
                        nUT1317RowDeleting = System.Threading.Interlocked.CompareExchange<ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler>(ref this.aej, handler3, handler2);
                    }
                    while (nUT1317RowDeleting != handler2);
                }
                remove
                {
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler2;
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler nUT1317RowDeleting = this.aej;
                    do
                    {
                        handler2 = nUT1317RowDeleting;
                        // Delegate.Remove drops the last occurrence of value. If value is not
                        // subscribed, the list comes back unchanged. Removing the only handler
                        // yields null, which later makes OnRowDeleting skip raising the event.
                        ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler3 = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler) Delegate.Remove(handler2, value);
                        nUT1317RowDeleting = System.Threading.Interlocked.CompareExchange<ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler>(ref this.aej, handler3, handler2);
                    }
                    while (nUT1317RowDeleting != handler2);
                }
            }

            /// <summary>
            /// Same compare-and-swap pattern as NUT1317RowDeleting, here over the aek field that
            /// OnRowDeleted reads.
            /// </summary>
            public event ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler NUT1317RowDeleted
            {
                add
                {
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler2;
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler nUT1317RowDeleted = this.aek;
                    do
                    {
                        handler2 = nUT1317RowDeleted;
                        ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler3 = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler) Delegate.Combine(handler2, value);
                        nUT1317RowDeleted = System.Threading.Interlocked.CompareExchange<ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler>(ref this.aek, handler3, handler2);
                    }
                    while (nUT1317RowDeleted != handler2);
                }
                remove
                {
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler2;
                    ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler nUT1317RowDeleted = this.aek;
                    do
                    {
                        handler2 = nUT1317RowDeleted;
                        ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler handler3 = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler) Delegate.Remove(handler2, value);
                        nUT1317RowDeleted = System.Threading.Interlocked.CompareExchange<ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEventHandler>(ref this.aek, handler3, handler2);
                    }
                    while (nUT1317RowDeleted != handler2);
                }
            }

            [DebuggerNonUserCode]
            public void AddNUT1317Row(ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row row)
            {
                // Rows.Add attaches a row that is already built. The row must come from this
                // table's NewRow or NewNUT1317Row and must not already belong to a row collection,
                // otherwise DataRowCollection throws.
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // base.Clone copies the schema but not the data, and it obtains the new object
                // from CreateInstance below, so this cast holds. InitVars then binds the copy's
                // typed column fields to the copy's own Columns entries by name.
                ZenleRex.TaxEngine.StudioTaxDB.NUT1317DataTable table = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317DataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // The base DataTable calls this whenever it needs a fresh table of the same type,
                // as in Clone. Returning the typed class here is what keeps clones typed.
                return new ZenleRex.TaxEngine.StudioTaxDB.NUT1317DataTable();
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                // Builds the XML schema type for this table: a sequence of elements from the XSD
                // namespace followed by a diffgram element, plus fixed namespace and tableTypeName
                // attributes. The method also makes sure the full StudioTaxDB schema is present in
                // xs, adding it only when no matching copy is found there.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ZenleRex.TaxEngine.StudioTaxDB ds = new ZenleRex.TaxEngine.StudioTaxDB();
                // MaxOccurs is the largest decimal value, so any number of these elements may
                // appear, and MinOccurs 0 lets them be absent. Lax processing validates an element
                // only where a schema for it is known.
                XmlSchemaAny item = new XmlSchemaAny {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0M,
                    MaxOccurs = 79228162514264337593543950335M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one
                // diffgram element after the schema elements.
                XmlSchemaAny any2 = new XmlSchemaAny {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(any2);
                // FixedValue ties the namespace attribute to the DataSet's Namespace, read from
                // the StudioTaxDB instance created at the top of this method for that purpose.
                XmlSchemaAttribute attribute = new XmlSchemaAttribute {
                    Name = "namespace",
                    FixedValue = ds.Namespace
                };
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute {
                    Name = "tableTypeName",
                    FixedValue = "NUT1317DataTable"
                };
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the whole dataset schema. When xs already holds
                // schemas for that target namespace, each one is compared with it before anything
                // is added, so repeated calls do not add the dataset schema a second time.
                XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        schemaSerializable.Write(stream);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            XmlSchema current = (XmlSchema) enumerator.Current;
                            // stream2 is reused for every candidate schema, so SetLength(0)
                            // discards the previous candidate's bytes before the next one is
                            // written.
                            stream2.SetLength(0L);
                            current.Write(stream2);
                            // Only serializations of equal length are compared byte by byte. Both
                            // streams are rewound first because Write left them positioned at
                            // their ends.
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                // The empty loop advances both streams together while their bytes
                                // agree. When the scan of stream reaches its end, the method
                                // returns the type without adding the schema.
                                while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()))
                                {
                                }
                                if (stream.Position == stream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return from inside the loop.
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate's scan
                // reached the end.
                xs.Add(schemaSerializable);
                return type;
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // InitVars looks up columns that already exist instead of creating them; here it
                // runs after Clone. The SIN column name comes from the same global::A.EEEB.B(388)
                // call that InitClass uses, so the two calls must stay identical. Otherwise the
                // name lookup returns null and the field is left null.
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnBname = base.Columns["Bname"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine24Over = base.Columns["Line24Over"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                // Columns are created in this fixed order. The value overload of AddNUT1317Row
                // assigns its arguments by position through ItemArray, so any reordering,
                // insertion or removal here must be mirrored there. SIN is an int, Bname and
                // Line24Over are strings, and every Line column is a double.
                this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnBname = new DataColumn("Bname", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine24Over = new DataColumn("Line24Over", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine24Over);
                // 0x80 limits Bname to 128 characters, and Line24Over is limited to 6. A longer
                // string stored in either column is rejected with an exception.
                this.columnBname.MaxLength = 0x80;
                this.columnLine24Over.MaxLength = 6;
            }

            [DebuggerNonUserCode]
            public ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row NewNUT1317Row()
            {
                // NewRow builds the row through NewRowFromBuilder, so this cast always succeeds.
                // The row stays detached until it is added with AddNUT1317Row or Rows.Add.
                return (ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // The DataTable calls this for every row it creates, including rows loaded from
                // data. That is why each row here is a NUT1317Row and why the casts in the event
                // overrides hold.
                return new ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                // Tells the base class which row type this table produces, which it uses when it
                // creates arrays of rows.
                return typeof(ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The base call raises the ordinary RowChanged event first. The typed event
                // follows, with the row cast to NUT1317Row and the same action, and only when aei
                // has subscribers, so no event object is built otherwise.
                base.OnRowChanged(e);
                if (this.aei != null)
                {
                    this.aei(this, new ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                // Follows the same order as OnRowChanged: the base RowChanging event first, then
                // the typed handlers held in aeh.
                base.OnRowChanging(e);
                if (this.aeh != null)
                {
                    this.aeh(this, new ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                // The handlers for deletions come from aek. e.Row is the deleted row, so its
                // current values may no longer be readable even though it still casts to
                // NUT1317Row.
                base.OnRowDeleted(e);
                if (this.aek != null)
                {
                    this.aek(this, new ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                // The aej handlers run after the base RowDeleting event, while the row is still
                // about to be deleted.
                base.OnRowDeleting(e);
                if (this.aej != null)
                {
                    this.aej(this, new ZenleRex.TaxEngine.StudioTaxDB.NUT1317RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveNUT1317Row(ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row row)
            {
                // Rows.Remove takes the row out of the collection at once, rather than only
                // marking it deleted as DataRow.Delete does.
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row AddNUT1317Row(int SIN, string Bname, double Line1, double Line2, double Line6, double Line10, double Line11, double Line15, double Line22, double Line24, string Line24Over)
            {
                // NewRow yields a detached row holding column defaults, and the values array then
                // fills it in column order. Example: AddNUT1317Row(1001, "A", 5.0, ...) puts 1001
                // in SIN, "A" in Bname and 5.0 in Line1. Setting ItemArray checks each value
                // against its column's type and length, so a Bname over 128 characters throws
                // before Rows.Add runs.
                ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row row = (ZenleRex.TaxEngine.StudioTaxDB.NUT1317Row) this.NewRow();
                object[] columnValuesArray = new object[] { SIN, Bname, Line1, Line2, Line6, Line10, Line11, Line15, Line22, Line24, Line24Over };
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                // Enumerates the DataRowCollection, so a foreach over this table yields rows typed
                // as object that can be cast to NUT1317Row.
                return this.Rows.GetEnumerator();
            }
        }

        [Serializable, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ON428DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Each column field is assigned by InitClass when the table builds its own columns and
            /// reassigned by InitVars after Clone or deserialization.
            /// </summary>
            private DataColumn columnL5833;
            private DataColumn columnL5833Over;
            private DataColumn columnLine23;
            private DataColumn columnLine53_1;
            private DataColumn columnLine54_1;
            private DataColumn columnLine62_1;
            private DataColumn columnLine63_1;
            private DataColumn columnLine64;
            private DataColumn columnLine65;
            private DataColumn columnPolit;
            private DataColumn columnSIN;
            /// <summary>
            /// These four delegate fields hold the subscriber lists behind the public ON428 row
            /// events. Each one is read by the matching OnRow override and written only through the
            /// compare-and-swap add and remove accessors.
            /// </summary>
            private ON428RowChangeEventHandler ON428RowChangedEvent;
            private ON428RowChangeEventHandler ON428RowChangingEvent;
            private ON428RowChangeEventHandler ON428RowDeletedEvent;
            private ON428RowChangeEventHandler ON428RowDeletingEvent;

            [DebuggerNonUserCode]
            public ON428DataTable()
            {
                // The table name is set before the columns are built. BeginInit and EndInit
                // bracket InitClass so the column setup is handled as one initialization.
                this.TableName = "ON428";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal ON428DataTable(DataTable table)
            {
                // Copies table-level settings from another table. CaseSensitive, Locale and
                // Namespace are copied only when they differ from the owning DataSet's.
                // table.DataSet must not be null, because each comparison dereferences it; a table
                // outside any DataSet causes a NullReferenceException. This constructor adds no
                // columns and leaves every column field null.
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names rather than by reference, so two
                // CultureInfo objects for the same culture count as equal.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ON428DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public void AddON428Row(ZenleRex.TaxEngine.StudioTaxDB.ON428Row row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public ZenleRex.TaxEngine.StudioTaxDB.ON428Row AddON428Row(int SIN, double Line23, double L5833, string L5833Over, double Line53_1, double Line54_1, double Line62_1, double Line63_1, double Line64, double Line65, double Polit)
            {
                // Works like the NUT1317 version, with positions following ON428's InitClass
                // order. Example: AddON428Row(2002, 10.0, 3.5, "x", ...) places 2002 in SIN, 10.0
                // in Line23, 3.5 in L5833 and "x" in L5833Over. An L5833Over longer than 32
                // characters is rejected.
                ZenleRex.TaxEngine.StudioTaxDB.ON428Row row = (ZenleRex.TaxEngine.StudioTaxDB.ON428Row) this.NewRow();
                object[] columnValuesArray = new object[] { SIN, Line23, L5833, L5833Over, Line53_1, Line54_1, Line62_1, Line63_1, Line64, Line65, Polit };
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // Same binding step as NUT1317's Clone; CreateInstance below supplies the new
                // ON428DataTable.
                ZenleRex.TaxEngine.StudioTaxDB.ON428DataTable table = (ZenleRex.TaxEngine.StudioTaxDB.ON428DataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new ZenleRex.TaxEngine.StudioTaxDB.ON428DataTable();
            }

            [Browsable(false), DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    // Counts every entry in Rows, including rows marked deleted whose changes have
                    // not yet been accepted.
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public ZenleRex.TaxEngine.StudioTaxDB.ON428Row this[int index]
            {
                get
                {
                    // Indexes Rows directly, so deleted rows are returned too. An index outside 0
                    // to Count-1 throws from the row collection.
                    return (ZenleRex.TaxEngine.StudioTaxDB.ON428Row) this.Rows[index];
                }
            }

            /// <summary>
            /// ON428RowChanging uses the same lock-free add and remove loop as the NUT1317 events,
            /// over the ON428RowChangingEvent field that OnRowChanging invokes. Each retry starts
            /// from the value CompareExchange returned.
            /// </summary>
            public event ON428RowChangeEventHandler ON428RowChanging
            {
                add
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowChanging = this.ON428RowChangingEvent;
                    do
                    {
                        handler2 = oN428RowChanging;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Combine(handler2, value);
                        oN428RowChanging = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowChangingEvent, handler3, handler2);
                    }
                    while (oN428RowChanging != handler2);
                }
                remove
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowChanging = this.ON428RowChangingEvent;
                    do
                    {
                        handler2 = oN428RowChanging;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Remove(handler2, value);
                        oN428RowChanging = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowChangingEvent, handler3, handler2);
                    }
                    while (oN428RowChanging != handler2);
                }
            }

            /// <summary>
            /// Same pattern, over ON428RowChangedEvent, which OnRowChanged raises after a row
            /// change.
            /// </summary>
            public event ON428RowChangeEventHandler ON428RowChanged
            {
                add
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowChanged = this.ON428RowChangedEvent;
                    do
                    {
                        handler2 = oN428RowChanged;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Combine(handler2, value);
                        oN428RowChanged = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowChangedEvent, handler3, handler2);
                    }
                    while (oN428RowChanged != handler2);
                }
                remove
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowChanged = this.ON428RowChangedEvent;
                    do
                    {
                        handler2 = oN428RowChanged;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Remove(handler2, value);
                        oN428RowChanged = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowChangedEvent, handler3, handler2);
                    }
                    while (oN428RowChanged != handler2);
                }
            }

            /// <summary>
            /// Same pattern, over ON428RowDeletingEvent, which OnRowDeleting reads.
            /// </summary>
            public event ON428RowChangeEventHandler ON428RowDeleting
            {
                add
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowDeleting = this.ON428RowDeletingEvent;
                    do
                    {
                        handler2 = oN428RowDeleting;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Combine(handler2, value);
                        oN428RowDeleting = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowDeletingEvent, handler3, handler2);
                    }
                    while (oN428RowDeleting != handler2);
                }
                remove
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowDeleting = this.ON428RowDeletingEvent;
                    do
                    {
                        handler2 = oN428RowDeleting;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Remove(handler2, value);
                        oN428RowDeleting = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowDeletingEvent, handler3, handler2);
                    }
                    while (oN428RowDeleting != handler2);
                }
            }

            /// <summary>
            /// Same pattern, over ON428RowDeletedEvent, which OnRowDeleted reads.
            /// </summary>
            public event ON428RowChangeEventHandler ON428RowDeleted
            {
                add
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowDeleted = this.ON428RowDeletedEvent;
                    do
                    {
                        handler2 = oN428RowDeleted;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Combine(handler2, value);
                        oN428RowDeleted = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowDeletedEvent, handler3, handler2);
                    }
                    while (oN428RowDeleted != handler2);
                }
                remove
                {
                    ON428RowChangeEventHandler handler2;
                    ON428RowChangeEventHandler oN428RowDeleted = this.ON428RowDeletedEvent;
                    do
                    {
                        handler2 = oN428RowDeleted;
                        ON428RowChangeEventHandler handler3 = (ON428RowChangeEventHandler) Delegate.Remove(handler2, value);
                        oN428RowDeleted = System.Threading.Interlocked.CompareExchange<ON428RowChangeEventHandler>(ref this.ON428RowDeletedEvent, handler3, handler2);
                    }
                    while (oN428RowDeleted != handler2);
                }
            }

            /// <summary>
            /// These getters return the column fields as set by InitClass or InitVars. On a table
            /// made by the DataTable-copy constructor they return null until those fields are
            /// bound.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn Line23Column
            {
                get
                {
                    return this.columnLine23;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn L5833Column
            {
                get
                {
                    return this.columnL5833;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn L5833OverColumn
            {
                get
                {
                    return this.columnL5833Over;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line53_1Column
            {
                get
                {
                    return this.columnLine53_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line54_1Column
            {
                get
                {
                    return this.columnLine54_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line62_1Column
            {
                get
                {
                    return this.columnLine62_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line63_1Column
            {
                get
                {
                    return this.columnLine63_1;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line64Column
            {
                get
                {
                    return this.columnLine64;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Line65Column
            {
                get
                {
                    return this.columnLine65;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PolitColumn
            {
                get
                {
                    return this.columnPolit;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SINColumn
            {
                get
                {
                    return this.columnSIN;
                }
            }

            [DebuggerNonUserCode]
            public ZenleRex.TaxEngine.StudioTaxDB.ON428Row NewON428Row()
            {
                // The cast holds because NewRowFromBuilder below always builds an ON428Row. The
                // row stays detached until it is added.
                return (ZenleRex.TaxEngine.StudioTaxDB.ON428Row) this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // NewRow and row loading both create rows through this method, which is what makes
                // every row in this table an ON428Row.
                return new ZenleRex.TaxEngine.StudioTaxDB.ON428Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(ZenleRex.TaxEngine.StudioTaxDB.ON428Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // All four typed overrides follow one order: the base DataTable event first, then
                // the typed event with e.Row cast to ON428Row and the original action, skipped
                // when the event field is null.
                base.OnRowChanged(e);
                if (this.ON428RowChangedEvent != null)
                {
                    this.ON428RowChangedEvent(this, new ZenleRex.TaxEngine.StudioTaxDB.ON428RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.ON428Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.ON428RowChangingEvent != null)
                {
                    this.ON428RowChangingEvent(this, new ZenleRex.TaxEngine.StudioTaxDB.ON428RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.ON428Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.ON428RowDeletedEvent != null)
                {
                    this.ON428RowDeletedEvent(this, new ZenleRex.TaxEngine.StudioTaxDB.ON428RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.ON428Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ON428RowDeletingEvent != null)
                {
                    this.ON428RowDeletingEvent(this, new ZenleRex.TaxEngine.StudioTaxDB.ON428RowChangeEvent((ZenleRex.TaxEngine.StudioTaxDB.ON428Row) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveON428Row(ZenleRex.TaxEngine.StudioTaxDB.ON428Row row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // Binds the fields by name after Clone and deserialization. The SIN name comes
                // from the same global::A.EEEB.B(388) call as in InitClass, and a name that
                // matches no column leaves its field null.
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine23 = base.Columns["Line23"];
                this.columnL5833 = base.Columns["L5833"];
                this.columnL5833Over = base.Columns["L5833Over"];
                this.columnLine53_1 = base.Columns["Line53_1"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine62_1 = base.Columns["Line62_1"];
                this.columnLine63_1 = base.Columns["Line63_1"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnPolit = base.Columns["Polit"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                // This column order is the positional order that AddON428Row's values array
                // depends on. SIN is an int and L5833Over is a string; Line23, L5833, Line53_1,
                // Line54_1, Line62_1, Line63_1, Line64, Line65 and Polit are all doubles.
                this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnL5833 = new DataColumn("L5833", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new DataColumn("L5833Over", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                this.columnLine53_1 = new DataColumn("Line53_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine54_1 = new DataColumn("Line54_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine62_1 = new DataColumn("Line62_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine63_1 = new DataColumn("Line63_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine64 = new DataColumn("Line64", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new DataColumn("Line65", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnPolit = new DataColumn("Polit", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnPolit);
                // 0x20 limits L5833Over to 32 characters; no other column in this table gets a
                // length limit here.
                this.columnL5833Over.MaxLength = 0x20;
            }
        }
    }
}
