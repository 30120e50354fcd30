namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class BCT1014DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCT1014Row AddBCT1014Row(int SIN, double Line1, string Line1S, double Line2, string Line2S, double L6343, string L6344S, double L6344, string L6345S1, double L6345_1, string L6345S2, double L6345_2, double L6345, double Line6, string Part3, double Line7, double Line8, double Line9, double Line10, double Line11, double L6346, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line18) {
                BCT1014Row rowBCT1014Row = ((BCT1014Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line1S,
                        Line2,
                        Line2S,
                        L6343,
                        L6344S,
                        L6344,
                        L6345S1,
                        L6345_1,
                        L6345S2,
                        L6345_2,
                        L6345,
                        Line6,
                        Part3,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        L6346,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18};
                rowBCT1014Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBCT1014Row);
                return rowBCT1014Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BCT1014DataTable cln = ((BCT1014DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BCT1014DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = this.Columns[global::A.EEEB.B(388)];
                this.columnLine1 = this.Columns[global::A.EEEB.B(1886)];
                this.columnLine1S = this.Columns[global::A.EEEB.B(141833)];
                this.columnLine2 = this.Columns[global::A.EEEB.B(5282)];
                this.columnLine2S = this.Columns[global::A.EEEB.B(141846)];
                this.columnL6343 = this.Columns[global::A.EEEB.B(141859)];
                this.columnL6344S = this.Columns[global::A.EEEB.B(141870)];
                this.columnL6344 = this.Columns[global::A.EEEB.B(141883)];
                this.columnL6345S1 = this.Columns[global::A.EEEB.B(141894)];
                this.columnL6345_1 = this.Columns[global::A.EEEB.B(141909)];
                this.columnL6345S2 = this.Columns[global::A.EEEB.B(141924)];
                this.columnL6345_2 = this.Columns[global::A.EEEB.B(141939)];
                this.columnL6345 = this.Columns[global::A.EEEB.B(141954)];
                this.columnLine6 = this.Columns[global::A.EEEB.B(5061)];
                this.columnPart3 = this.Columns[global::A.EEEB.B(141965)];
                this.columnLine7 = this.Columns[global::A.EEEB.B(5162)];
                this.columnLine8 = this.Columns[global::A.EEEB.B(607)];
                this.columnLine9 = this.Columns[global::A.EEEB.B(596)];
                this.columnLine10 = this.Columns[global::A.EEEB.B(638)];
                this.columnLine11 = this.Columns[global::A.EEEB.B(625)];
                this.columnL6346 = this.Columns[global::A.EEEB.B(141976)];
                this.columnLine12 = this.Columns[global::A.EEEB.B(1873)];
                this.columnLine13 = this.Columns[global::A.EEEB.B(5173)];
                this.columnLine14 = this.Columns[global::A.EEEB.B(1707)];
                this.columnLine15 = this.Columns[global::A.EEEB.B(5035)];
                this.columnLine16 = this.Columns[global::A.EEEB.B(463)];
                this.columnLine17 = this.Columns[global::A.EEEB.B(450)];
                this.columnLine18 = this.Columns[global::A.EEEB.B(1775)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.EEEB.B(1886), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1S = new global::System.Data.DataColumn(global::A.EEEB.B(141833), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1S);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.EEEB.B(5282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine2S = new global::System.Data.DataColumn(global::A.EEEB.B(141846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2S);
                this.columnL6343 = new global::System.Data.DataColumn(global::A.EEEB.B(141859), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6343);
                this.columnL6344S = new global::System.Data.DataColumn(global::A.EEEB.B(141870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6344S);
                this.columnL6344 = new global::System.Data.DataColumn(global::A.EEEB.B(141883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6344);
                this.columnL6345S1 = new global::System.Data.DataColumn(global::A.EEEB.B(141894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345S1);
                this.columnL6345_1 = new global::System.Data.DataColumn(global::A.EEEB.B(141909), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345_1);
                this.columnL6345S2 = new global::System.Data.DataColumn(global::A.EEEB.B(141924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345S2);
                this.columnL6345_2 = new global::System.Data.DataColumn(global::A.EEEB.B(141939), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345_2);
                this.columnL6345 = new global::System.Data.DataColumn(global::A.EEEB.B(141954), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6345);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.EEEB.B(5061), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnPart3 = new global::System.Data.DataColumn(global::A.EEEB.B(141965), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart3);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.EEEB.B(5162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.EEEB.B(607), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.EEEB.B(596), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.EEEB.B(638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.EEEB.B(625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnL6346 = new global::System.Data.DataColumn(global::A.EEEB.B(141976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6346);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.EEEB.B(1873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.EEEB.B(5173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.EEEB.B(1707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.EEEB.B(5035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.EEEB.B(463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.EEEB.B(450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.EEEB.B(1775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine1S.MaxLength = 6;
                this.columnLine2S.MaxLength = 6;
                this.columnL6344S.MaxLength = 6;
                this.columnL6345S1.MaxLength = 6;
                this.columnL6345S2.MaxLength = 6;
                this.columnPart3.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCT1014Row NewBCT1014Row() {
                return ((BCT1014Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BCT1014Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BCT1014Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.o != null)) {
                    this.o(this, new BCT1014RowChangeEvent(((BCT1014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.n != null)) {
                    this.n(this, new BCT1014RowChangeEvent(((BCT1014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.q != null)) {
                    this.q(this, new BCT1014RowChangeEvent(((BCT1014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.p != null)) {
                    this.p(this, new BCT1014RowChangeEvent(((BCT1014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBCT1014Row(BCT1014Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = global::A.EEEB.B(141987);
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BCT1014_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL6347;
            
            private global::System.Data.DataColumn columnL6348;
            
            private global::System.Data.DataColumn columnL6349;
            
            private global::System.Data.DataColumn columnLine4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCT1014_1DataTable() {
                this.TableName = global::A.EEEB.B(141173);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BCT1014_1DataTable(global::System.Data.DataTable table) {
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
            protected BCT1014_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L6347Column {
                get {
                    return this.columnL6347;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6348Column {
                get {
                    return this.columnL6348;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6349Column {
                get {
                    return this.columnL6349;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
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
            public BCT1014_1Row this[int index] {
                get {
                    return ((BCT1014_1Row)(this.Rows[index]));
                }
            }

            public event BCT1014_1RowChangeEventHandler BCT1014_1RowChanging;

            public event BCT1014_1RowChangeEventHandler BCT1014_1RowChanged;

            public event BCT1014_1RowChangeEventHandler BCT1014_1RowDeleting;

            public event BCT1014_1RowChangeEventHandler BCT1014_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBCT1014_1Row(BCT1014_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCT1014_1Row AddBCT1014_1Row(int SIN, double L6347, double L6348, double L6349, double Line4) {
                BCT1014_1Row rowBCT1014_1Row = ((BCT1014_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L6347,
                        L6348,
                        L6349,
                        Line4};
                rowBCT1014_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBCT1014_1Row);
                return rowBCT1014_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BCT1014_1DataTable cln = ((BCT1014_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BCT1014_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = this.Columns[global::A.EEEB.B(388)];
                this.columnL6347 = this.Columns[global::A.EEEB.B(142020)];
                this.columnL6348 = this.Columns[global::A.EEEB.B(142031)];
                this.columnL6349 = this.Columns[global::A.EEEB.B(142042)];
                this.columnLine4 = this.Columns[global::A.EEEB.B(2123)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL6347 = new global::System.Data.DataColumn(global::A.EEEB.B(142020), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6347);
                this.columnL6348 = new global::System.Data.DataColumn(global::A.EEEB.B(142031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6348);
                this.columnL6349 = new global::System.Data.DataColumn(global::A.EEEB.B(142042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6349);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.EEEB.B(2123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BCT1014_1Row NewBCT1014_1Row() {
                return ((BCT1014_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BCT1014_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BCT1014_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BCT1014_1RowChanged != null)) {
                    this.BCT1014_1RowChanged(this, new BCT1014_1RowChangeEvent(((BCT1014_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BCT1014_1RowChanging != null)) {
                    this.BCT1014_1RowChanging(this, new BCT1014_1RowChangeEvent(((BCT1014_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BCT1014_1RowDeleted != null)) {
                    this.BCT1014_1RowDeleted(this, new BCT1014_1RowChangeEvent(((BCT1014_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BCT1014_1RowDeleting != null)) {
                    this.BCT1014_1RowDeleting(this, new BCT1014_1RowChangeEvent(((BCT1014_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBCT1014_1Row(BCT1014_1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
