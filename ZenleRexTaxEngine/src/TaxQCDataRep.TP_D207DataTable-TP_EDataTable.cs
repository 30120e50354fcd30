/*
 * Gives two nested tables of the TaxQCDataRep DataSet typed access to their columns and rows.
 * TP_D207DataTable holds one int SIN column followed by seventeen double columns, Line1 to Line17.
 * It builds them in InitClass on construction and rebinds its column fields by name in InitVars
 * after deserialization or cloning, so both methods must use the same column names. Its rows are
 * created as TP_D207Row through NewRowFromBuilder and added in column order by AddTP_D207Row, and
 * its base DataTable row hooks forward each change and delete to the typed events. TP_EDataTable
 * exposes SIN and thirty line-numbered columns the same way.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;


namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : DataSet {
        public partial class TP_D207DataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets the table name, then creates and adds all eighteen columns through InitClass.
            /// Wrapping that in BeginInit and EndInit holds back the table's initialization
            /// processing until every column is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_D207DataTable() {
				TableName = global::A.EEEB.B(961571);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but creates no columns and
            /// leaves the column fields unset. The source table must belong to a DataSet, because
            /// its DataSet is read for each comparison. CaseSensitive, Locale and Namespace are
            /// copied only when they differ from the source's DataSet, so a matching value stays
            /// inherited from whichever DataSet this table later joins. Locale is compared by its
            /// culture name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_D207DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, since neither is compared with
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Runs when a serialized table is restored. The base constructor rebuilds the columns
            /// and rows from the serialized data, and InitVars then points each column field at the
            /// restored column with the matching name, so the typed accessors work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_D207DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column bound by InitClass or InitVars. It is null when neither has run,
            /// as after the internal copy constructor, or when InitVars finds no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Line1Column through Line17Column follow the same pattern, and each of those columns
            /// holds double values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, and that includes rows marked Deleted whose deletion has
            /// not been accepted yet. Browsable(false) keeps the property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast to TP_D207Row succeeds because NewRowFromBuilder creates every row of this
            /// table as that type. An index outside 0 to Count minus 1 makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxQCDataRep.TP_D207Row this[int index] {
                get {
                    return ((TaxQCDataRep.TP_D207Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Subscribes without a lock. It reads the current delegate in ayq, builds a combined
            /// delegate, and stores it with CompareExchange only if ayq still holds the value it
            /// read. If another thread changed ayq in between, CompareExchange returns that newer
            /// value, which differs from previous, so the loop retries with it and no subscription
            /// is lost. For example, a thread reads null while another stores handler H; the swap
            /// fails and returns H, and the retry combines H with the new handler.
            /// </summary>
            public event TP_D207RowChangeEventHandler TP_D207RowChanging {
                add {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayq;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        // When previous is null, Delegate.Combine returns value itself, so the
                        // first subscriber becomes the whole invocation list.
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayq, combined, previous);
                    }
                    while ((current != previous));
                }
                // Removal uses the same retry loop with Delegate.Remove. Removing a handler that
                // is not subscribed leaves the list unchanged, and removing the last one sets ayq
                // back to null.
                remove {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayq;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayq, combined, previous);
                    }
                    while ((current != previous));
                }
            }

            /// <summary>
            /// Uses the same lock-free add and remove pattern, backed by ayr. OnRowChanged invokes
            /// it after a change has been applied to a row.
            /// </summary>
            public event TP_D207RowChangeEventHandler TP_D207RowChanged {
                add {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayr;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayr, combined, previous);
                    }
                    while ((current != previous));
                }
                remove {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayr;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayr, combined, previous);
                    }
                    while ((current != previous));
                }
            }

            /// <summary>
            /// Backed by ays. OnRowDeleting invokes it before a deletion is carried out.
            /// </summary>
            public event TP_D207RowChangeEventHandler TP_D207RowDeleting {
                add {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ays;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ays, combined, previous);
                    }
                    while ((current != previous));
                }
                remove {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ays;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ays, combined, previous);
                    }
                    while ((current != previous));
                }
            }

            /// <summary>
            /// Backed by ayt. OnRowDeleted invokes it after a row has been deleted.
            /// </summary>
            public event TP_D207RowChangeEventHandler TP_D207RowDeleted {
                add {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayt;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayt, combined, previous);
                    }
                    while ((current != previous));
                }
                remove {
                    TaxQCDataRep.TP_D207RowChangeEventHandler current = this.ayt;
                    TaxQCDataRep.TP_D207RowChangeEventHandler previous;
                    do {
                        previous = current;
                        TaxQCDataRep.TP_D207RowChangeEventHandler combined = ((TaxQCDataRep.TP_D207RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<TaxQCDataRep.TP_D207RowChangeEventHandler>(ref this.ayt, combined, previous);
                    }
                    while ((current != previous));
                }
            }
            
            /// <summary>
            /// Adds a row obtained from NewTP_D207Row. The row must be detached, because Rows.Add
            /// rejects a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_D207Row(TP_D207Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from individual values and adds it in one step. The array positions
            /// must match the column order set in InitClass: SIN at index 0, Line1 at index 1, and
            /// so on up to Line17 at index 17, so eighteen values fill eighteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_D207Row AddTP_D207Row(int SIN, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17) {
                TP_D207Row rowTP_D207Row = ((TP_D207Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17};
                // Assigning ItemArray sets every column at once from the boxed values. Each value
                // must convert to its column's type, which is int at index 0 and double everywhere
                // else.
                rowTP_D207Row.ItemArray = columnValuesArray;
                // The row is added only after all its values are set, so handlers of the add see
                // the complete row.
                this.Rows.Add(rowTP_D207Row);
                return rowTP_D207Row;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so each item is a TP_D207Row typed as object, and callers
            /// must cast it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the new table through CreateInstance, which is why the cast to
            /// TP_D207DataTable succeeds, and it copies the schema. InitVars then binds the clone's
            /// column fields by name, so the clone's typed accessors return the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TaxQCDataRep.TP_D207DataTable cln = ((TaxQCDataRep.TP_D207DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create new instances of this typed table, for example during
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TP_D207DataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by looking up the column whose name matches the one used
            /// in InitClass. The string indexer on Columns returns null for a name that is not
            /// present, so a missing or renamed column leaves the field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine1 = base.Columns[global::A.EEEB.B(1886)];
                this.columnLine2 = base.Columns[global::A.EEEB.B(5282)];
                this.columnLine3 = base.Columns[global::A.EEEB.B(1733)];
                this.columnLine4 = base.Columns[global::A.EEEB.B(2123)];
                this.columnLine5 = base.Columns[global::A.EEEB.B(5322)];
                this.columnLine6 = base.Columns[global::A.EEEB.B(5061)];
                this.columnLine7 = base.Columns[global::A.EEEB.B(5162)];
                this.columnLine8 = base.Columns[global::A.EEEB.B(607)];
                this.columnLine9 = base.Columns[global::A.EEEB.B(596)];
                this.columnLine10 = base.Columns[global::A.EEEB.B(638)];
                this.columnLine11 = base.Columns[global::A.EEEB.B(625)];
                this.columnLine12 = base.Columns[global::A.EEEB.B(1873)];
                this.columnLine13 = base.Columns[global::A.EEEB.B(5173)];
                this.columnLine14 = base.Columns[global::A.EEEB.B(1707)];
                this.columnLine15 = base.Columns[global::A.EEEB.B(5035)];
                this.columnLine16 = base.Columns[global::A.EEEB.B(463)];
                this.columnLine17 = base.Columns[global::A.EEEB.B(450)];
            }
            
            /// <summary>
            /// Creates the eighteen columns and adds them in a fixed order that defines each
            /// column's position in ItemArray. The null argument is the expression, so every column
            /// stores values rather than computing them. MappingType.Element writes each value as a
            /// child element when the table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is the only int column; every other column in this table holds double
                // values.
                this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new DataColumn(global::A.EEEB.B(1886), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new DataColumn(global::A.EEEB.B(5282), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new DataColumn(global::A.EEEB.B(1733), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new DataColumn(global::A.EEEB.B(2123), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new DataColumn(global::A.EEEB.B(5322), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new DataColumn(global::A.EEEB.B(5061), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new DataColumn(global::A.EEEB.B(5162), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new DataColumn(global::A.EEEB.B(607), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new DataColumn(global::A.EEEB.B(596), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new DataColumn(global::A.EEEB.B(638), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new DataColumn(global::A.EEEB.B(625), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new DataColumn(global::A.EEEB.B(1873), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new DataColumn(global::A.EEEB.B(5173), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new DataColumn(global::A.EEEB.B(1707), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new DataColumn(global::A.EEEB.B(5035), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new DataColumn(global::A.EEEB.B(463), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine16);
                // Line17 is added last, at position 17, which matches the last value in
                // AddTP_D207Row's array.
                this.columnLine17 = new DataColumn(global::A.EEEB.B(450), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine17);
            }
            
            /// <summary>
            /// Returns a new detached row with this table's columns, each value starting as DBNull
            /// because no defaults are set. The row joins the table only when it is passed to
            /// AddTP_D207Row or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_D207Row NewTP_D207Row() {
                return ((TP_D207Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row in this table is a
            /// TP_D207Row. The casts in the indexer and the event hooks depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TP_D207Row(builder);
            }
            
            /// <summary>
            /// Reports the row type to the base class, which uses it when it builds arrays of rows,
            /// so those arrays hold TP_D207Row elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_D207Row);
            }
            
            /// <summary>
            /// Calls the base first, so handlers of the plain RowChanged event run before the typed
            /// TP_D207RowChanged handlers. The typed handlers receive the same row, cast to
            /// TP_D207Row, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check means no event object is built when nothing has subscribed to the
                // typed event.
                if ((this.ayr != null)) {
                    this.ayr(this, new TP_D207RowChangeEvent(((TP_D207Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. An exception thrown by a typed handler here
            /// propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ayq != null)) {
                    this.ayq(this, new TP_D207RowChangeEvent(((TP_D207Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted, with the base RowDeleted subscribers notified
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ayt != null)) {
                    this.ayt(this, new TP_D207RowChangeEvent(((TP_D207Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion, and base subscribers again come before the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ays != null)) {
                    this.ays(this, new TP_D207RowChangeEvent(((TP_D207Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion. The row leaves the collection
            /// at once instead of staying as Deleted, and RowDeleting and RowDeleted still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_D207Row(TP_D207Row row) {
                this.Rows.Remove(row);
            }

			/// <summary>
			/// Builds the XML Schema complex type that describes this table, and adds the DataSet's
			/// schema to xs unless a matching schema is already registered. The type is a sequence
			/// of two wildcard particles plus two attributes with fixed values. The same type is
			/// returned whether or not the DataSet schema had to be added.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				TaxQCDataRep ds = new TaxQCDataRep();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = global::A.EEEB.B(15489);
				// The first wildcard accepts zero to unbounded elements from its namespace, and
				// decimal.MaxValue is how XmlSchemaAny expresses an unbounded MaxOccurs. Lax
				// processing validates an element only when a matching declaration is known.
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = global::A.EEEB.B(15554);
				// The second wildcard is required exactly once, since MaxOccurs keeps its default
				// of 1.
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = global::A.EEEB.B(15637);
				// This attribute's fixed value is the namespace of a freshly built TaxQCDataRep,
				// so it follows the DataSet's namespace rather than a literal.
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = global::A.EEEB.B(15656);
				attribute2.FixedValue = global::A.EEEB.B(962241);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// The DataSet schema is compared only with schemas already registered under the
				// same target namespace. If none is registered there, it is added directly.
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					// The finally block closes both streams, and it runs on the early return when
					// a match is found as well.
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
							// Truncating s2 before each write leaves it holding only the current
							// candidate schema, so its length can be compared with s1.
							s2.SetLength(0);
							schema.Write(s2);
							// Only streams of equal length are compared byte by byte. The
							// positions are reset because both streams were just written, or read
							// in an earlier pass, and so sit at their ends.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Reads the two streams in step and stops at the first pair of
								// bytes that differ or when s1 reaches its end.
								for (; ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// Reaching the end of s1 counts as a match, so the registered
								// schema is kept and nothing is added. For example, two 2000-byte
								// streams that agree throughout leave s1.Position at 2000, equal
								// to s1.Length.
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when no registered schema under that namespace compared as a match,
				// including when none was registered at all.
				xs.Add(dsSchema);
				return type;
			}
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_EDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds thirty-one column fields: SIN, then line-numbered columns, and each typed
            /// accessor below returns its matching field.
            /// </summary>
            private DataColumn columnSIN;
            
            private DataColumn columnLine401;
            
            private DataColumn columnLine402;
            
            private DataColumn columnLine405;
            
            private DataColumn columnLine406;
            
            private DataColumn columnLine409;
            
            private DataColumn columnLine411;
            
            private DataColumn columnLine412;
            
            private DataColumn columnLine413;
            
            private DataColumn columnLine10;
            
            private DataColumn columnLine11;
            
            private DataColumn columnLine12;
            
            private DataColumn columnLine13;
            
            private DataColumn columnLine14;
            
            private DataColumn columnLine15;
            
            private DataColumn columnLine16;
            
            private DataColumn columnLine17;
            
            private DataColumn columnLine18;
            
            private DataColumn columnLine21;
            
            private DataColumn columnLine22;
            
            private DataColumn columnLine23;
            
            private DataColumn columnLine24;
            
            private DataColumn columnLine25;
            
            private DataColumn columnLine26;
            
            private DataColumn columnLine27;
            
            private DataColumn columnLine28;
            
            private DataColumn columnLine29;
            
            private DataColumn columnLine30;
            
            private DataColumn columnLine31;
            
            private DataColumn columnLine32;
            
            private DataColumn columnLine60;

            /// <summary>
            /// Four delegate fields of the TP_ERowChangeEventHandler type, each null until a
            /// handler is stored in it.
            /// </summary>
            private global::ZenleRex.TaxEngine.TaxQCDataRep.TP_ERowChangeEventHandler ayu;

            private global::ZenleRex.TaxEngine.TaxQCDataRep.TP_ERowChangeEventHandler ayv;

            private global::ZenleRex.TaxEngine.TaxQCDataRep.TP_ERowChangeEventHandler ayw;

            private global::ZenleRex.TaxEngine.TaxQCDataRep.TP_ERowChangeEventHandler ayx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_EDataTable() {
                this.TableName = global::A.EEEB.B(958505);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_EDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores a serialized table through the base constructor, then calls InitVars to
            /// rebind the column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_EDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field as stored, so it is null until something assigns the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Line401Column through Line60Column follow the same pattern, with one accessor per
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line401Column {
                get {
                    return this.columnLine401;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line402Column {
                get {
                    return this.columnLine402;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line405Column {
                get {
                    return this.columnLine405;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line406Column {
                get {
                    return this.columnLine406;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line409Column {
                get {
                    return this.columnLine409;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line411Column {
                get {
                    return this.columnLine411;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line412Column {
                get {
                    return this.columnLine412;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line413Column {
                get {
                    return this.columnLine413;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line27Column {
                get {
                    return this.columnLine27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line29Column {
                get {
                    return this.columnLine29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Line60Column {
                get {
                    return this.columnLine60;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including deleted rows not yet accepted.
            /// Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to TP_ERow, so every row in this table must have
            /// been created as that type. An out-of-range index makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxQCDataRep.TP_ERow this[int index] {
                get {
                    return ((TaxQCDataRep.TP_ERow)(this.Rows[index]));
                }
            }
        }
    }
}
