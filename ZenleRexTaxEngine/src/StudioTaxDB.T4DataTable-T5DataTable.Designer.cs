namespace ZenleRex.TaxEngine {
    
    
    public partial class StudioTaxDB : global::System.Data.DataSet {

        public partial class T4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void A() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
                this.columnDesc = base.Columns[global::A.EEEB.B(142896)];
                this.columnLine10 = base.Columns[global::A.EEEB.B(638)];
                this.columnLine14 = base.Columns[global::A.EEEB.B(1707)];
                this.columnLine16 = base.Columns[global::A.EEEB.B(463)];
                this.columnLine17 = base.Columns[global::A.EEEB.B(450)];
                this.columnLine18 = base.Columns[global::A.EEEB.B(1775)];
                this.columnLine20 = base.Columns[global::A.EEEB.B(493)];
                this.columnLine24 = base.Columns[global::A.EEEB.B(1030)];
                this.columnLine26 = base.Columns[global::A.EEEB.B(8965)];
                this.columnLine52 = base.Columns[global::A.EEEB.B(11530)];
                this.columnLine22 = base.Columns[global::A.EEEB.B(948)];
                this.columnLine30 = base.Columns[global::A.EEEB.B(10938)];
                this.columnLine37 = base.Columns[global::A.EEEB.B(9004)];
                this.columnLine38 = base.Columns[global::A.EEEB.B(11012)];
                this.columnLine39 = base.Columns[global::A.EEEB.B(9017)];
                this.columnLine40 = base.Columns[global::A.EEEB.B(5197)];
                this.columnLine41 = base.Columns[global::A.EEEB.B(9030)];
                this.columnLine42 = base.Columns[global::A.EEEB.B(1744)];
                this.columnLine43 = base.Columns[global::A.EEEB.B(9043)];
                this.columnLine44 = base.Columns[global::A.EEEB.B(11556)];
                this.columnLine46 = base.Columns[global::A.EEEB.B(13292)];
                this.columnLine50 = base.Columns[global::A.EEEB.B(12695)];
                this.columnLine29 = base.Columns[global::A.EEEB.B(1919)];
                this.columnLine28_1 = base.Columns[global::A.EEEB.B(13275)];
                this.columnLine28_2 = base.Columns[global::A.EEEB.B(13599)];
                this.columnLine53 = base.Columns[global::A.EEEB.B(13466)];
                this.columnLine55 = base.Columns[global::A.EEEB.B(12725)];
                this.columnLine56 = base.Columns[global::A.EEEB.B(13386)];
                this.columnLine70 = base.Columns[global::A.EEEB.B(149056)];
                this.columnLine71 = base.Columns[global::A.EEEB.B(12078)];
                this.columnLine77 = base.Columns[global::A.EEEB.B(11617)];
                this.columnLine78 = base.Columns[global::A.EEEB.B(13629)];
                this.columnLine79 = base.Columns[global::A.EEEB.B(165685)];
                this.columnLine80 = base.Columns[global::A.EEEB.B(13616)];
                this.columnLine81 = base.Columns[global::A.EEEB.B(5420)];
                this.columnLine84 = base.Columns[global::A.EEEB.B(10893)];
                this.columnLine85 = base.Columns[global::A.EEEB.B(10816)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void B() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.EEEB.B(13479), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn(global::A.EEEB.B(142896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.EEEB.B(638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.EEEB.B(1707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.EEEB.B(463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.EEEB.B(450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.EEEB.B(1775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.EEEB.B(493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.EEEB.B(1030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.EEEB.B(8965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.EEEB.B(11530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.EEEB.B(948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.EEEB.B(10938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.EEEB.B(9004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn(global::A.EEEB.B(11012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn(global::A.EEEB.B(9017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.EEEB.B(5197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.EEEB.B(9030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.EEEB.B(1744), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.EEEB.B(9043), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.EEEB.B(11556), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.EEEB.B(13292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.EEEB.B(12695), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine29 = new global::System.Data.DataColumn(global::A.EEEB.B(1919), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine28_1 = new global::System.Data.DataColumn(global::A.EEEB.B(13275), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28_1);
                this.columnLine28_2 = new global::System.Data.DataColumn(global::A.EEEB.B(13599), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28_2);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.EEEB.B(13466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.EEEB.B(12725), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.EEEB.B(13386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.EEEB.B(149056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn(global::A.EEEB.B(12078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine77 = new global::System.Data.DataColumn(global::A.EEEB.B(11617), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn(global::A.EEEB.B(13629), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine79 = new global::System.Data.DataColumn(global::A.EEEB.B(165685), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnLine80 = new global::System.Data.DataColumn(global::A.EEEB.B(13616), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn(global::A.EEEB.B(5420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine84 = new global::System.Data.DataColumn(global::A.EEEB.B(10893), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn(global::A.EEEB.B(10816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnDesc.MaxLength = 128;
                this.columnLine10.MaxLength = 32;
                this.columnLine50.MaxLength = 20;
                this.columnLine28_1.MaxLength = 2;
                this.columnLine28_2.MaxLength = 2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T4Row NewT4Row() {
                return ((T4Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T4Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T4Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.anc != null)) {
                    this.anc(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.anb != null)) {
                    this.anb(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.anf != null)) {
                    this.anf(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ane != null)) {
                    this.ane(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT4Row(T4Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StudioTaxDB ds = new StudioTaxDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.EEEB.B(15489);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.EEEB.B(15554);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.EEEB.B(15637);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.EEEB.B(15656);
                attribute2.FixedValue = global::A.EEEB.B(165698);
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
        public partial class T5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnDesc;

            private global::System.Data.DataColumn columnPerc;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine15;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;

            private global::System.Data.DataColumn columnLine17_1;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine19_1;

            private global::System.Data.DataColumn columnLine19;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine25;

            private global::System.Data.DataColumn columnLine24;

            private global::System.Data.DataColumn columnLine26;

            private T5RowChangeEventHandler ang;

            private T5RowChangeEventHandler anh;

            private T5RowChangeEventHandler ani;

            private T5RowChangeEventHandler anj;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5DataTable() {
                this.TableName = global::A.EEEB.B(286);
                this.BeginInit();
                this.B();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T5DataTable(global::System.Data.DataTable A) {
                this.TableName = A.TableName;
                if ((A.CaseSensitive != A.DataSet.CaseSensitive)) {
                    this.CaseSensitive = A.CaseSensitive;
                }
                if ((A.Locale.ToString() != A.DataSet.Locale.ToString())) {
                    this.Locale = A.Locale;
                }
                if ((A.Namespace != A.DataSet.Namespace)) {
                    this.Namespace = A.Namespace;
                }
                this.Prefix = A.Prefix;
                this.MinimumCapacity = A.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T5DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.A();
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
            public global::System.Data.DataColumn PercColumn {
                get {
                    return this.columnPerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17_1Column {
                get {
                    return this.columnLine17_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line19_1Column {
                get {
                    return this.columnLine19_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5Row this[int index] {
                get {
                    return ((T5Row)(this.Rows[index]));
                }
            }
            
            public event T5RowChangeEventHandler T5RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                add {
                    T5RowChangeEventHandler e = this.ang;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.ang, ((T5RowChangeEventHandler)(global::System.Delegate.Combine(d, value))), d);
                    }
                    while ((e != d));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                remove {
                    T5RowChangeEventHandler e = this.ang;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.ang, ((T5RowChangeEventHandler)(global::System.Delegate.Remove(d, value))), d);
                    }
                    while ((e != d));
                }
            }
            
            public event T5RowChangeEventHandler T5RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                add {
                    T5RowChangeEventHandler e = this.anh;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.anh, ((T5RowChangeEventHandler)(global::System.Delegate.Combine(d, value))), d);
                    }
                    while ((e != d));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                remove {
                    T5RowChangeEventHandler e = this.anh;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.anh, ((T5RowChangeEventHandler)(global::System.Delegate.Remove(d, value))), d);
                    }
                    while ((e != d));
                }
            }
            
            public event T5RowChangeEventHandler T5RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                add {
                    T5RowChangeEventHandler e = this.ani;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.ani, ((T5RowChangeEventHandler)(global::System.Delegate.Combine(d, value))), d);
                    }
                    while ((e != d));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                remove {
                    T5RowChangeEventHandler e = this.ani;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.ani, ((T5RowChangeEventHandler)(global::System.Delegate.Remove(d, value))), d);
                    }
                    while ((e != d));
                }
            }

            public event T5RowChangeEventHandler T5RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                add {
                    T5RowChangeEventHandler e = this.anj;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.anj, ((T5RowChangeEventHandler)(global::System.Delegate.Combine(d, value))), d);
                    }
                    while ((e != d));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                remove {
                    T5RowChangeEventHandler e = this.anj;
                    T5RowChangeEventHandler d;

                    do {
                        d = e;
                        e = global::System.Threading.Interlocked.CompareExchange<T5RowChangeEventHandler>(ref this.anj, ((T5RowChangeEventHandler)(global::System.Delegate.Remove(d, value))), d);
                    }
                    while ((e != d));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT5Row(T5Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5Row AddT5Row(int SIN, int Seq, string Desc, double Perc, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line17_1, double Line18, string Line19_1, double Line19, double Line20, double Line25, double Line24, double Line26) {
                T5Row rowT5Row = ((T5Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        Perc,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line17_1,
                        Line18,
                        Line19_1,
                        Line19,
                        Line20,
                        Line25,
                        Line24,
                        Line26};
                rowT5Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT5Row);
                return rowT5Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T5DataTable cln = ((T5DataTable)(base.Clone()));
                cln.A();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void A() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
                this.columnDesc = base.Columns[global::A.EEEB.B(142896)];
                this.columnPerc = base.Columns[global::A.EEEB.B(277)];
                this.columnLine10 = base.Columns[global::A.EEEB.B(638)];
                this.columnLine11 = base.Columns[global::A.EEEB.B(625)];
                this.columnLine12 = base.Columns[global::A.EEEB.B(1873)];
                this.columnLine13 = base.Columns[global::A.EEEB.B(5173)];
                this.columnLine14 = base.Columns[global::A.EEEB.B(1707)];
                this.columnLine15 = base.Columns[global::A.EEEB.B(5035)];
                this.columnLine16 = base.Columns[global::A.EEEB.B(463)];
                this.columnLine17 = base.Columns[global::A.EEEB.B(450)];
                this.columnLine17_1 = base.Columns[global::A.EEEB.B(11940)];
                this.columnLine18 = base.Columns[global::A.EEEB.B(1775)];
                this.columnLine19_1 = base.Columns[global::A.EEEB.B(148445)];
                this.columnLine19 = base.Columns[global::A.EEEB.B(1056)];
                this.columnLine20 = base.Columns[global::A.EEEB.B(493)];
                this.columnLine25 = base.Columns[global::A.EEEB.B(11719)];
                this.columnLine24 = base.Columns[global::A.EEEB.B(1030)];
                this.columnLine26 = base.Columns[global::A.EEEB.B(8965)];
            }
        }
    }
}
