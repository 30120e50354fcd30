namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RL3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RL3DataTable(global::System.Data.DataTable table) {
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
            protected RL3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineA1Column {
                get {
                    return this.columnLineA1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineA2Column
            {
                get {
                    return this.columnLineA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineCColumn {
                get {
                    return this.columnLineC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineGColumn {
                get {
                    return this.columnLineG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineHColumn {
                get {
                    return this.columnLineH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineJColumn {
                get {
                    return this.columnLineJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL3Row this[int index] {
                get {
                    return ((RL3Row)(this.Rows[index]));
                }
            }
            
            public event RL3RowChangeEventHandler RL3RowChanging {
                add {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = axo;
                        result = (RL3RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axo, result, prev));
                }
                remove {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = axo;
                        result = (RL3RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axo, result, prev));
                }
            }
            
            public event RL3RowChangeEventHandler RL3RowChanged {
                add {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axp;
                        result = (RL3RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axp, result, prev));
                }
                remove {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axp;
                        result = (RL3RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axp, result, prev));
                }
            }
            
            public event RL3RowChangeEventHandler RL3RowDeleting {
                add {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axq;
                        result = (RL3RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axq, result, prev));
                }
                remove {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axq;
                        result = (RL3RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axq, result, prev));
                }
            }
            
            public event RL3RowChangeEventHandler RL3RowDeleted {
                add {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axr;
                        result = (RL3RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axr, result, prev));
                }
                remove {
                    RL3RowChangeEventHandler prev, result;
                    do {
                        prev = this.axr;
                        result = (RL3RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref axr, result, prev));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRL3Row(RL3Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL3Row AddRL3Row(int SIN, int Seq, string Desc, double LineA1, double LineA2, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineH, double LineI, double LineJ) {
                RL3Row rowRL3Row = ((RL3Row)(this.NewRow()));
                rowRL3Row.ItemArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        LineA1,
                        LineA2,
                        LineB,
                        LineC,
                        LineD,
                        LineE,
                        LineF,
                        LineG,
                        LineH,
                        LineI,
                        LineJ};
                this.Rows.Add(rowRL3Row);
                return rowRL3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RL3DataTable cln = ((RL3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RL3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
                this.columnDesc = base.Columns["Desc"];
                this.columnLineA1 = base.Columns["LineA1"];
                this.columnLineA2 = base.Columns["LineA2"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineE = base.Columns["LineE"];
                this.columnLineF = base.Columns["LineF"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineI = base.Columns["LineI"];
                this.columnLineJ = base.Columns["LineJ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.EEEB.B(13479), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLineA1 = new global::System.Data.DataColumn("LineA1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA1);
                this.columnLineA2 = new global::System.Data.DataColumn("LineA2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA2);
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new global::System.Data.DataColumn("LineC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn("LineD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new global::System.Data.DataColumn("LineE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn("LineF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineH = new global::System.Data.DataColumn("LineH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineI = new global::System.Data.DataColumn("LineI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnLineJ = new global::System.Data.DataColumn("LineJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                this.columnDesc.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL3Row NewRL3Row() {
                return ((RL3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RL3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RL3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.axp != null)) {
                    this.axp(this, new RL3RowChangeEvent(((RL3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.axo != null)) {
                    this.axo(this, new RL3RowChangeEvent(((RL3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.axr != null)) {
                    this.axr(this, new RL3RowChangeEvent(((RL3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.axq != null)) {
                    this.axq(this, new RL3RowChangeEvent(((RL3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRL3Row(RL3Row row) {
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
                attribute2.FixedValue = "RL3DataTable";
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
        public partial class RL5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnLineA;

            private global::System.Data.DataColumn columnLineA2;
            private global::System.Data.DataColumn columnLineB; 
            
            private global::System.Data.DataColumn columnLineC;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineE;
            
            private global::System.Data.DataColumn columnLineF;
            
            private global::System.Data.DataColumn columnLineG;
            
            private global::System.Data.DataColumn columnLineH;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnLineJ;
            
            private global::System.Data.DataColumn columnLineK;

            private global::System.Data.DataColumn columnLineM;
            private global::System.Data.DataColumn columnLineO;
            private global::System.Data.DataColumn columnLineP;
            private global::System.Data.DataColumn columnLineQ;
            private global::System.Data.DataColumn columnLineR;
            private global::System.Data.DataColumn columnLineS;
            private global::System.Data.DataColumn columnLineT;
            private global::System.Data.DataColumn columnLineU;
            private global::System.Data.DataColumn columnLineV;

            private RL5RowChangeEventHandler _rl5RowChanging;
            private RL5RowChangeEventHandler _rl5RowChanged;
            private RL5RowChangeEventHandler _rl5RowDeleting;
            private RL5RowChangeEventHandler _rl5RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL5DataTable() {
                this.TableName = "RL5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RL5DataTable(global::System.Data.DataTable table) {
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
            protected RL5DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineA2Column {
                get {
                    return this.columnLineA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineCColumn {
                get {
                    return this.columnLineC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineGColumn {
                get {
                    return this.columnLineG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineHColumn {
                get {
                    return this.columnLineH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineJColumn {
                get {
                    return this.columnLineJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineKColumn {
                get {
                    return this.columnLineK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineMColumn {
                get {
                    return this.columnLineM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineOColumn {
                get {
                    return this.columnLineO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePColumn {
                get {
                    return this.columnLineP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineQColumn {
                get {
                    return this.columnLineQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineRColumn {
                get {
                    return this.columnLineR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineSColumn {
                get {
                    return this.columnLineS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTColumn {
                get {
                    return this.columnLineT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineUColumn {
                get {
                    return this.columnLineU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineVColumn {
                get {
                    return this.columnLineV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL5Row this[int index] {
                get {
                    return ((RL5Row)(this.Rows[index]));
                }
            }
            
            public event RL5RowChangeEventHandler RL5RowChanging {
                add {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = _rl5RowChanging;
                        result = (RL5RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowChanging, result, prev));
                }
                remove {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = _rl5RowChanging;
                        result = (RL5RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowChanging, result, prev));
                }
            }
            
            public event RL5RowChangeEventHandler RL5RowChanged {
                add {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = this._rl5RowChanged;
                        result = (RL5RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowChanged, result, prev));
                }
                remove {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = this._rl5RowChanged;
                        result = (RL5RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowChanged, result, prev));
                }
            }
            
            public event RL5RowChangeEventHandler RL5RowDeleting {
                add {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = this._rl5RowDeleting;
                        result = (RL5RowChangeEventHandler)System.Delegate.Combine(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowDeleting, result, prev));
                }
                remove {
                    RL5RowChangeEventHandler prev, result;
                    do {
                        prev = this._rl5RowDeleting;
                        result = (RL5RowChangeEventHandler)System.Delegate.Remove(prev, value);
                    } while (prev != System.Threading.Interlocked.CompareExchange(ref _rl5RowDeleting, result, prev));
                }
            }
        }
    }
}
