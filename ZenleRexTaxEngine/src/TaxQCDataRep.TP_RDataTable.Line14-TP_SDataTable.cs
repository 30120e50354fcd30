/*
 * Defines two typed DataTable classes nested in the TaxQCDataRep DataSet. TP_RDataTable holds an
 * int SIN column followed by 21 double columns, and TP_SDataTable holds SIN, numbered line
 * columns, and Name and Rel columns. InitClass creates each DataColumn, adds it to the table and
 * keeps it in a private field that the *Column properties return; InitVars fetches those columns
 * again by name after a clone or deserialization. Rows are built through NewRowFromBuilder as
 * TP_RRow, which is what makes the casts in the indexer, the Add methods and the event overrides
 * valid. Each row-event override runs the base DataTable handler first and then forwards to a
 * typed delegate field when it has subscribers.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_RDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each *Column property returns the column stored in its field by InitClass or
            /// InitVars. The column belongs to this table instance, so using it to index a row of a
            /// different table, such as a clone, throws an ArgumentException from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            /// <summary>
            /// Returns the field as it stands; these accessors do no lookup of their own, so the
            /// value is only as current as the last InitClass or InitVars call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }

            /// <summary>
            /// The numbering skips from Line26 to Line30. It then runs one by one up to Line38 and
            /// by twos from Line40 to Line44, matching the order columns are added in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line35Column {
                get {
                    return this.columnLine35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }

            /// <summary>
            /// Same pattern as the other accessors: the field is bound by position-independent name
            /// lookup in InitVars, so reordering columns does not change what this returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows that are marked Deleted but not yet accepted, because
            /// DataRowCollection keeps them until AcceptChanges. Count can therefore be larger than
            /// the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to TP_RRow, which always succeeds because NewRowFromBuilder
            /// creates only TP_RRow. An index outside 0..Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow this[int index] {
                get {
                    return ((TP_RRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers are stored in bau; OnRowChanging invokes bau after the base handler has
            /// run.
            /// </summary>
            public event TP_RRowChangeEventHandler TP_RRowChanging {
                add {
                    this.bau += value;
                }
                remove {
                    this.bau -= value;
                }
            }
            
            /// <summary>
            /// Backed by bav, which OnRowChanged invokes once the change is committed to the row,
            /// for example after Rows.Add in AddTP_RRow.
            /// </summary>
            public event TP_RRowChangeEventHandler TP_RRowChanged {
                add {
                    this.bav += value;
                }
                remove {
                    this.bav -= value;
                }
            }
            
            /// <summary>
            /// Backed by baw, which OnRowDeleting raises before a row is removed or marked Deleted.
            /// </summary>
            public event TP_RRowChangeEventHandler TP_RRowDeleting {
                add {
                    this.baw += value;
                }
                remove {
                    this.baw -= value;
                }
            }
            
            /// <summary>
            /// Backed by bax, which OnRowDeleted raises after the deletion, including deletions
            /// made by RemoveTP_RRow.
            /// </summary>
            public event TP_RRowChangeEventHandler TP_RRowDeleted {
                add {
                    this.bax += value;
                }
                remove {
                    this.bax -= value;
                }
            }
            
            /// <summary>
            /// Adds a row that the caller obtained from NewTP_RRow and filled in. A row that
            /// already belongs to a table, this one included, is rejected by DataRowCollection.Add
            /// with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_RRow(TP_RRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one step. The parameter order must match the column
            /// order created in InitClass: SIN, then Line10 through Line44, 22 values in all.
            /// Because ItemArray is positional, putting Line14 before Line12 here would silently
            /// store each value under the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow AddTP_RRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line24, double Line26, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, double Line38, double Line40, double Line42, double Line44) {
                // NewRow goes through NewRowFromBuilder, so the cast to TP_RRow holds; the row
                // stays detached until Rows.Add.
                TP_RRow rowTP_RRow = ((TP_RRow)(this.NewRow()));
                // Element 0 goes to column 0 (SIN, int) and elements 1 to 21 go to the double
                // columns, in the order they were added in InitClass.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line22,
                        Line24,
                        Line26,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line40,
                        Line42,
                        Line44};
                // ItemArray is set while the row is still detached. Any type mismatch or
                // constraint failure therefore throws before the table is touched.
                rowTP_RRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with action Add, which reach
                // bau and bav through the overrides below.
                this.Rows.Add(rowTP_RRow);
                return rowTP_RRow;
            }
            
            /// <summary>
            /// Yields the rows as untyped objects, so foreach over this table with a TP_RRow loop
            /// variable relies on the same cast the indexer makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema without the
            /// data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_RDataTable cln = ((TP_RDataTable)(base.Clone()));
                // Rebinds the column fields to the copy's own columns by name, so properties like
                // Line14Column on the clone return the clone's columns rather than this table's.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by DataTable when it needs a fresh instance, for example in Clone and Copy,
            /// so those return a TP_RDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_RDataTable();
            }
            
            /// <summary>
            /// Binds every column field by looking up its name in Columns. Each lookup uses the
            /// same A.EEEB.B argument as the matching column in InitClass; a name that is not found
            /// makes the indexer return null, leaving that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // SIN is fetched first here only for readability. Unlike ItemArray, the lookup is
                // by name, so order does not matter in this method.
                this.columnSIN = base.Columns[A.EEEB.B(388)];
                this.columnLine10 = base.Columns[A.EEEB.B(638)];
                this.columnLine12 = base.Columns[A.EEEB.B(1873)];
                this.columnLine14 = base.Columns[A.EEEB.B(1707)];
                this.columnLine16 = base.Columns[A.EEEB.B(463)];
                this.columnLine18 = base.Columns[A.EEEB.B(1775)];
                this.columnLine20 = base.Columns[A.EEEB.B(493)];
                this.columnLine22 = base.Columns[A.EEEB.B(948)];
                this.columnLine24 = base.Columns[A.EEEB.B(1030)];
                this.columnLine26 = base.Columns[A.EEEB.B(8965)];
                this.columnLine30 = base.Columns[A.EEEB.B(10938)];
                this.columnLine31 = base.Columns[A.EEEB.B(11854)];
                this.columnLine32 = base.Columns[A.EEEB.B(11543)];
                this.columnLine33 = base.Columns[A.EEEB.B(5048)];
                this.columnLine34 = base.Columns[A.EEEB.B(10041)];
                this.columnLine35 = base.Columns[A.EEEB.B(8991)];
                this.columnLine36 = base.Columns[A.EEEB.B(11604)];
                this.columnLine37 = base.Columns[A.EEEB.B(9004)];
                this.columnLine38 = base.Columns[A.EEEB.B(11012)];
                this.columnLine40 = base.Columns[A.EEEB.B(5197)];
                this.columnLine42 = base.Columns[A.EEEB.B(1744)];
                this.columnLine44 = base.Columns[A.EEEB.B(11556)];
            }
            
            /// <summary>
            /// Creates the schema: one int column and 21 double columns, all mapped as XML
            /// elements, with no default expression (the null argument).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column position follows Add order, which is why AddTP_RRow lists SIN first.
                // Inserting a column anywhere but the end shifts every later value in that
                // method's array.
                this.columnSIN = new global::System.Data.DataColumn(A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Each double column is created with a name from A.EEEB.B and then added right
                // away. Adding a second column with a name already in Columns throws a
                // DuplicateNameException.
                this.columnLine10 = new global::System.Data.DataColumn(A.EEEB.B(638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn(A.EEEB.B(1873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn(A.EEEB.B(1707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn(A.EEEB.B(463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn(A.EEEB.B(1775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn(A.EEEB.B(493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn(A.EEEB.B(948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn(A.EEEB.B(1030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn(A.EEEB.B(8965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine30 = new global::System.Data.DataColumn(A.EEEB.B(10938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn(A.EEEB.B(11854), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(A.EEEB.B(11543), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn(A.EEEB.B(5048), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn(A.EEEB.B(10041), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn(A.EEEB.B(8991), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn(A.EEEB.B(11604), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn(A.EEEB.B(9004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn(A.EEEB.B(11012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn(A.EEEB.B(5197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine42 = new global::System.Data.DataColumn(A.EEEB.B(1744), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn(A.EEEB.B(11556), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
            }

            /// <summary>
            /// Returns a detached, empty row with column defaults. It is not in Rows until passed
            /// to AddTP_RRow(TP_RRow).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow NewTP_RRow() {
                return ((TP_RRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows loaded or merged in.
            /// Returning TP_RRow here is what guarantees that every row in this table can be cast
            /// to TP_RRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_RRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable the element type to use when it creates typed row arrays, for
            /// example from Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_RRow);
            }
            
            /// <summary>
            /// The base handler runs first so that DataTable's own RowChanged subscribers see the
            /// change before the typed TP_RRowChanged subscribers do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers bav is null; the check skips building the wrapper event
                // object in that case.
                if ((this.bav != null)) {
                    // Wraps the row, cast to TP_RRow, and the original DataRowAction, so handlers
                    // get a typed row without casting.
                    this.bav(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. An exception thrown by a bau subscriber
            /// propagates out of the operation that triggered it, such as Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bau != null)) {
                    this.bau(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, but for bax. When this runs, the row is already marked
            /// Deleted or detached, so reading its current values can throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bax != null)) {
                    this.bax(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for baw. This runs before deletion, so the row's values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.baw != null)) {
                    this.baw(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, raising the Deleting
            /// and Deleted events. The row is detached afterwards rather than left in the Deleted
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_RRow(TP_RRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table to XmlSerializer. It returns a complex
            /// type that wraps arbitrary content and registers the DataSet's schema in xs unless a
            /// schema that compares as the same is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type's content is a sequence of two wildcard elements plus two fixed
                // attributes, built below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxQCDataRep is created only to read its Namespace and its serializable
                // schema.
                TaxQCDataRep ds = new TaxQCDataRep();
                // The first wildcard accepts zero or more elements from the namespace given by
                // A.EEEB.B(15489). Lax processing validates them only when a schema for them is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = A.EEEB.B(15489);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the wildcard appear any number
                // of times, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must appear at least once. Its MaxOccurs is left at the
                // default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = A.EEEB.B(15554);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute's fixed value is the DataSet's namespace, so serialized
                // documents must carry exactly that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = A.EEEB.B(15637);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second attribute's name and fixed value both come from A.EEEB.B.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = A.EEEB.B(15656);
                attribute2.FixedValue = A.EEEB.B(861824);
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards are in it; the complex type
                // keeps a reference to the sequence object.
                type.Particle = sequence;
                // This schema describes the whole DataSet. It is what gets added to xs, not the
                // small complex type built above.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // xs is only searched when it already holds some schema for the same target
                // namespace; otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this DataSet's schema as serialized bytes, and s2 is reused for
                    // each candidate schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, before the loop, because its bytes are
                        // compared against every candidate.
                        dsSchema.Write(s1);
                        // Visits every schema in xs registered under the target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes so that s2
                            // contains only the current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte comparison only happens when the serialized lengths are
                            // equal. For example, 1200 bytes against 1180 bytes skips straight to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step from position 0. The loop stops at
                                // the first unequal byte read or when s1's position reaches its
                                // length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has consumed all of s1, the candidate counts as
                                // matching. The method then returns without adding dsSchema, and
                                // the finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try, including the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent. XmlSchemaSet.Add
                // can throw if the schema conflicts with ones already in the set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the SIN column; like the other column fields, it is exposed read-only through
            /// its *Column property.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            /// <summary>
            /// Two columns share line number 20 and are told apart by the _1 and _2 suffix.
            /// </summary>
            private global::System.Data.DataColumn columnLine20_1;
            
            private global::System.Data.DataColumn columnLine20_2;
            
            /// <summary>
            /// Name1 and Rel1 form one pair of fields and Name2 and Rel2 a second pair, each with
            /// its own accessor.
            /// </summary>
            private global::System.Data.DataColumn columnName1;
            
            private global::System.Data.DataColumn columnRel1;
            
            private global::System.Data.DataColumn columnName2;
            
            private global::System.Data.DataColumn columnRel2;
            
            /// <summary>
            /// These four delegate fields back the TP_SRow events. Each stays null until the first
            /// subscriber is added.
            /// </summary>
            private TP_SRowChangeEventHandler TP_SRowChangingEvent;
            
            private TP_SRowChangeEventHandler TP_SRowChangedEvent;
            
            private TP_SRowChangeEventHandler TP_SRowDeletingEvent;
            
            private TP_SRowChangeEventHandler TP_SRowDeletedEvent;
            
            /// <summary>
            /// Sets the table name first, then runs InitClass between BeginInit and EndInit, so the
            /// table's initialization is completed only after the columns have been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_SDataTable() {
                // The name comes from A.EEEB.B(958623). The DataSet and XML serialization refer to
                // the table by this name.
                this.TableName = A.EEEB.B(958623);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the table-level settings of an existing table; it adds no columns. The source
            /// table must belong to a DataSet, because table.DataSet is read for each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_SDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table's value differs from its
                // DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString text. For example, a table and a DataSet
                // both at "en-US" compare equal, and Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when it differs from the
                // DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used by binary deserialization. The base constructor restores the columns and rows,
            /// and InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_SDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call the column fields would remain null after deserialization, and
                // every *Column property would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field bound by InitClass or InitVars. Like the TP_RDataTable accessors,
            /// the column belongs to this instance only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            /// <summary>
            /// Line20_1 and Line20_2 are separate columns with separate fields, so code that uses
            /// one does not see values stored in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1Column {
                get {
                    return this.columnLine20_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2Column {
                get {
                    return this.columnLine20_2;
                }
            }
            
            /// <summary>
            /// Name and Rel accessors follow the same pattern as the numbered line accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name1Column {
                get {
                    return this.columnName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rel1Column {
                get {
                    return this.columnRel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name2Column {
                get {
                    return this.columnName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rel2Column {
                get {
                    return this.columnRel2;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not been accepted
            /// yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast to TP_SRow depends on this table creating its rows as TP_SRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_SRow this[int index] {
                get {
                    return ((TP_SRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adding or removing a handler combines it into or out of TP_SRowChangingEvent with
            /// the delegate += and -= operators. Removing a handler that was never added leaves the
            /// field unchanged.
            /// </summary>
            public event TP_SRowChangeEventHandler TP_SRowChanging {
                add {
                    this.TP_SRowChangingEvent += value;
                }
                remove {
                    this.TP_SRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Backed by TP_SRowChangedEvent, which keeps the same null-until-subscribed rule as
            /// the other delegate fields.
            /// </summary>
            public event TP_SRowChangeEventHandler TP_SRowChanged {
                add {
                    this.TP_SRowChangedEvent += value;
                }
                remove {
                    this.TP_SRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Backed by TP_SRowDeletingEvent. Subscribers are combined in order and invoked in the
            /// order they were added.
            /// </summary>
            public event TP_SRowChangeEventHandler TP_SRowDeleting {
                add {
                    this.TP_SRowDeletingEvent += value;
                }
                remove {
                    this.TP_SRowDeletingEvent -= value;
                }
            }
        }
    }
}
