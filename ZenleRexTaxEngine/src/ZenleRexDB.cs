/*
 * Defines a typed in-memory data set with two typed tables, ProfileNetIncY1DataTable (an int SIN
 * column plus 20 double columns) and ProfileResultY1DataTable (an int SIN column plus 24 double
 * columns), whose rows are typed subclasses of DataRow. Column objects are created once, either by
 * InitClass or by the framework during Clone or deserialization, and are then cached in fields by
 * InitVars so that typed accessors avoid repeated name lookups. Rows come from NewRow, which the
 * NewRowFromBuilder override turns into typed rows; they are filled by position through ItemArray
 * and attached with Rows.Add. Row change and delete notifications pass through overrides that
 * re-raise them to typed handlers. GetTypedTableSchema publishes an XML schema type and registers
 * the data set schema in a shared XmlSchemaSet only if an identical one is not already there.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class ProfileNetIncY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates, fills and attaches a row in one call: NewRow returns a detached typed row,
            /// ItemArray sets every column by position, and Rows.Add attaches it, which raises the
            /// changing and changed notifications with DataRowAction.Add. The caller gets back the
            /// attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileNetIncY1Row AddProfileNetIncY1Row(int SIN, double Line207, double Line208, double Line209, double Line210, double Line212, double Line213, double Line214, double Line215, double Line217, double Line219, double Line220, double Line221, double Line222, double Line224, double Line229, double Line231, double Line232, double Line233, double Line235, double Line236) {
                // The cast always succeeds because NewRow builds its rows through the
                // NewRowFromBuilder override, which returns ProfileNetIncY1Row.
                ProfileNetIncY1Row rowProfileNetIncY1Row = ((ProfileNetIncY1Row)(this.NewRow()));
                // Array positions must match the column order set up by InitClass, and the match
                // is by position, not by name. For example, Line207 sits at index 1 and Line236 at
                // index 20. If a column is reordered or inserted in InitClass without the same
                // change here, values land in the wrong columns without any error, because every
                // column after SIN is a double.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line207,
                        Line208,
                        Line209,
                        Line210,
                        Line212,
                        Line213,
                        Line214,
                        Line215,
                        Line217,
                        Line219,
                        Line220,
                        Line221,
                        Line222,
                        Line224,
                        Line229,
                        Line231,
                        Line232,
                        Line233,
                        Line235,
                        Line236};
                // Setting ItemArray converts and checks each value against its column's type
                // before storing it. An array with more values than the table has columns throws
                // ArgumentException.
                rowProfileNetIncY1Row.ItemArray = columnValuesArray;
                // The row stays detached until this point, so a row that fails the ItemArray step
                // is never added to the table.
                this.Rows.Add(rowProfileNetIncY1Row);
                return rowProfileNetIncY1Row;
            }
            
            /// <summary>
            /// Implements the non-generic IEnumerable so that a foreach over the table itself walks
            /// Rows in collection order. Each item comes back as object and has to be cast to
            /// ProfileNetIncY1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into the instance returned by CreateInstance but does
            /// not copy the rows. The clone's cached column fields are then re-read by name so that
            /// its typed accessors point at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfileNetIncY1DataTable cln = ((ProfileNetIncY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create a fresh typed instance, for example during Clone, so
            /// that the copy keeps this class's typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileNetIncY1DataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by looking its name up in Columns. The string
            /// indexer returns null for a name that is not present, so a renamed column would leave
            /// its field null rather than throwing here. This runs after Clone, where the column
            /// objects come from the base copy instead of from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine207 = base.Columns["Line207"];
                this.columnLine208 = base.Columns["Line208"];
                this.columnLine209 = base.Columns["Line209"];
                this.columnLine210 = base.Columns["Line210"];
                this.columnLine212 = base.Columns["Line212"];
                this.columnLine213 = base.Columns["Line213"];
                this.columnLine214 = base.Columns["Line214"];
                this.columnLine215 = base.Columns["Line215"];
                this.columnLine217 = base.Columns["Line217"];
                this.columnLine219 = base.Columns["Line219"];
                this.columnLine220 = base.Columns["Line220"];
                this.columnLine221 = base.Columns["Line221"];
                this.columnLine222 = base.Columns["Line222"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine229 = base.Columns["Line229"];
                this.columnLine231 = base.Columns["Line231"];
                this.columnLine232 = base.Columns["Line232"];
                this.columnLine233 = base.Columns["Line233"];
                this.columnLine235 = base.Columns["Line235"];
                this.columnLine236 = base.Columns["Line236"];
            }
            
            /// <summary>
            /// Creates the columns and fixes their order, and that order defines the positions used
            /// by ItemArray in AddProfileNetIncY1Row. SIN is typed int and every Line column is
            /// double. The null argument means no column is computed from an expression, and
            /// MappingType.Element makes each column serialize to XML as a child element rather
            /// than an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine207 = new global::System.Data.DataColumn("Line207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine208 = new global::System.Data.DataColumn("Line208", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine208);
                this.columnLine209 = new global::System.Data.DataColumn("Line209", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine209);
                this.columnLine210 = new global::System.Data.DataColumn("Line210", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine210);
                this.columnLine212 = new global::System.Data.DataColumn("Line212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine213 = new global::System.Data.DataColumn("Line213", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine213);
                this.columnLine214 = new global::System.Data.DataColumn("Line214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine215 = new global::System.Data.DataColumn("Line215", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine215);
                this.columnLine217 = new global::System.Data.DataColumn("Line217", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine217);
                this.columnLine219 = new global::System.Data.DataColumn("Line219", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine219);
                this.columnLine220 = new global::System.Data.DataColumn("Line220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine220);
                this.columnLine221 = new global::System.Data.DataColumn("Line221", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221);
                this.columnLine222 = new global::System.Data.DataColumn("Line222", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine222);
                this.columnLine224 = new global::System.Data.DataColumn("Line224", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine229 = new global::System.Data.DataColumn("Line229", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine229);
                this.columnLine231 = new global::System.Data.DataColumn("Line231", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine232 = new global::System.Data.DataColumn("Line232", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine232);
                this.columnLine233 = new global::System.Data.DataColumn("Line233", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine235 = new global::System.Data.DataColumn("Line235", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235);
                this.columnLine236 = new global::System.Data.DataColumn("Line236", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
            }
            
            /// <summary>
            /// Returns a detached typed row with default values that is not yet in Rows. The caller
            /// must fill it and add it, through Rows.Add or an add method, before the table sees
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileNetIncY1Row NewProfileNetIncY1Row() {
                return ((ProfileNetIncY1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow and by the framework whenever it materializes a row for this table,
            /// so every row in the table is a ProfileNetIncY1Row and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileNetIncY1Row(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable base, which uses it where it must know
            /// the row type, such as when building arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfileNetIncY1Row);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so handlers on the untyped RowChanged event fire
            /// before afo. afo is only called when it is not null, and it receives a
            /// ProfileNetIncY1RowChangeEvent carrying the same row and DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.afo != null)) {
                    this.afo(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The same pattern as OnRowChanged, but raised before the change is applied,
            /// forwarding to afn after the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.afn != null)) {
                    this.afn(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. Forwards to afq after the base RowDeleted
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.afq != null)) {
                    this.afq(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted. Forwards to afp after the base RowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.afp != null)) {
                    this.afp(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of leaving it in
            /// the Deleted state. Because of that, Count and the enumerator stop including the row
            /// at once, and no pending deletion is kept in the table's change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProfileNetIncY1Row(ProfileNetIncY1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for an XmlSchemaProvider. The
            /// type is a sequence of any XML Schema content followed by a diffgram element, plus
            /// two fixed attributes that name the data set namespace and the table type. As a side
            /// effect, the method adds the whole data set schema to xs unless a byte-identical
            /// schema with the same target namespace is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway ZenleRexDB instance, used only to read its Namespace and
                // serializable schema.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue makes the schema elements
                // optional and unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element is required at least once, and because MaxOccurs is left at
                // its default of 1 it may appear at most once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the data set's Namespace ties the published
                // type to this data set's schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProfileNetIncY1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the full data set schema; its TargetNamespace is the key used for the
                // duplicate check against xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison only runs when xs already holds at least one schema for this
                // namespace. Otherwise the method falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is serialized once into s1, and each candidate
                        // schema is then serialized into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is truncated first to stop a
                            // shorter candidate from inheriting bytes left by a longer earlier
                            // one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for candidates that
                            // cannot be equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in lockstep until s1 is used up or a pair of
                                // bytes differs. The loop body is empty because ReadByte both
                                // advances the streams and supplies the values being compared.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. For example, with two
                                // identical 5-byte schemas, s1.Position ends at 5, equal to
                                // Length, so the method returns without adding a second copy of
                                // the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is new to xs or when no candidate matched.
                // Registering the schema here means a later call with the same xs will find it and
                // skip adding it again.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfileResultY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references that back the LineNNNColumn accessors. They are assigned by
            /// InitClass in the public constructor, or by InitVars after Clone or deserialization,
            /// and remain null until then.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine420;
            
            private global::System.Data.DataColumn columnLine421;
            
            private global::System.Data.DataColumn columnLine422;
            
            private global::System.Data.DataColumn columnLine428;
            
            private global::System.Data.DataColumn columnLine432;
            
            private global::System.Data.DataColumn columnLine435;
            
            private global::System.Data.DataColumn columnLine437;
            
            private global::System.Data.DataColumn columnLine438;
            
            private global::System.Data.DataColumn columnLine439;
            
            private global::System.Data.DataColumn columnLine440;
            
            private global::System.Data.DataColumn columnLine441;
            
            private global::System.Data.DataColumn columnLine448;
            
            private global::System.Data.DataColumn columnLine450;
            
            private global::System.Data.DataColumn columnLine451;
            
            private global::System.Data.DataColumn columnLine452;
            
            private global::System.Data.DataColumn columnLine453;
            
            private global::System.Data.DataColumn columnLine454;
            
            private global::System.Data.DataColumn columnLine456;
            
            private global::System.Data.DataColumn columnLine457;
            
            private global::System.Data.DataColumn columnLine476;
            
            private global::System.Data.DataColumn columnLine479;
            
            private global::System.Data.DataColumn columnLine482;
            
            private global::System.Data.DataColumn columnLine485;
            
            /// <summary>
            /// Declared after columnLine485, and InitVars and the add method follow the same order,
            /// so Line485 comes before Line484 in positional order.
            /// </summary>
            private global::System.Data.DataColumn columnLine484;

            /// <summary>
            /// The table name must be set before the columns exist. BeginInit and EndInit bracket
            /// InitClass so that the column setup is finished as one step before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileResultY1DataTable() {
                this.TableName = "ProfileResultY1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a typed shell from an existing table's settings but does not copy its columns
            /// or rows. table.DataSet is dereferenced, so the source table must belong to a data
            /// set. CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// data set's values, so settings that match keep following the data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfileResultY1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so for example "en-US" against
                // "en-US" is treated as equal even when the two objects are different instances.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they are not
                // inherited from the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the schema and rows from the serialized form, and
            /// InitVars then rebinds the cached column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProfileResultY1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached column object for typed lookups such as row[table.SINColumn].
            /// Like every other column accessor, it returns null if InitClass or InitVars has not
            /// yet bound the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line420Column {
                get {
                    return this.columnLine420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line421Column {
                get {
                    return this.columnLine421;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line422Column {
                get {
                    return this.columnLine422;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line428Column {
                get {
                    return this.columnLine428;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line432Column {
                get {
                    return this.columnLine432;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line435Column {
                get {
                    return this.columnLine435;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line437Column {
                get {
                    return this.columnLine437;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line438Column {
                get {
                    return this.columnLine438;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line439Column {
                get {
                    return this.columnLine439;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line440Column {
                get {
                    return this.columnLine440;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line441Column {
                get {
                    return this.columnLine441;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line448Column {
                get {
                    return this.columnLine448;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line450Column {
                get {
                    return this.columnLine450;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line451Column {
                get {
                    return this.columnLine451;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line452Column {
                get {
                    return this.columnLine452;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line453Column {
                get {
                    return this.columnLine453;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line454Column {
                get {
                    return this.columnLine454;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line456Column {
                get {
                    return this.columnLine456;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line457Column {
                get {
                    return this.columnLine457;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line476Column {
                get {
                    return this.columnLine476;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line479Column {
                get {
                    return this.columnLine479;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line482Column {
                get {
                    return this.columnLine482;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line485Column {
                get {
                    return this.columnLine485;
                }
            }
            
            /// <summary>
            /// This is the last column in positional order, at index 24, even though Line485 is
            /// numbered higher and comes before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line484Column {
                get {
                    return this.columnLine484;
                }
            }

            /// <summary>
            ///Gets the number of ProfileResultY1Row rows.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Equal to Rows.Count, which still includes rows marked Deleted until their
                // changes are accepted.
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets the ProfileResultY1Row row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileResultY1Row this[int index] {
                // Casts the row at this index to the typed row. An index outside 0 to Count minus
                // 1 throws from Rows.
                get {
                    return ((ProfileResultY1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Occurs before a ProfileResultY1Row is changed on this table.
            ///</summary>
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowChanging;

            /// <summary>
            ///Occurs after a ProfileResultY1Row is changed on this table.
            ///</summary>
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowChanged;

            /// <summary>
            ///Occurs before a ProfileResultY1Row is deleted on this table.
            ///</summary>
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowDeleting;

            /// <summary>
            ///Occurs after a ProfileResultY1Row is deleted on this table.
            ///</summary>
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowDeleted;
            
            /// <summary>
            ///Adds a ProfileResultY1Row row to this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfileResultY1Row(ProfileResultY1Row row) {
                // The row must come from this table's NewRow and still be detached. A row that
                // belongs to another table, or one that is already in this table, makes Rows.Add
                // throw.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Positional add with 25 values, following the same rules as the add method of
            /// ProfileNetIncY1DataTable. SIN is at index 0, and Line485 and Line484 take indexes 23
            /// and 24 in that order, so swapping those two arguments would quietly store each value
            /// in the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileResultY1Row AddProfileResultY1Row(int SIN, double Line420, double Line421, double Line422, double Line428, double Line432, double Line435, double Line437, double Line438, double Line439, double Line440, double Line441, double Line448, double Line450, double Line451, double Line452, double Line453, double Line454, double Line456, double Line457, double Line476, double Line479, double Line482, double Line485, double Line484) {
                ProfileResultY1Row rowProfileResultY1Row = ((ProfileResultY1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line420,
                        Line421,
                        Line422,
                        Line428,
                        Line432,
                        Line435,
                        Line437,
                        Line438,
                        Line439,
                        Line440,
                        Line441,
                        Line448,
                        Line450,
                        Line451,
                        Line452,
                        Line453,
                        Line454,
                        Line456,
                        Line457,
                        Line476,
                        Line479,
                        Line482,
                        Line485,
                        Line484};
                // ItemArray checks each value against its column's type, and an array longer than
                // the column count throws before the row is attached.
                rowProfileResultY1Row.ItemArray = columnValuesArray;
                // Attaching the row raises the changing and changed notifications for an add,
                // through the table's row change overrides.
                this.Rows.Add(rowProfileResultY1Row);
                return rowProfileResultY1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Lets a foreach over the table walk the rows in collection order, returning each
                // item as object.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The copy has this table's schema but no rows, and its cached column fields are
                // re-read so that they refer to the clone's own columns.
                ProfileResultY1DataTable cln = ((ProfileResultY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Supplies a fresh typed instance whenever the base class needs a new table of
                // this type, as it does during Clone.
                return new ProfileResultY1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by exact column name, so renaming a column without updating this
                // list leaves the matching field null.
                this.columnSIN = base.Columns["SIN"];
                this.columnLine420 = base.Columns["Line420"];
                this.columnLine421 = base.Columns["Line421"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine428 = base.Columns["Line428"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine435 = base.Columns["Line435"];
                this.columnLine437 = base.Columns["Line437"];
                this.columnLine438 = base.Columns["Line438"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine440 = base.Columns["Line440"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine448 = base.Columns["Line448"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine482 = base.Columns["Line482"];
                this.columnLine485 = base.Columns["Line485"];
                this.columnLine484 = base.Columns["Line484"];
            }
        }
    }
}
#pragma warning restore 1591
