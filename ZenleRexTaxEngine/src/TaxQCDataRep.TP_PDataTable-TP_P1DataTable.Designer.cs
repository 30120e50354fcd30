#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_PDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event TP_PRowChangeEventHandler TP_PRowChanging {
                add {
                    this.bai = (TP_PRowChangeEventHandler)global::System.Delegate.Combine(this.bai, value);
                }
                remove {
                    this.bai = (TP_PRowChangeEventHandler)global::System.Delegate.Remove(this.bai, value);
                }
            }

            public event TP_PRowChangeEventHandler TP_PRowChanged {
                add {
                    this.baj = (TP_PRowChangeEventHandler)global::System.Delegate.Combine(this.baj, value);
                }
                remove {
                    this.baj = (TP_PRowChangeEventHandler)global::System.Delegate.Remove(this.baj, value);
                }
            }

            public event TP_PRowChangeEventHandler TP_PRowDeleting {
                add {
                    this.bak = (TP_PRowChangeEventHandler)global::System.Delegate.Combine(this.bak, value);
                }
                remove {
                    this.bak = (TP_PRowChangeEventHandler)global::System.Delegate.Remove(this.bak, value);
                }
            }

            public event TP_PRowChangeEventHandler TP_PRowDeleted {
                add {
                    this.bal = (TP_PRowChangeEventHandler)global::System.Delegate.Combine(this.bal, value);
                }
                remove {
                    this.bal = (TP_PRowChangeEventHandler)global::System.Delegate.Remove(this.bal, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_PRow(TP_PRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow AddTP_PRow(int SIN, double Line10, double Line12, double Line13, double Line14, double Line18, double Line22, double Line29, double Line30, double Line32, double Line33, double Line34, double Line38, double Line42, double Line49, string Line50_1, string Line50_2, double Line52, double Line53, double Line54, double Line56, int Line57, int Line58, double Line59, double Line60, double Line88, double Line89, double Line90) {
                TP_PRow rowTP_PRow = ((TP_PRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line13,
                        Line14,
                        Line18,
                        Line22,
                        Line29,
                        Line30,
                        Line32,
                        Line33,
                        Line34,
                        Line38,
                        Line42,
                        Line49,
                        Line50_1,
                        Line50_2,
                        Line52,
                        Line53,
                        Line54,
                        Line56,
                        Line57,
                        Line58,
                        Line59,
                        Line60,
                        Line88,
                        Line89,
                        Line90};
                rowTP_PRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_PRow);
                return rowTP_PRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_PDataTable cln = ((TP_PDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_PDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnLine50_2 = base.Columns["Line50_2"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine90 = base.Columns["Line90"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50_2 = new global::System.Data.DataColumn("Line50_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_2);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnLine50_1.MaxLength = 64;
                this.columnLine50_2.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow NewTP_PRow() {
                return ((TP_PRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_PRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_PRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.baj != null)) {
                    this.baj(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bai != null)) {
                    this.bai(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bal != null)) {
                    this.bal(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak != null)) {
                    this.bak(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_PRow(TP_PRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_PDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
        public partial class TP_P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine64_1_1;
            
            private global::System.Data.DataColumn columnLine66_1_1;
            
            private global::System.Data.DataColumn columnLine68_1_1;
            
            private global::System.Data.DataColumn columnLine70_1_1;
            
            private global::System.Data.DataColumn columnLine72_1_1;
            
            private global::System.Data.DataColumn columnLine74_1_1;
            
            private global::System.Data.DataColumn columnLine76_1_1;
            
            private global::System.Data.DataColumn columnLine78_1_1;
            
            private global::System.Data.DataColumn columnLine80_1_1;
            
            private global::System.Data.DataColumn columnLine82_1_1;
            
            private global::System.Data.DataColumn columnLine83_1_1;
            
            private global::System.Data.DataColumn columnLine84_1_1;
            
            private global::System.Data.DataColumn columnLine64_1_2;
            
            private global::System.Data.DataColumn columnLine66_1_2;
            
            private global::System.Data.DataColumn columnLine68_1_2;
            
            private global::System.Data.DataColumn columnLine70_1_2;
            
            private global::System.Data.DataColumn columnLine72_1_2;
            
            private global::System.Data.DataColumn columnLine75_1_2;
            
            private global::System.Data.DataColumn columnLine76_1_2;
            
            private global::System.Data.DataColumn columnLine78_1_2;
            
            private global::System.Data.DataColumn columnLine80_1_2;
            
            private global::System.Data.DataColumn columnLine82_1_2;
            
            private global::System.Data.DataColumn columnLine83_1_2;
            
            private global::System.Data.DataColumn columnLine84_1_2;
            
            private global::System.Data.DataColumn columnLine85_1_2;
            
            private global::System.Data.DataColumn columnLine86_1_2;
            
            private global::System.Data.DataColumn columnLine87_1_2;
            
            private global::System.Data.DataColumn columnLine64_2_1;
            
            private global::System.Data.DataColumn columnLine66_2_1;
            
            private global::System.Data.DataColumn columnLine68_2_1;
            
            private global::System.Data.DataColumn columnLine70_2_1;
            
            private global::System.Data.DataColumn columnLine72_2_1;
            
            private global::System.Data.DataColumn columnLine74_2_1;
            
            private global::System.Data.DataColumn columnLine76_2_1;
            
            private global::System.Data.DataColumn columnLine78_2_1;
            
            private global::System.Data.DataColumn columnLine80_2_1;
            
            private global::System.Data.DataColumn columnLine82_2_1;
            
            private global::System.Data.DataColumn columnLine83_2_1;
            
            private global::System.Data.DataColumn columnLine84_2_1;
            
            private global::System.Data.DataColumn columnLine64_2_2;
            
            private global::System.Data.DataColumn columnLine66_2_2;
            
            private global::System.Data.DataColumn columnLine68_2_2;
            
            private global::System.Data.DataColumn columnLine70_2_2;
            
            private global::System.Data.DataColumn columnLine72_2_2;
            
            private global::System.Data.DataColumn columnLine75_2_2;
            
            private global::System.Data.DataColumn columnLine76_2_2;
            
            private global::System.Data.DataColumn columnLine78_2_2;
            
            private global::System.Data.DataColumn columnLine80_2_2;
            
            private global::System.Data.DataColumn columnLine82_2_2;
            
            private global::System.Data.DataColumn columnLine83_2_2;
            
            private global::System.Data.DataColumn columnLine84_2_2;
            
            private global::System.Data.DataColumn columnLine87_2_2;
            
            private TP_P1RowChangeEventHandler TP_P1RowChangingEvent;
            
            private TP_P1RowChangeEventHandler TP_P1RowChangedEvent;
            
            private TP_P1RowChangeEventHandler TP_P1RowDeletingEvent;
            
            private TP_P1RowChangeEventHandler TP_P1RowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_P1DataTable() {
                this.TableName = "TP_P1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_P1DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_P1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64_1_1Column {
                get {
                    return this.columnLine64_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66_1_1Column {
                get {
                    return this.columnLine66_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68_1_1Column {
                get {
                    return this.columnLine68_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70_1_1Column {
                get {
                    return this.columnLine70_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72_1_1Column {
                get {
                    return this.columnLine72_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74_1_1Column {
                get {
                    return this.columnLine74_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76_1_1Column {
                get {
                    return this.columnLine76_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78_1_1Column {
                get {
                    return this.columnLine78_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80_1_1Column {
                get {
                    return this.columnLine80_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82_1_1Column {
                get {
                    return this.columnLine82_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83_1_1Column {
                get {
                    return this.columnLine83_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84_1_1Column {
                get {
                    return this.columnLine84_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64_1_2Column {
                get {
                    return this.columnLine64_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66_1_2Column {
                get {
                    return this.columnLine66_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68_1_2Column {
                get {
                    return this.columnLine68_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70_1_2Column {
                get {
                    return this.columnLine70_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72_1_2Column {
                get {
                    return this.columnLine72_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line75_1_2Column {
                get {
                    return this.columnLine75_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76_1_2Column {
                get {
                    return this.columnLine76_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78_1_2Column {
                get {
                    return this.columnLine78_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80_1_2Column {
                get {
                    return this.columnLine80_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82_1_2Column {
                get {
                    return this.columnLine82_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83_1_2Column {
                get {
                    return this.columnLine83_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84_1_2Column {
                get {
                    return this.columnLine84_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line85_1_2Column {
                get {
                    return this.columnLine85_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line86_1_2Column {
                get {
                    return this.columnLine86_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line87_1_2Column {
                get {
                    return this.columnLine87_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64_2_1Column {
                get {
                    return this.columnLine64_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66_2_1Column {
                get {
                    return this.columnLine66_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68_2_1Column {
                get {
                    return this.columnLine68_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70_2_1Column {
                get {
                    return this.columnLine70_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72_2_1Column {
                get {
                    return this.columnLine72_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74_2_1Column {
                get {
                    return this.columnLine74_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76_2_1Column {
                get {
                    return this.columnLine76_2_1;
                }
            }
        }
    }
}

#pragma warning restore 1591
