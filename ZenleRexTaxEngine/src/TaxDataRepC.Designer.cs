namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserSchedule11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule11Row AddUserSchedule11Row(int SIN, double Line1, double Line2, double Line3, int Line3_1, double Line4, int Line6_1, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21, string Line24_1, double Line22, double Line23, double Line24, double Line25) {
                UserSchedule11Row rowUserSchedule11Row = ((UserSchedule11Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3,
                        Line3_1,
                        Line4,
                        Line6_1,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line24_1,
                        Line22,
                        Line23,
                        Line24,
                        Line25};
                rowUserSchedule11Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSchedule11Row);
                return rowUserSchedule11Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserSchedule11DataTable cln = ((UserSchedule11DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSchedule11DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine24_1 = base.Columns["Line24_1"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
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
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine24_1 = new global::System.Data.DataColumn("Line24_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24_1);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine24_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule11Row NewUserSchedule11Row() {
                return ((UserSchedule11Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSchedule11Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule11Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sj != null)) {
                    this.sj(this, new UserSchedule11RowChangeEvent(((UserSchedule11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.si != null)) {
                    this.si(this, new UserSchedule11RowChangeEvent(((UserSchedule11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sl != null)) {
                    this.sl(this, new UserSchedule11RowChangeEvent(((UserSchedule11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sk != null)) {
                    this.sk(this, new UserSchedule11RowChangeEvent(((UserSchedule11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserSchedule11Row(UserSchedule11Row row) {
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
                attribute2.FixedValue = "UserSchedule11DataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserSchedule2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnL361;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule2DataTable() {
                this.TableName = "UserSchedule2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule2DataTable(global::System.Data.DataTable table) {
                base.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    base.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserSchedule2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L361Column {
                get {
                    return this.columnL361;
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
            public UserSchedule2Row this[int index] {
                get {
                    return ((UserSchedule2Row)(this.Rows[index]));
                }
            }
            
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowChanging;
            
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowChanged;
            
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowDeleting;
            
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserSchedule2Row(UserSchedule2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule2Row AddUserSchedule2Row(int SIN, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double L361) {
                UserSchedule2Row rowUserSchedule2Row = ((UserSchedule2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        L361};
                rowUserSchedule2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSchedule2Row);
                return rowUserSchedule2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserSchedule2DataTable cln = ((UserSchedule2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSchedule2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnL361 = base.Columns["L361"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnL361 = new global::System.Data.DataColumn("L361", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL361);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule2Row NewUserSchedule2Row() {
                return ((UserSchedule2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSchedule2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserSchedule2RowChanged != null)) {
                    this.UserSchedule2RowChanged(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserSchedule2RowChanging != null)) {
                    this.UserSchedule2RowChanging(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
