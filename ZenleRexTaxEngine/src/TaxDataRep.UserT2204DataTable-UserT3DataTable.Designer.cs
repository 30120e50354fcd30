namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserT2204DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///Represents the method that handles the <see cref="UserT2204RowDeleting"/> event.
            ///</summary>
            public event UserT2204RowChangeEventHandler UserT2204RowDeleting
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT2204RowChangeEventHandler current = tz;
                    UserT2204RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT2204RowChangeEventHandler combined = (UserT2204RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref tz, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT2204RowChangeEventHandler current = tz;
                    UserT2204RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT2204RowChangeEventHandler remaining = (UserT2204RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref tz, remaining, original);
                    } while (current != original);
                }
            }

            /// <summary>
            ///Represents the method that handles the <see cref="UserT2204RowDeleted"/> event.
            ///</summary>
            public event UserT2204RowChangeEventHandler UserT2204RowDeleted
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT2204RowChangeEventHandler current = ua;
                    UserT2204RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT2204RowChangeEventHandler combined = (UserT2204RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ua, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT2204RowChangeEventHandler current = ua;
                    UserT2204RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT2204RowChangeEventHandler remaining = (UserT2204RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ua, remaining, original);
                    } while (current != original);
                }
            }
            
            /// <summary>
            ///Adds a UserT2204Row row to the UserT2204 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddUserT2204Row(UserT2204Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a UserT2204Row row to the UserT2204 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserT2204Row AddUserT2204Row(int SIN, double Cpp1, double Cpp2, double Cpp3, double Cpp4, double Cpp5, double Cpp6, double Cpp7, double Cpp8, double Cpp9, double Cpp10, double Cpp11, double Cpp12, double Cpp13, double Cpp14, double Ei1, double Ei2, double Ei3, double Ei4, double Ei5, double Ei6, double Ei7, double Ei8) {
                UserT2204Row rowUserT2204Row = ((UserT2204Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Cpp1,
                        Cpp2,
                        Cpp3,
                        Cpp4,
                        Cpp5,
                        Cpp6,
                        Cpp7,
                        Cpp8,
                        Cpp9,
                        Cpp10,
                        Cpp11,
                        Cpp12,
                        Cpp13,
                        Cpp14,
                        Ei1,
                        Ei2,
                        Ei3,
                        Ei4,
                        Ei5,
                        Ei6,
                        Ei7,
                        Ei8};
                rowUserT2204Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserT2204Row);
                return rowUserT2204Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                UserT2204DataTable cln = ((UserT2204DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserT2204DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnCpp1 = base.Columns["Cpp1"];
                this.columnCpp2 = base.Columns["Cpp2"];
                this.columnCpp3 = base.Columns["Cpp3"];
                this.columnCpp4 = base.Columns["Cpp4"];
                this.columnCpp5 = base.Columns["Cpp5"];
                this.columnCpp6 = base.Columns["Cpp6"];
                this.columnCpp7 = base.Columns["Cpp7"];
                this.columnCpp8 = base.Columns["Cpp8"];
                this.columnCpp9 = base.Columns["Cpp9"];
                this.columnCpp10 = base.Columns["Cpp10"];
                this.columnCpp11 = base.Columns["Cpp11"];
                this.columnCpp12 = base.Columns["Cpp12"];
                this.columnCpp13 = base.Columns["Cpp13"];
                this.columnCpp14 = base.Columns["Cpp14"];
                this.columnEi1 = base.Columns["Ei1"];
                this.columnEi2 = base.Columns["Ei2"];
                this.columnEi3 = base.Columns["Ei3"];
                this.columnEi4 = base.Columns["Ei4"];
                this.columnEi5 = base.Columns["Ei5"];
                this.columnEi6 = base.Columns["Ei6"];
                this.columnEi7 = base.Columns["Ei7"];
                this.columnEi8 = base.Columns["Ei8"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnCpp1 = new global::System.Data.DataColumn("Cpp1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp1);
                this.columnCpp2 = new global::System.Data.DataColumn("Cpp2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp2);
                this.columnCpp3 = new global::System.Data.DataColumn("Cpp3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp3);
                this.columnCpp4 = new global::System.Data.DataColumn("Cpp4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp4);
                this.columnCpp5 = new global::System.Data.DataColumn("Cpp5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp5);
                this.columnCpp6 = new global::System.Data.DataColumn("Cpp6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp6);
                this.columnCpp7 = new global::System.Data.DataColumn("Cpp7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp7);
                this.columnCpp8 = new global::System.Data.DataColumn("Cpp8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp8);
                this.columnCpp9 = new global::System.Data.DataColumn("Cpp9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp9);
                this.columnCpp10 = new global::System.Data.DataColumn("Cpp10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp10);
                this.columnCpp11 = new global::System.Data.DataColumn("Cpp11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp11);
                this.columnCpp12 = new global::System.Data.DataColumn("Cpp12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp12);
                this.columnCpp13 = new global::System.Data.DataColumn("Cpp13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp13);
                this.columnCpp14 = new global::System.Data.DataColumn("Cpp14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpp14);
                this.columnEi1 = new global::System.Data.DataColumn("Ei1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi1);
                this.columnEi2 = new global::System.Data.DataColumn("Ei2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi2);
                this.columnEi3 = new global::System.Data.DataColumn("Ei3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi3);
                this.columnEi4 = new global::System.Data.DataColumn("Ei4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi4);
                this.columnEi5 = new global::System.Data.DataColumn("Ei5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi5);
                this.columnEi6 = new global::System.Data.DataColumn("Ei6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi6);
                this.columnEi7 = new global::System.Data.DataColumn("Ei7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi7);
                this.columnEi8 = new global::System.Data.DataColumn("Ei8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEi8);
            }
            
            /// <summary>
            ///Creates a new UserT2204Row row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserT2204Row NewUserT2204Row() {
                return ((UserT2204Row)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new UserT2204Row Row from the given builder.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserT2204Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(UserT2204Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ty != null)) {
                    this.ty(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tx != null)) {
                    this.tx(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ua != null)) {
                    this.ua(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tz != null)) {
                    this.tz(this, new UserT2204RowChangeEvent(((UserT2204Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a UserT2204Row row from the UserT2204 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveUserT2204Row(UserT2204Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = "UserT2204DataTable";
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
        public partial class UserT3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnPerc;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine25_1;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine49;

            private global::System.Data.DataColumn columnLine51;

            private UserT3RowChangeEventHandler userT3RowChanging;

            private UserT3RowChangeEventHandler userT3RowChanged;

            private UserT3RowChangeEventHandler userT3RowDeleting;

            private UserT3RowChangeEventHandler userT3RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserT3DataTable() {
                this.TableName = "UserT3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserT3DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected UserT3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PercColumn {
                get {
                    return this.columnPerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line25_1Column {
                get {
                    return this.columnLine25_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line35Column {
                get {
                    return this.columnLine35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line39Column {
                get {
                    return this.columnLine39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line49Column {
                get {
                    return this.columnLine49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line51Column {
                get {
                    return this.columnLine51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserT3Row this[int index] {
                get {
                    return ((UserT3Row)(this.Rows[index]));
                }
            }

            public event UserT3RowChangeEventHandler UserT3RowChanging
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT3RowChangeEventHandler current = userT3RowChanging;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler combined = (UserT3RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowChanging, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT3RowChangeEventHandler current = userT3RowChanging;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler remaining = (UserT3RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowChanging, remaining, original);
                    } while (current != original);
                }
            }

            /// <summary>
            ///Represents the method that handles the <see cref="UserT3RowChanged"/> event.
            ///</summary>
            public event UserT3RowChangeEventHandler UserT3RowChanged
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT3RowChangeEventHandler current = userT3RowChanged;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler combined = (UserT3RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowChanged, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT3RowChangeEventHandler current = userT3RowChanged;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler remaining = (UserT3RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowChanged, remaining, original);
                    } while (current != original);
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="UserT3RowDeleting"/> event.
            ///</summary>
            public event UserT3RowChangeEventHandler UserT3RowDeleting
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT3RowChangeEventHandler current = userT3RowDeleting;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler combined = (UserT3RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowDeleting, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT3RowChangeEventHandler current = userT3RowDeleting;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler remaining = (UserT3RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowDeleting, remaining, original);
                    } while (current != original);
                }
            }

            /// <summary>
            ///Represents the method that handles the <see cref="UserT3RowDeleted"/> event.
            ///</summary>
            public event UserT3RowChangeEventHandler UserT3RowDeleted
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                    UserT3RowChangeEventHandler current = userT3RowDeleted;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler combined = (UserT3RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowDeleted, combined, original);
                    } while (current != original);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    UserT3RowChangeEventHandler current = userT3RowDeleted;
                    UserT3RowChangeEventHandler original;
                    do {
                        original = current;
                        UserT3RowChangeEventHandler remaining = (UserT3RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref userT3RowDeleted, remaining, original);
                    } while (current != original);
                }
            }
            
            /// <summary>
            ///Adds a UserT3Row row to the UserT3 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddUserT3Row(UserT3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a UserT3Row row to the UserT3 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserT3Row AddUserT3Row(int SIN, int Seq, string Desc, double Perc, double Line21, double Line22, double Line23, double Line24, double Line25, double Line25_1, double Line26, double Line31, double Line30, double Line32, double Line33, double Line34, double Line35, double Line37, double Line38, double Line39, double Line41, double Line42, double Line50, double Line49, double Line51) {
                UserT3Row rowUserT3Row = ((UserT3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        Perc,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line25_1,
                        Line26,
                        Line31,
                        Line30,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line37,
                        Line38,
                        Line39,
                        Line41,
                        Line42,
                        Line50,
                        Line49,
                        Line51};
                rowUserT3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserT3Row);
                return rowUserT3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                UserT3DataTable cln = ((UserT3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserT3DataTable();
            }
        }
    }
}
#pragma warning restore 1591
