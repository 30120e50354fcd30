namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class ProfileIncY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfileIncY1Row(ProfileIncY1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileIncY1Row AddProfileIncY1Row(int SIN, double Line101, double Line104, double Line113, double Line114, double Line116, double Line115, double Line117, double Line119, double Line120, double Line121, double Line122, double Line125, double Line126, double Line127, double Line128, double Line129, double Line135, double Line130, double Line137, double Line139, double Line141, double Line143, double Line144, double Line145, double Line146, double Line150) {
                ProfileIncY1Row rowProfileIncY1Row = ((ProfileIncY1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line101,
                        Line104,
                        Line113,
                        Line114,
                        Line116,
                        Line115,
                        Line117,
                        Line119,
                        Line120,
                        Line121,
                        Line122,
                        Line125,
                        Line126,
                        Line127,
                        Line128,
                        Line129,
                        Line135,
                        Line130,
                        Line137,
                        Line139,
                        Line141,
                        Line143,
                        Line144,
                        Line145,
                        Line146,
                        Line150};
                rowProfileIncY1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfileIncY1Row);
                return rowProfileIncY1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfileIncY1DataTable cln = ((ProfileIncY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileIncY1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine104 = base.Columns["Line104"];
                this.columnLine113 = base.Columns["Line113"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine116 = base.Columns["Line116"];
                this.columnLine115 = base.Columns["Line115"];
                this.columnLine117 = base.Columns["Line117"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine120 = base.Columns["Line120"];
                this.columnLine121 = base.Columns["Line121"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine125 = base.Columns["Line125"];
                this.columnLine126 = base.Columns["Line126"];
                this.columnLine127 = base.Columns["Line127"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine129 = base.Columns["Line129"];
                this.columnLine135 = base.Columns["Line135"];
                this.columnLine130 = base.Columns["Line130"];
                this.columnLine137 = base.Columns["Line137"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine141 = base.Columns["Line141"];
                this.columnLine143 = base.Columns["Line143"];
                this.columnLine144 = base.Columns["Line144"];
                this.columnLine145 = base.Columns["Line145"];
                this.columnLine146 = base.Columns["Line146"];
                this.columnLine150 = base.Columns["Line150"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine104 = new global::System.Data.DataColumn("Line104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104);
                this.columnLine113 = new global::System.Data.DataColumn("Line113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine113);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine116 = new global::System.Data.DataColumn("Line116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116);
                this.columnLine115 = new global::System.Data.DataColumn("Line115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine115);
                this.columnLine117 = new global::System.Data.DataColumn("Line117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine120 = new global::System.Data.DataColumn("Line120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120);
                this.columnLine121 = new global::System.Data.DataColumn("Line121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine125 = new global::System.Data.DataColumn("Line125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine125);
                this.columnLine126 = new global::System.Data.DataColumn("Line126", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine126);
                this.columnLine127 = new global::System.Data.DataColumn("Line127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine127);
                this.columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine129 = new global::System.Data.DataColumn("Line129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129);
                this.columnLine135 = new global::System.Data.DataColumn("Line135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine135);
                this.columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine137 = new global::System.Data.DataColumn("Line137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137);
                this.columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine141 = new global::System.Data.DataColumn("Line141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141);
                this.columnLine143 = new global::System.Data.DataColumn("Line143", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143);
                this.columnLine144 = new global::System.Data.DataColumn("Line144", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine144);
                this.columnLine145 = new global::System.Data.DataColumn("Line145", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine145);
                this.columnLine146 = new global::System.Data.DataColumn("Line146", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine146);
                this.columnLine150 = new global::System.Data.DataColumn("Line150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileIncY1Row NewProfileIncY1Row() {
                return ((ProfileIncY1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileIncY1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfileIncY1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProfileIncY1RowChanged != null)) {
                    this.ProfileIncY1RowChanged(this, new ProfileIncY1RowChangeEvent(((ProfileIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProfileIncY1RowChanging != null)) {
                    this.ProfileIncY1RowChanging(this, new ProfileIncY1RowChangeEvent(((ProfileIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProfileIncY1RowDeleted != null)) {
                    this.ProfileIncY1RowDeleted(this, new ProfileIncY1RowChangeEvent(((ProfileIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProfileIncY1RowDeleting != null)) {
                    this.ProfileIncY1RowDeleting(this, new ProfileIncY1RowChangeEvent(((ProfileIncY1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProfileIncY1Row(ProfileIncY1Row row) {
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
                attribute2.FixedValue = "ProfileIncY1DataTable";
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
        public partial class ProfileNetIncY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine207;
            
            private global::System.Data.DataColumn columnLine208;
            
            private global::System.Data.DataColumn columnLine209;
            
            private global::System.Data.DataColumn columnLine210;
            
            private global::System.Data.DataColumn columnLine212;
            
            private global::System.Data.DataColumn columnLine213;
            
            private global::System.Data.DataColumn columnLine214;
            
            private global::System.Data.DataColumn columnLine215;
            
            private global::System.Data.DataColumn columnLine217;
            
            private global::System.Data.DataColumn columnLine219;
            
            private global::System.Data.DataColumn columnLine220;
            
            private global::System.Data.DataColumn columnLine221;
            
            private global::System.Data.DataColumn columnLine222;
            
            private global::System.Data.DataColumn columnLine224;
            
            private global::System.Data.DataColumn columnLine229;
            
            private global::System.Data.DataColumn columnLine231;
            
            private global::System.Data.DataColumn columnLine232;
            
            private global::System.Data.DataColumn columnLine233;
            
            private global::System.Data.DataColumn columnLine235;
            
            private global::System.Data.DataColumn columnLine236;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileNetIncY1DataTable() {
                this.TableName = "ProfileNetIncY1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfileNetIncY1DataTable(global::System.Data.DataTable table) {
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
            protected ProfileNetIncY1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line207Column {
                get {
                    return this.columnLine207;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line208Column {
                get {
                    return this.columnLine208;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line209Column {
                get {
                    return this.columnLine209;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line210Column {
                get {
                    return this.columnLine210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line212Column {
                get {
                    return this.columnLine212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line213Column {
                get {
                    return this.columnLine213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line214Column {
                get {
                    return this.columnLine214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line215Column {
                get {
                    return this.columnLine215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line217Column {
                get {
                    return this.columnLine217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line219Column {
                get {
                    return this.columnLine219;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line220Column {
                get {
                    return this.columnLine220;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line221Column {
                get {
                    return this.columnLine221;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line222Column {
                get {
                    return this.columnLine222;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line224Column {
                get {
                    return this.columnLine224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line229Column {
                get {
                    return this.columnLine229;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line231Column {
                get {
                    return this.columnLine231;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line232Column {
                get {
                    return this.columnLine232;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line233Column {
                get {
                    return this.columnLine233;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line235Column {
                get {
                    return this.columnLine235;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line236Column {
                get {
                    return this.columnLine236;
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
            public ProfileNetIncY1Row this[int index] {
                get {
                    return ((ProfileNetIncY1Row)(this.Rows[index]));
                }
            }
            
            public event ProfileNetIncY1RowChangeEventHandler ProfileNetIncY1RowChanging;
            
            public event ProfileNetIncY1RowChangeEventHandler ProfileNetIncY1RowChanged;
            
            public event ProfileNetIncY1RowChangeEventHandler ProfileNetIncY1RowDeleting;
            
            public event ProfileNetIncY1RowChangeEventHandler ProfileNetIncY1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfileNetIncY1Row(ProfileNetIncY1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileNetIncY1Row AddProfileNetIncY1Row(int SIN, double Line207, double Line208, double Line209, double Line210, double Line212, double Line213, double Line214, double Line215, double Line217, double Line219, double Line220, double Line221, double Line222, double Line224, double Line229, double Line231, double Line232, double Line233, double Line235, double Line236) {
                ProfileNetIncY1Row rowProfileNetIncY1Row = ((ProfileNetIncY1Row)(this.NewRow()));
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
                rowProfileNetIncY1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfileNetIncY1Row);
                return rowProfileNetIncY1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfileNetIncY1DataTable cln = ((ProfileNetIncY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileNetIncY1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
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
        }
    }
}

#pragma warning restore 1591
