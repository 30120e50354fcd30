namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_HDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "TP_HDataTable";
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
        public partial class TP_JDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnJan1;
            
            private global::System.Data.DataColumn columnFeb1;
            
            private global::System.Data.DataColumn columnMar1;
            
            private global::System.Data.DataColumn columnApr1;
            
            private global::System.Data.DataColumn columnMay1;
            
            private global::System.Data.DataColumn columnJun1;
            
            private global::System.Data.DataColumn columnJul1;
            
            private global::System.Data.DataColumn columnAug1;
            
            private global::System.Data.DataColumn columnSep1;
            
            private global::System.Data.DataColumn columnOct1;
            
            private global::System.Data.DataColumn columnNov1;
            
            private global::System.Data.DataColumn columnDec1;
            
            private global::System.Data.DataColumn columnJan2;
            
            private global::System.Data.DataColumn columnFeb2;
            
            private global::System.Data.DataColumn columnMar2;
            
            private global::System.Data.DataColumn columnApr2;
            
            private global::System.Data.DataColumn columnMay2;
            
            private global::System.Data.DataColumn columnJun2;
            
            private global::System.Data.DataColumn columnJul2;
            
            private global::System.Data.DataColumn columnAug2;
            
            private global::System.Data.DataColumn columnSep2;
            
            private global::System.Data.DataColumn columnOct2;
            
            private global::System.Data.DataColumn columnNov2;
            
            private global::System.Data.DataColumn columnDec2;
            
            private global::System.Data.DataColumn columnJan3;
            
            private global::System.Data.DataColumn columnFeb3;
            
            private global::System.Data.DataColumn columnMar3;
            
            private global::System.Data.DataColumn columnApr3;
            
            private global::System.Data.DataColumn columnMay3;
            
            private global::System.Data.DataColumn columnJun3;
            
            private global::System.Data.DataColumn columnJul3;
            
            private global::System.Data.DataColumn columnAug3;
            
            private global::System.Data.DataColumn columnSep3;
            
            private global::System.Data.DataColumn columnOct3;
            
            private global::System.Data.DataColumn columnNov3;
            
            private global::System.Data.DataColumn columnDec3;
            
            private global::System.Data.DataColumn columnJan4;
            
            private global::System.Data.DataColumn columnFeb4;
            
            private global::System.Data.DataColumn columnMar4;
            
            private global::System.Data.DataColumn columnApr4;
            
            private global::System.Data.DataColumn columnMay4;
            
            private global::System.Data.DataColumn columnJun4;
            
            private global::System.Data.DataColumn columnJul4;
            
            private global::System.Data.DataColumn columnAug4;
            
            private global::System.Data.DataColumn columnSep4;
            
            private global::System.Data.DataColumn columnOct4;
            
            private global::System.Data.DataColumn columnNov4;
            
            private global::System.Data.DataColumn columnDec4;
            
            private global::System.Data.DataColumn columnJan5;
            
            private global::System.Data.DataColumn columnFeb5;
            
            private global::System.Data.DataColumn columnMar5;
            
            private global::System.Data.DataColumn columnApr5;
            
            private global::System.Data.DataColumn columnMay5;
            
            private global::System.Data.DataColumn columnJun5;
            
            private global::System.Data.DataColumn columnJul5;
            
            private global::System.Data.DataColumn columnAug5;
            
            private global::System.Data.DataColumn columnSep5;
            
            private global::System.Data.DataColumn columnOct5;
            
            private global::System.Data.DataColumn columnNov5;
            
            private global::System.Data.DataColumn columnDec5;
            
            private global::System.Data.DataColumn columnJan6;
            
            private global::System.Data.DataColumn columnFeb6;
            
            private global::System.Data.DataColumn columnMar6;
            
            private global::System.Data.DataColumn columnApr6;
            
            private global::System.Data.DataColumn columnMay6;
            
            private global::System.Data.DataColumn columnJun6;
            
            private global::System.Data.DataColumn columnJul6;
            
            private global::System.Data.DataColumn columnAug6;
            
            private global::System.Data.DataColumn columnSep6;
            
            private global::System.Data.DataColumn columnOct6;
            
            private global::System.Data.DataColumn columnNov6;
            
            private global::System.Data.DataColumn columnDec6;
            
            private global::System.Data.DataColumn columnJan7;
            
            private global::System.Data.DataColumn columnFeb7;
            
            private global::System.Data.DataColumn columnMar7;
            
            private global::System.Data.DataColumn columnApr7;
            
            private global::System.Data.DataColumn columnMay7;
            
            private global::System.Data.DataColumn columnJun7;
            
            private global::System.Data.DataColumn columnJul7;
            
            private global::System.Data.DataColumn columnAug7;
            
            private global::System.Data.DataColumn columnSep7;
            
            private global::System.Data.DataColumn columnOct7;
            
            private global::System.Data.DataColumn columnNov7;
            
            private global::System.Data.DataColumn columnDec7;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine31_1;
            
            private global::System.Data.DataColumn columnLine32_1;
            
            private global::System.Data.DataColumn columnLine33_1;
            
            private global::System.Data.DataColumn columnLine30_2;
            
            private global::System.Data.DataColumn columnLine31_2;
            
            private global::System.Data.DataColumn columnLine32_2;
            
            private global::System.Data.DataColumn columnLine33_2;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine72;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine90;
            
            private TP_JRowChangeEventHandler _TP_JRowChanging;
            
            private TP_JRowChangeEventHandler _TP_JRowChanged;
            
            private TP_JRowChangeEventHandler _TP_JRowDeleting;
            
            private TP_JRowChangeEventHandler _TP_JRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_JDataTable() {
                this.TableName = "TP_J";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_JDataTable(global::System.Data.DataTable table) {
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
            protected TP_JDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Jan1Column {
                get {
                    return this.columnJan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb1Column {
                get {
                    return this.columnFeb1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar1Column {
                get {
                    return this.columnMar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr1Column {
                get {
                    return this.columnApr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May1Column {
                get {
                    return this.columnMay1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun1Column {
                get {
                    return this.columnJun1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul1Column {
                get {
                    return this.columnJul1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug1Column {
                get {
                    return this.columnAug1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep1Column {
                get {
                    return this.columnSep1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct1Column {
                get {
                    return this.columnOct1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov1Column {
                get {
                    return this.columnNov1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec1Column {
                get {
                    return this.columnDec1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan2Column {
                get {
                    return this.columnJan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb2Column {
                get {
                    return this.columnFeb2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar2Column {
                get {
                    return this.columnMar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr2Column {
                get {
                    return this.columnApr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May2Column {
                get {
                    return this.columnMay2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun2Column {
                get {
                    return this.columnJun2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul2Column {
                get {
                    return this.columnJul2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug2Column {
                get {
                    return this.columnAug2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep2Column {
                get {
                    return this.columnSep2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct2Column {
                get {
                    return this.columnOct2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov2Column {
                get {
                    return this.columnNov2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec2Column {
                get {
                    return this.columnDec2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan3Column {
                get {
                    return this.columnJan3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb3Column {
                get {
                    return this.columnFeb3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar3Column {
                get {
                    return this.columnMar3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr3Column {
                get {
                    return this.columnApr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May3Column {
                get {
                    return this.columnMay3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun3Column {
                get {
                    return this.columnJun3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul3Column {
                get {
                    return this.columnJul3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug3Column {
                get {
                    return this.columnAug3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep3Column {
                get {
                    return this.columnSep3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct3Column {
                get {
                    return this.columnOct3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov3Column {
                get {
                    return this.columnNov3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec3Column {
                get {
                    return this.columnDec3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan4Column {
                get {
                    return this.columnJan4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb4Column {
                get {
                    return this.columnFeb4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar4Column {
                get {
                    return this.columnMar4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr4Column {
                get {
                    return this.columnApr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May4Column {
                get {
                    return this.columnMay4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun4Column {
                get {
                    return this.columnJun4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul4Column {
                get {
                    return this.columnJul4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug4Column {
                get {
                    return this.columnAug4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep4Column {
                get {
                    return this.columnSep4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct4Column {
                get {
                    return this.columnOct4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov4Column {
                get {
                    return this.columnNov4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec4Column {
                get {
                    return this.columnDec4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan5Column {
                get {
                    return this.columnJan5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb5Column {
                get {
                    return this.columnFeb5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar5Column {
                get {
                    return this.columnMar5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr5Column {
                get {
                    return this.columnApr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May5Column {
                get {
                    return this.columnMay5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun5Column {
                get {
                    return this.columnJun5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul5Column {
                get {
                    return this.columnJul5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug5Column {
                get {
                    return this.columnAug5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep5Column {
                get {
                    return this.columnSep5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct5Column {
                get {
                    return this.columnOct5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov5Column {
                get {
                    return this.columnNov5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec5Column {
                get {
                    return this.columnDec5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan6Column {
                get {
                    return this.columnJan6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb6Column {
                get {
                    return this.columnFeb6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar6Column {
                get {
                    return this.columnMar6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr6Column {
                get {
                    return this.columnApr6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May6Column {
                get {
                    return this.columnMay6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun6Column {
                get {
                    return this.columnJun6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul6Column {
                get {
                    return this.columnJul6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug6Column {
                get {
                    return this.columnAug6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep6Column {
                get {
                    return this.columnSep6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct6Column {
                get {
                    return this.columnOct6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov6Column {
                get {
                    return this.columnNov6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec6Column {
                get {
                    return this.columnDec6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan7Column {
                get {
                    return this.columnJan7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Feb7Column {
                get {
                    return this.columnFeb7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar7Column {
                get {
                    return this.columnMar7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr7Column {
                get {
                    return this.columnApr7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May7Column {
                get {
                    return this.columnMay7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun7Column {
                get {
                    return this.columnJun7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul7Column {
                get {
                    return this.columnJul7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aug7Column {
                get {
                    return this.columnAug7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep7Column {
                get {
                    return this.columnSep7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct7Column {
                get {
                    return this.columnOct7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov7Column {
                get {
                    return this.columnNov7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec7Column {
                get {
                    return this.columnDec7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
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
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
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
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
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
            public global::System.Data.DataColumn Line30_1Column {
                get {
                    return this.columnLine30_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31_1Column {
                get {
                    return this.columnLine31_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32_1Column {
                get {
                    return this.columnLine32_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33_1Column {
                get {
                    return this.columnLine33_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30_2Column {
                get {
                    return this.columnLine30_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31_2Column {
                get {
                    return this.columnLine31_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32_2Column {
                get {
                    return this.columnLine32_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33_2Column {
                get {
                    return this.columnLine33_2;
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
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column {
                get {
                    return this.columnLine52;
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
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69Column {
                get {
                    return this.columnLine69;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70Column {
                get {
                    return this.columnLine70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72Column {
                get {
                    return this.columnLine72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74Column {
                get {
                    return this.columnLine74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80Column {
                get {
                    return this.columnLine80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81Column {
                get {
                    return this.columnLine81;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82Column {
                get {
                    return this.columnLine82;
                }
            }
        }
    }
}
#pragma warning restore 1591
