namespace ZenleRex.TaxEngine {
    
    
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_EDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event TP_ERowChangeEventHandler TP_ERowChanging {
                add {
                    this.ayu += value;
                }
                remove {
                    this.ayu -= value;
                }
            }
            
            public event TP_ERowChangeEventHandler TP_ERowChanged {
                add {
                    this.ayv += value;
                }
                remove {
                    this.ayv -= value;
                }
            }
            
            public event TP_ERowChangeEventHandler TP_ERowDeleting {
                add {
                    this.ayw += value;
                }
                remove {
                    this.ayw -= value;
                }
            }
            
            public event TP_ERowChangeEventHandler TP_ERowDeleted {
                add {
                    this.ayx += value;
                }
                remove {
                    this.ayx -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_ERow(TP_ERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_ERow AddTP_ERow(int SIN, double Line401, double Line402, double Line405, double Line406, double Line409, double Line411, double Line412, double Line413, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, int Line17, double Line18, double Line21, double Line22, double Line23, double Line24, double Line25, double Line26, double Line27, double Line28, double Line29, double Line30, double Line31, double Line32, double Line60) {
                TP_ERow rowTP_ERow = ((TP_ERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line401,
                        Line402,
                        Line405,
                        Line406,
                        Line409,
                        Line411,
                        Line412,
                        Line413,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line60};
                rowTP_ERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_ERow);
                return rowTP_ERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_EDataTable cln = ((TP_EDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_EDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine401 = base.Columns["Line401"];
                this.columnLine402 = base.Columns["Line402"];
                this.columnLine405 = base.Columns["Line405"];
                this.columnLine406 = base.Columns["Line406"];
                this.columnLine409 = base.Columns["Line409"];
                this.columnLine411 = base.Columns["Line411"];
                this.columnLine412 = base.Columns["Line412"];
                this.columnLine413 = base.Columns["Line413"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine60 = base.Columns["Line60"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine402 = new global::System.Data.DataColumn("Line402", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine402);
                this.columnLine405 = new global::System.Data.DataColumn("Line405", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine405);
                this.columnLine406 = new global::System.Data.DataColumn("Line406", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine409 = new global::System.Data.DataColumn("Line409", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine409);
                this.columnLine411 = new global::System.Data.DataColumn("Line411", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine411);
                this.columnLine412 = new global::System.Data.DataColumn("Line412", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine412);
                this.columnLine413 = new global::System.Data.DataColumn("Line413", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_ERow NewTP_ERow() {
                return ((TP_ERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_ERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_ERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ayv != null)) {
                    this.ayv(this, new TP_ERowChangeEvent(((TP_ERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ayu != null)) {
                    this.ayu(this, new TP_ERowChangeEvent(((TP_ERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ayx != null)) {
                    this.ayx(this, new TP_ERowChangeEvent(((TP_ERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ayw != null)) {
                    this.ayw(this, new TP_ERowChangeEvent(((TP_ERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_ERow(TP_ERow row) {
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
                attribute2.FixedValue = "TP_EDataTable";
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
        public partial class TP_FDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine76A;
            
            private global::System.Data.DataColumn columnLine77A;
            
            private global::System.Data.DataColumn columnLine78A;
            
            private global::System.Data.DataColumn columnLine80A;
            
            private global::System.Data.DataColumn columnLine81A;
            
            private global::System.Data.DataColumn columnLine82A;
            
            private global::System.Data.DataColumn columnLine76B;
            
            private global::System.Data.DataColumn columnLine77B;
            
            private global::System.Data.DataColumn columnLine78B;
            
            private global::System.Data.DataColumn columnLine80B;
            
            private global::System.Data.DataColumn columnLine81B;
            
            private global::System.Data.DataColumn columnLine82B;
            
            private TP_FRowChangeEventHandler TP_FRowChangingHandler;
            
            private TP_FRowChangeEventHandler TP_FRowChangedHandler;
            
            private TP_FRowChangeEventHandler TP_FRowDeletingHandler;
            
            private TP_FRowChangeEventHandler TP_FRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_FDataTable() {
                this.TableName = "TP_F";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_FDataTable(global::System.Data.DataTable table) {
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
            protected TP_FDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line29Column {
                get {
                    return this.columnLine29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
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
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43Column {
                get {
                    return this.columnLine43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line45Column {
                get {
                    return this.columnLine45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54Column {
                get {
                    return this.columnLine54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                get {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line58Column {
                get {
                    return this.columnLine58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column {
                get {
                    return this.columnLine60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column {
                get {
                    return this.columnLine62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70Column {
                get {
                    return this.columnLine70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76AColumn {
                get {
                    return this.columnLine76A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77AColumn {
                get {
                    return this.columnLine77A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78AColumn {
                get {
                    return this.columnLine78A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80AColumn {
                get {
                    return this.columnLine80A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81AColumn {
                get {
                    return this.columnLine81A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82AColumn {
                get {
                    return this.columnLine82A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76BColumn {
                get {
                    return this.columnLine76B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77BColumn {
                get {
                    return this.columnLine77B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78BColumn {
                get {
                    return this.columnLine78B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80BColumn {
                get {
                    return this.columnLine80B;
                }
            }
        }
    }
}
#pragma warning restore 1591
