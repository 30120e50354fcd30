namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProfileResultY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnLine484;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileResultY1DataTable() {
                this.TableName = "ProfileResultY1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfileResultY1DataTable(global::System.Data.DataTable table) {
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
            protected ProfileResultY1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line484Column {
                get {
                    return this.columnLine484;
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
            public ProfileResultY1Row this[int index] {
                get {
                    return ((ProfileResultY1Row)(this.Rows[index]));
                }
            }
            
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowChanging;
            
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowChanged;
            
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowDeleting;
            
            public event ProfileResultY1RowChangeEventHandler ProfileResultY1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfileResultY1Row(ProfileResultY1Row row) {
                this.Rows.Add(row);
            }
            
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
                rowProfileResultY1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfileResultY1Row);
                return rowProfileResultY1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfileResultY1DataTable cln = ((ProfileResultY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileResultY1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine420 = new global::System.Data.DataColumn("Line420", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine420);
                this.columnLine421 = new global::System.Data.DataColumn("Line421", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine421);
                this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine428 = new global::System.Data.DataColumn("Line428", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine428);
                this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine435 = new global::System.Data.DataColumn("Line435", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine435);
                this.columnLine437 = new global::System.Data.DataColumn("Line437", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437);
                this.columnLine438 = new global::System.Data.DataColumn("Line438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine440 = new global::System.Data.DataColumn("Line440", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine440);
                this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine448 = new global::System.Data.DataColumn("Line448", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine448);
                this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine476 = new global::System.Data.DataColumn("Line476", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine482 = new global::System.Data.DataColumn("Line482", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine482);
                this.columnLine485 = new global::System.Data.DataColumn("Line485", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine485);
                this.columnLine484 = new global::System.Data.DataColumn("Line484", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine484);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileResultY1Row NewProfileResultY1Row() {
                return ((ProfileResultY1Row)(this.NewRow()));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProfileNetIncY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileNetIncY1Row NewProfileNetIncY1Row() {
                return ((ProfileNetIncY1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileNetIncY1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfileNetIncY1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.go != null)) {
                    this.go(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gn != null)) {
                    this.gn(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gq != null)) {
                    this.gq(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gp != null)) {
                    this.gp(this, new ProfileNetIncY1RowChangeEvent(((ProfileNetIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProfileNetIncY1Row(ProfileNetIncY1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "ProfileNetIncY1DataTable";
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
    }
}

#pragma warning restore 1591
