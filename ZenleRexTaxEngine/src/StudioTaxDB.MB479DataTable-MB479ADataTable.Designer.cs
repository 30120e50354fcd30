namespace ZenleRex.TaxEngine {
    
    public partial class StudioTaxDB : global::System.Data.DataSet {
        public partial class MB479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event MB479RowChangeEventHandler MB479RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMB479Row(MB479Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB479Row AddMB479Row(
                        int SIN, 
                        string Addr1, 
                        string Addr2, 
                        string Addr3, 
                        string ClmIntr, 
                        string check1, 
                        string check2, 
                        string check3, 
                        string check4, 
                        int Line11_1, 
                        int Line12_1, 
                        int Line13_1, 
                        double Line17_1, 
                        double Line18, 
                        double Line19, 
                        double Line30_1, 
                        double Line36, 
                        double Line42, 
                        double Line46, 
                        double Line47, 
                        double Line50, 
                        string Line40MB, 
                        string Line40MB1, 
                        double Line40MB0, 
                        string Line40MBS, 
                        string P1Addr, 
                        string P2Addr, 
                        string P1NM, 
                        string P2NM, 
                        double P1Rent, 
                        double P2Rent, 
                        double P1Ptax, 
                        double P2PTax, 
                        string P1Land, 
                        string P2Land, 
                        string P3Addr, 
                        string P4Addr, 
                        string P3NM, 
                        string P4NM, 
                        double P3Rent, 
                        double P4Rent, 
                        double P3Ptax, 
                        double P4PTax, 
                        string P3Land, 
                        string P4Land, 
                        string P1rol, 
                        string P2rol, 
                        string P3rol, 
                        string P4rol, 
                        string P1Name, 
                        string P2Name, 
                        string P3Name, 
                        string P4Name) {
                MB479Row rowMB479Row = ((MB479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Addr1,
                        Addr2,
                        Addr3,
                        ClmIntr,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line11_1,
                        Line12_1,
                        Line13_1,
                        Line17_1,
                        Line18,
                        Line19,
                        Line30_1,
                        Line36,
                        Line42,
                        Line46,
                        Line47,
                        Line50,
                        Line40MB,
                        Line40MB1,
                        Line40MB0,
                        Line40MBS,
                        P1Addr,
                        P2Addr,
                        P1NM,
                        P2NM,
                        P1Rent,
                        P2Rent,
                        P1Ptax,
                        P2PTax,
                        P1Land,
                        P2Land,
                        P3Addr,
                        P4Addr,
                        P3NM,
                        P4NM,
                        P3Rent,
                        P4Rent,
                        P3Ptax,
                        P4PTax,
                        P3Land,
                        P4Land,
                        P1rol,
                        P2rol,
                        P3rol,
                        P4rol,
                        P1Name,
                        P2Name,
                        P3Name,
                        P4Name};
                rowMB479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowMB479Row);
                return rowMB479Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MB479DataTable cln = ((MB479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MB479DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnAddr1 = base.Columns["Addr1"];
                this.columnAddr2 = base.Columns["Addr2"];
                this.columnAddr3 = base.Columns["Addr3"];
                this.columnClmIntr = base.Columns["ClmIntr"];
                this.columncheck1 = base.Columns["check1"];
                this.columncheck2 = base.Columns["check2"];
                this.columncheck3 = base.Columns["check3"];
                this.columncheck4 = base.Columns["check4"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine13_1 = base.Columns["Line13_1"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine40MB = base.Columns["Line40MB"];
                this.columnLine40MB1 = base.Columns["Line40MB1"];
                this.columnLine40MB0 = base.Columns["Line40MB0"];
                this.columnLine40MBS = base.Columns["Line40MBS"];
                this.columnP1Addr = base.Columns["P1Addr"];
                this.columnP2Addr = base.Columns["P2Addr"];
                this.columnP1NM = base.Columns["P1NM"];
                this.columnP2NM = base.Columns["P2NM"];
                this.columnP1Rent = base.Columns["P1Rent"];
                this.columnP2Rent = base.Columns["P2Rent"];
                this.columnP1Ptax = base.Columns["P1Ptax"];
                this.columnP2PTax = base.Columns["P2PTax"];
                this.columnP1Land = base.Columns["P1Land"];
                this.columnP2Land = base.Columns["P2Land"];
                this.columnP3Addr = base.Columns["P3Addr"];
                this.columnP4Addr = base.Columns["P4Addr"];
                this.columnP3NM = base.Columns["P3NM"];
                this.columnP4NM = base.Columns["P4NM"];
                this.columnP3Rent = base.Columns["P3Rent"];
                this.columnP4Rent = base.Columns["P4Rent"];
                this.columnP3Ptax = base.Columns["P3Ptax"];
                this.columnP4PTax = base.Columns["P4PTax"];
                this.columnP3Land = base.Columns["P3Land"];
                this.columnP4Land = base.Columns["P4Land"];
                this.columnP1rol = base.Columns["P1rol"];
                this.columnP2rol = base.Columns["P2rol"];
                this.columnP3rol = base.Columns["P3rol"];
                this.columnP4rol = base.Columns["P4rol"];
                this.columnP1Name = base.Columns["P1Name"];
                this.columnP2Name = base.Columns["P2Name"];
                this.columnP3Name = base.Columns["P3Name"];
                this.columnP4Name = base.Columns["P4Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnAddr1 = new global::System.Data.DataColumn("Addr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnAddr2 = new global::System.Data.DataColumn("Addr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnAddr3 = new global::System.Data.DataColumn("Addr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columnClmIntr = new global::System.Data.DataColumn("ClmIntr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClmIntr);
                this.columncheck1 = new global::System.Data.DataColumn("check1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck1);
                this.columncheck2 = new global::System.Data.DataColumn("check2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck2);
                this.columncheck3 = new global::System.Data.DataColumn("check3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck3);
                this.columncheck4 = new global::System.Data.DataColumn("check4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck4);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine13_1 = new global::System.Data.DataColumn("Line13_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine40MB = new global::System.Data.DataColumn("Line40MB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB);
                this.columnLine40MB1 = new global::System.Data.DataColumn("Line40MB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB1);
                this.columnLine40MB0 = new global::System.Data.DataColumn("Line40MB0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB0);
                this.columnLine40MBS = new global::System.Data.DataColumn("Line40MBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MBS);
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP1NM = new global::System.Data.DataColumn("P1NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1NM);
                this.columnP2NM = new global::System.Data.DataColumn("P2NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2NM);
                this.columnP1Rent = new global::System.Data.DataColumn("P1Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Rent);
                this.columnP2Rent = new global::System.Data.DataColumn("P2Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Rent);
                this.columnP1Ptax = new global::System.Data.DataColumn("P1Ptax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Ptax);
                this.columnP2PTax = new global::System.Data.DataColumn("P2PTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2PTax);
                this.columnP1Land = new global::System.Data.DataColumn("P1Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Land);
                this.columnP2Land = new global::System.Data.DataColumn("P2Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Land);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP3NM = new global::System.Data.DataColumn("P3NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3NM);
                this.columnP4NM = new global::System.Data.DataColumn("P4NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4NM);
                this.columnP3Rent = new global::System.Data.DataColumn("P3Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Rent);
                this.columnP4Rent = new global::System.Data.DataColumn("P4Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Rent);
                this.columnP3Ptax = new global::System.Data.DataColumn("P3Ptax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ptax);
                this.columnP4PTax = new global::System.Data.DataColumn("P4PTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4PTax);
                this.columnP3Land = new global::System.Data.DataColumn("P3Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Land);
                this.columnP4Land = new global::System.Data.DataColumn("P4Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Land);
                this.columnP1rol = new global::System.Data.DataColumn("P1rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1rol);
                this.columnP2rol = new global::System.Data.DataColumn("P2rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2rol);
                this.columnP3rol = new global::System.Data.DataColumn("P3rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3rol);
                this.columnP4rol = new global::System.Data.DataColumn("P4rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4rol);
                this.columnP1Name = new global::System.Data.DataColumn("P1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Name);
                this.columnP2Name = new global::System.Data.DataColumn("P2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Name);
                this.columnP3Name = new global::System.Data.DataColumn("P3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Name);
                this.columnP4Name = new global::System.Data.DataColumn("P4Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Name);
                this.columnAddr1.MaxLength = 68;
                this.columnAddr2.MaxLength = 68;
                this.columnAddr3.MaxLength = 68;
                this.columnClmIntr.MaxLength = 5;
                this.columncheck1.MaxLength = 12;
                this.columncheck2.MaxLength = 12;
                this.columncheck3.MaxLength = 12;
                this.columncheck4.MaxLength = 12;
                this.columnLine40MB.MaxLength = 5;
                this.columnLine40MB1.MaxLength = 2;
                this.columnLine40MBS.MaxLength = 2;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP1NM.MaxLength = 128;
                this.columnP2NM.MaxLength = 128;
                this.columnP1Land.MaxLength = 64;
                this.columnP2Land.MaxLength = 64;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4Addr.MaxLength = 128;
                this.columnP3NM.MaxLength = 128;
                this.columnP4NM.MaxLength = 128;
                this.columnP3Land.MaxLength = 64;
                this.columnP4Land.MaxLength = 64;
                this.columnP1rol.MaxLength = 20;
                this.columnP2rol.MaxLength = 20;
                this.columnP3rol.MaxLength = 20;
                this.columnP4rol.MaxLength = 20;
                this.columnP1Name.MaxLength = 20;
                this.columnP2Name.MaxLength = 20;
                this.columnP3Name.MaxLength = 20;
                this.columnP4Name.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB479Row NewMB479Row() {
                return ((MB479Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MB479Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MB479Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MB479RowChanged != null)) {
                    this.MB479RowChanged(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MB479RowChanging != null)) {
                    this.MB479RowChanging(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MB479RowDeleted != null)) {
                    this.MB479RowDeleted(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MB479RowDeleting != null)) {
                    this.MB479RowDeleting(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMB479Row(MB479Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StudioTaxDB ds = new StudioTaxDB();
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
                attribute2.FixedValue = "MB479DataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MB479ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnName1;
            private global::System.Data.DataColumn columnDay1;
            private global::System.Data.DataColumn columnName2;
            private global::System.Data.DataColumn columnDay2;
            private global::System.Data.DataColumn columnName3;
            private global::System.Data.DataColumn columnDay3;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB479ADataTable() {
                this.TableName = "MB479A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB479ADataTable(global::System.Data.DataTable table) {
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
            protected MB479ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Name1Column {
                get {
                    return this.columnName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day1Column {
                get {
                    return this.columnDay1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name2Column {
                get {
                    return this.columnName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day2Column {
                get {
                    return this.columnDay2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name3Column {
                get {
                    return this.columnName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day3Column {
                get {
                    return this.columnDay3;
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
            public MB479ARow this[int index] {
                get {
                    return ((MB479ARow)(this.Rows[index]));
                }
            }

            public event MB479ARowChangeEventHandler MB479ARowChanging;
        }
    }
}
