namespace ZenleRex.TaxEngine {
    using System;

    public partial class TaxDataRep : System.Data.DataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SK479ADataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name1Column {
                get {
                    return this.columnName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name2Column {
                get {
                    return this.columnName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name3Column {
                get {
                    return this.columnName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name4Column {
                get {
                    return this.columnName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y3Column {
                get {
                    return this.columnY3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y4Column {
                get {
                    return this.columnY4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M1Column {
                get {
                    return this.columnM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M2Column {
                get {
                    return this.columnM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M3Column {
                get {
                    return this.columnM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M4Column {
                get {
                    return this.columnM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D1Column {
                get {
                    return this.columnD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L10_1Column {
                get {
                    return this.columnL10_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L10_2Column {
                get {
                    return this.columnL10_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L10_3Column {
                get {
                    return this.columnL10_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L10_4Column {
                get {
                    return this.columnL10_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tot_1Column {
                get {
                    return this.columnTot_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tot_2Column {
                get {
                    return this.columnTot_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tot_3Column {
                get {
                    return this.columnTot_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tot_4Column {
                get {
                    return this.columnTot_4;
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
            public SK479ARow this[int index] {
                get {
                    return ((SK479ARow)(this.Rows[index]));
                }
            }
            
            public event SK479ARowChangeEventHandler SK479ARowChanging;
            
            public event SK479ARowChangeEventHandler SK479ARowChanged;
            
            public event SK479ARowChangeEventHandler SK479ARowDeleting;
            
            public event SK479ARowChangeEventHandler SK479ARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSK479ARow(SK479ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SK479ARow AddSK479ARow(int SIN, double Line1, int L5970, double L5972, double L5971, int L5973, double L5975, double L5974, int L5976, double L5978, double L5977, double Line4_1, double Line4_2, double Line4_3, double Line5, double Line7, double Line8, double Line9, double Line10, double Line11, string Name1, string Name2, string Name3, string Name4, string Y1, string Y2, string Y3, string Y4, string M1, string M2, string M3, string M4, string D1, string D2, string D3, string D4, double L10_1, double L10_2, double L10_3, double L10_4, double Tot_1, double Tot_2, double Tot_3, double Tot_4) {
                SK479ARow rowSK479ARow = ((SK479ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        L5970,
                        L5972,
                        L5971,
                        L5973,
                        L5975,
                        L5974,
                        L5976,
                        L5978,
                        L5977,
                        Line4_1,
                        Line4_2,
                        Line4_3,
                        Line5,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Name1,
                        Name2,
                        Name3,
                        Name4,
                        Y1,
                        Y2,
                        Y3,
                        Y4,
                        M1,
                        M2,
                        M3,
                        M4,
                        D1,
                        D2,
                        D3,
                        D4,
                        L10_1,
                        L10_2,
                        L10_3,
                        L10_4,
                        Tot_1,
                        Tot_2,
                        Tot_3,
                        Tot_4};
                rowSK479ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSK479ARow);
                return rowSK479ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                SK479ADataTable cln = ((SK479ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new SK479ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine1 = base.Columns[global::A.EEEB.B(1886)];
                this.columnL5970 = base.Columns[global::A.EEEB.B(153742)];
                this.columnL5972 = base.Columns[global::A.EEEB.B(153753)];
                this.columnL5971 = base.Columns[global::A.EEEB.B(153764)];
                this.columnL5973 = base.Columns[global::A.EEEB.B(153775)];
                this.columnL5975 = base.Columns[global::A.EEEB.B(153786)];
                this.columnL5974 = base.Columns[global::A.EEEB.B(153797)];
                this.columnL5976 = base.Columns[global::A.EEEB.B(153808)];
                this.columnL5978 = base.Columns[global::A.EEEB.B(153819)];
                this.columnL5977 = base.Columns[global::A.EEEB.B(153830)];
                this.columnLine4_1 = base.Columns[global::A.EEEB.B(14800)];
                this.columnLine4_2 = base.Columns[global::A.EEEB.B(148006)];
                this.columnLine4_3 = base.Columns[global::A.EEEB.B(148021)];
                this.columnLine5 = base.Columns[global::A.EEEB.B(5322)];
                this.columnLine7 = base.Columns[global::A.EEEB.B(5162)];
                this.columnLine8 = base.Columns[global::A.EEEB.B(607)];
                this.columnLine9 = base.Columns[global::A.EEEB.B(596)];
                this.columnLine10 = base.Columns[global::A.EEEB.B(638)];
                this.columnLine11 = base.Columns[global::A.EEEB.B(625)];
                this.columnName1 = base.Columns[global::A.EEEB.B(145829)];
                this.columnName2 = base.Columns[global::A.EEEB.B(145849)];
                this.columnName3 = base.Columns[global::A.EEEB.B(145869)];
                this.columnName4 = base.Columns[global::A.EEEB.B(153841)];
                this.columnY1 = base.Columns[global::A.EEEB.B(142942)];
                this.columnY2 = base.Columns[global::A.EEEB.B(142947)];
                this.columnY3 = base.Columns[global::A.EEEB.B(153852)];
                this.columnY4 = base.Columns[global::A.EEEB.B(153857)];
                this.columnM1 = base.Columns[global::A.EEEB.B(153862)];
                this.columnM2 = base.Columns[global::A.EEEB.B(153867)];
                this.columnM3 = base.Columns[global::A.EEEB.B(153872)];
                this.columnM4 = base.Columns[global::A.EEEB.B(153877)];
                this.columnD1 = base.Columns[global::A.EEEB.B(153422)];
                this.columnD2 = base.Columns[global::A.EEEB.B(153427)];
                this.columnD3 = base.Columns[global::A.EEEB.B(153432)];
                this.columnD4 = base.Columns[global::A.EEEB.B(153437)];
                this.columnL10_1 = base.Columns[global::A.EEEB.B(153882)];
                this.columnL10_2 = base.Columns[global::A.EEEB.B(153893)];
                this.columnL10_3 = base.Columns[global::A.EEEB.B(153904)];
                this.columnL10_4 = base.Columns[global::A.EEEB.B(153915)];
                this.columnTot_1 = base.Columns[global::A.EEEB.B(153926)];
                this.columnTot_2 = base.Columns[global::A.EEEB.B(153937)];
                this.columnTot_3 = base.Columns[global::A.EEEB.B(153948)];
                this.columnTot_4 = base.Columns[global::A.EEEB.B(153959)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.EEEB.B(1886), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnL5970 = new global::System.Data.DataColumn(global::A.EEEB.B(153742), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5970);
                this.columnL5972 = new global::System.Data.DataColumn(global::A.EEEB.B(153753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5972);
                this.columnL5971 = new global::System.Data.DataColumn(global::A.EEEB.B(153764), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5971);
                this.columnL5973 = new global::System.Data.DataColumn(global::A.EEEB.B(153775), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5973);
                this.columnL5975 = new global::System.Data.DataColumn(global::A.EEEB.B(153786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5975);
                this.columnL5974 = new global::System.Data.DataColumn(global::A.EEEB.B(153797), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5974);
                this.columnL5976 = new global::System.Data.DataColumn(global::A.EEEB.B(153808), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5976);
                this.columnL5978 = new global::System.Data.DataColumn(global::A.EEEB.B(153819), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5978);
                this.columnL5977 = new global::System.Data.DataColumn(global::A.EEEB.B(153830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5977);
                this.columnLine4_1 = new global::System.Data.DataColumn(global::A.EEEB.B(14800), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine4_2 = new global::System.Data.DataColumn(global::A.EEEB.B(148006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_3 = new global::System.Data.DataColumn(global::A.EEEB.B(148021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.EEEB.B(5322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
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
                this.columnName1 = new global::System.Data.DataColumn(global::A.EEEB.B(145829), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName1);
                this.columnName2 = new global::System.Data.DataColumn(global::A.EEEB.B(145849), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName2);
                this.columnName3 = new global::System.Data.DataColumn(global::A.EEEB.B(145869), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName3);
                this.columnName4 = new global::System.Data.DataColumn(global::A.EEEB.B(153841), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName4);
                this.columnY1 = new global::System.Data.DataColumn(global::A.EEEB.B(142942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnY2 = new global::System.Data.DataColumn(global::A.EEEB.B(142947), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.columnY3 = new global::System.Data.DataColumn(global::A.EEEB.B(153852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY3);
                this.columnY4 = new global::System.Data.DataColumn(global::A.EEEB.B(153857), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY4);
                this.columnM1 = new global::System.Data.DataColumn(global::A.EEEB.B(153862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM1);
                this.columnM2 = new global::System.Data.DataColumn(global::A.EEEB.B(153867), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM2);
                this.columnM3 = new global::System.Data.DataColumn(global::A.EEEB.B(153872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM3);
                this.columnM4 = new global::System.Data.DataColumn(global::A.EEEB.B(153877), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM4);
                this.columnD1 = new global::System.Data.DataColumn(global::A.EEEB.B(153422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn(global::A.EEEB.B(153427), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn(global::A.EEEB.B(153432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn(global::A.EEEB.B(153437), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnL10_1 = new global::System.Data.DataColumn(global::A.EEEB.B(153882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1);
                this.columnL10_2 = new global::System.Data.DataColumn(global::A.EEEB.B(153893), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2);
                this.columnL10_3 = new global::System.Data.DataColumn(global::A.EEEB.B(153904), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_3);
                this.columnL10_4 = new global::System.Data.DataColumn(global::A.EEEB.B(153915), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_4);
                this.columnTot_1 = new global::System.Data.DataColumn(global::A.EEEB.B(153926), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_1);
                this.columnTot_2 = new global::System.Data.DataColumn(global::A.EEEB.B(153937), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_2);
                this.columnTot_3 = new global::System.Data.DataColumn(global::A.EEEB.B(153948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_3);
                this.columnTot_4 = new global::System.Data.DataColumn(global::A.EEEB.B(153959), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_4);
                this.columnName1.MaxLength = 64;
                this.columnName2.MaxLength = 64;
                this.columnName3.MaxLength = 64;
                this.columnName4.MaxLength = 64;
                this.columnY1.MaxLength = 4;
                this.columnY2.MaxLength = 4;
                this.columnY3.MaxLength = 4;
                this.columnY4.MaxLength = 4;
                this.columnM1.MaxLength = 2;
                this.columnM2.MaxLength = 2;
                this.columnM3.MaxLength = 2;
                this.columnM4.MaxLength = 2;
                this.columnD1.MaxLength = 2;
                this.columnD2.MaxLength = 2;
                this.columnD3.MaxLength = 2;
                this.columnD4.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SK479ARow NewSK479ARow() {
                return ((SK479ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new SK479ARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SK479ARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SK479ARowChanged != null)) {
                    this.SK479ARowChanged(this, new SK479ARowChangeEvent(((SK479ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SK479ARowChanging != null)) {
                    this.SK479ARowChanging(this, new SK479ARowChangeEvent(((SK479ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SK479ARowDeleted != null)) {
                    this.SK479ARowDeleted(this, new SK479ARowChangeEvent(((SK479ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SK479ARowDeleting != null)) {
                    this.SK479ARowDeleting(this, new SK479ARowChangeEvent(((SK479ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSK479ARow(SK479ARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.EEEB.B(15489);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.EEEB.B(15554);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.EEEB.B(15637);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.EEEB.B(15656);
                attribute2.FixedValue = global::A.EEEB.B(153970);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SKT1284DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAdress;
            
            private global::System.Data.DataColumn columnP2G;
            
            private global::System.Data.DataColumn columnP3A;
            
            private global::System.Data.DataColumn columnP3B;
            
            private global::System.Data.DataColumn columnP3C;
            
            private global::System.Data.DataColumn columnP3D;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnP4A;
            
            private global::System.Data.DataColumn columnP4B;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnClm1;
            
            private global::System.Data.DataColumn columnClm2;
                        
            private SKT1284RowChangeEventHandler SKT1284RowChanging;
            
            private SKT1284RowChangeEventHandler SKT1284RowChanged;
            
            private SKT1284RowChangeEventHandler SKT1284RowDeleting;
            
            private SKT1284RowChangeEventHandler SKT1284RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKT1284DataTable() {
                this.TableName = global::A.EEEB.B(5333);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
