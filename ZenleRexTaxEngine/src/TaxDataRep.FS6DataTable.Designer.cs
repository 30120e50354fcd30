namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class FS6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L384Column {
                get {
                    return this.columnL384;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_5Column {
                get {
                    return this.columnL2_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L386Column {
                get {
                    return this.columnL386;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L387Column {
                get {
                    return this.columnL387;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L8Column {
                get {
                    return this.columnL8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_9Column {
                get {
                    return this.columnL1_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L388Column {
                get {
                    return this.columnL388;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_11Column {
                get {
                    return this.columnL1_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_12Column {
                get {
                    return this.columnL1_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_13Column {
                get {
                    return this.columnL1_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1_14Column {
                get {
                    return this.columnL1_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_9Column {
                get {
                    return this.columnL2_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L389Column {
                get {
                    return this.columnL389;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_11Column {
                get {
                    return this.columnL2_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_12Column {
                get {
                    return this.columnL2_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2_13Column {
                get {
                    return this.columnL2_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L390Column {
                get {
                    return this.columnL390;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L15Column {
                get {
                    return this.columnL15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L391Column {
                get {
                    return this.columnL391;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L392Column {
                get {
                    return this.columnL392;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L394Column {
                get {
                    return this.columnL394;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L16Column {
                get {
                    return this.columnL16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L17Column {
                get {
                    return this.columnL17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L18Column {
                get {
                    return this.columnL18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L19Column {
                get {
                    return this.columnL19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L20Column {
                get {
                    return this.columnL20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L21Column {
                get {
                    return this.columnL21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L22Column {
                get {
                    return this.columnL22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L23Column {
                get {
                    return this.columnL23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L24Column {
                get {
                    return this.columnL24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L25Column {
                get {
                    return this.columnL25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L26Column {
                get {
                    return this.columnL26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L27Column {
                get {
                    return this.columnL27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L28Column {
                get {
                    return this.columnL28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L29Column {
                get {
                    return this.columnL29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L30Column {
                get {
                    return this.columnL30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L31Column {
                get {
                    return this.columnL31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L33Column {
                get {
                    return this.columnL33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L34Column {
                get {
                    return this.columnL34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L35Column {
                get {
                    return this.columnL35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L36Column {
                get {
                    return this.columnL36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L37Column {
                get {
                    return this.columnL37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L38Column {
                get {
                    return this.columnL38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L38_1Column {
                get {
                    return this.columnL38_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L39Column {
                get {
                    return this.columnL39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L40Column {
                get {
                    return this.columnL40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L41Column {
                get {
                    return this.columnL41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L42Column {
                get {
                    return this.columnL42;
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
            public FS6Row this[int index] {
                get {
                    return ((FS6Row)(this.Rows[index]));
                }
            }
            
            public event FS6RowChangeEventHandler FS6RowChanging;
            
            public event FS6RowChangeEventHandler FS6RowChanged;
            
            public event FS6RowChangeEventHandler FS6RowDeleting;
            
            public event FS6RowChangeEventHandler FS6RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFS6Row(FS6Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row AddFS6Row(int SIN, string L381, string L382, double L1_3, double L383, double L1_5, double L385, double L1_7, double L2_3, double L384, double L2_5, double L386, double L387, double L8, double L1_9, double L388, double L1_11, double L1_12, double L1_13, double L1_14, double L2_9, double L389, double L2_11, double L2_12, double L2_13, double L390, double L15, string L391, string L392, string L394, double L16, double L17, double L18, double L19, double L20, double L21, double L22, double L23, double L24, double L25, double L26, double L27, double L28, double L29, double L30, double L31, double L33, double L34, double L35, double L36, double L37, double L38, string L38_1, double L39, double L40, double L41, double L42) {
                FS6Row rowFS6Row = ((FS6Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L381,
                        L382,
                        L1_3,
                        L383,
                        L1_5,
                        L385,
                        L1_7,
                        L2_3,
                        L384,
                        L2_5,
                        L386,
                        L387,
                        L8,
                        L1_9,
                        L388,
                        L1_11,
                        L1_12,
                        L1_13,
                        L1_14,
                        L2_9,
                        L389,
                        L2_11,
                        L2_12,
                        L2_13,
                        L390,
                        L15,
                        L391,
                        L392,
                        L394,
                        L16,
                        L17,
                        L18,
                        L19,
                        L20,
                        L21,
                        L22,
                        L23,
                        L24,
                        L25,
                        L26,
                        L27,
                        L28,
                        L29,
                        L30,
                        L31,
                        L33,
                        L34,
                        L35,
                        L36,
                        L37,
                        L38,
                        L38_1,
                        L39,
                        L40,
                        L41,
                        L42};
                rowFS6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFS6Row);
                return rowFS6Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row FindBySIN(int SIN) {
                return ((FS6Row)(this.Rows.Find(new object[] {
                            SIN})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FS6DataTable cln = ((FS6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FS6DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnL381 = base.Columns[global::A.EEEB.B(13129)];
                this.columnL382 = base.Columns[global::A.EEEB.B(658)];
                this.columnL1_3 = base.Columns[global::A.EEEB.B(13008)];
                this.columnL383 = base.Columns[global::A.EEEB.B(13017)];
                this.columnL1_5 = base.Columns[global::A.EEEB.B(13026)];
                this.columnL385 = base.Columns[global::A.EEEB.B(13035)];
                this.columnL1_7 = base.Columns[global::A.EEEB.B(143450)];
                this.columnL2_3 = base.Columns[global::A.EEEB.B(143459)];
                this.columnL384 = base.Columns[global::A.EEEB.B(143468)];
                this.columnL2_5 = base.Columns[global::A.EEEB.B(143477)];
                this.columnL386 = base.Columns[global::A.EEEB.B(143486)];
                this.columnL387 = base.Columns[global::A.EEEB.B(667)];
                this.columnL8 = base.Columns[global::A.EEEB.B(142188)];
                this.columnL1_9 = base.Columns[global::A.EEEB.B(13044)];
                this.columnL388 = base.Columns[global::A.EEEB.B(13053)];
                this.columnL1_11 = base.Columns[global::A.EEEB.B(13062)];
                this.columnL1_12 = base.Columns[global::A.EEEB.B(143495)];
                this.columnL1_13 = base.Columns[global::A.EEEB.B(13073)];
                this.columnL1_14 = base.Columns[global::A.EEEB.B(143506)];
                this.columnL2_9 = base.Columns[global::A.EEEB.B(143517)];
                this.columnL389 = base.Columns[global::A.EEEB.B(143526)];
                this.columnL2_11 = base.Columns[global::A.EEEB.B(143535)];
                this.columnL2_12 = base.Columns[global::A.EEEB.B(143546)];
                this.columnL2_13 = base.Columns[global::A.EEEB.B(143557)];
                this.columnL390 = base.Columns[global::A.EEEB.B(143568)];
                this.columnL15 = base.Columns[global::A.EEEB.B(142219)];
                this.columnL391 = base.Columns[global::A.EEEB.B(1788)];
                this.columnL392 = base.Columns[global::A.EEEB.B(13194)];
                this.columnL394 = base.Columns[global::A.EEEB.B(143577)];
                this.columnL16 = base.Columns[global::A.EEEB.B(715)];
                this.columnL17 = base.Columns[global::A.EEEB.B(143125)];
                this.columnL18 = base.Columns[global::A.EEEB.B(143132)];
                this.columnL19 = base.Columns[global::A.EEEB.B(143139)];
                this.columnL20 = base.Columns[global::A.EEEB.B(143146)];
                this.columnL21 = base.Columns[global::A.EEEB.B(142952)];
                this.columnL22 = base.Columns[global::A.EEEB.B(142959)];
                this.columnL23 = base.Columns[global::A.EEEB.B(143586)];
                this.columnL24 = base.Columns[global::A.EEEB.B(143593)];
                this.columnL25 = base.Columns[global::A.EEEB.B(143600)];
                this.columnL26 = base.Columns[global::A.EEEB.B(143607)];
                this.columnL27 = base.Columns[global::A.EEEB.B(143614)];
                this.columnL28 = base.Columns[global::A.EEEB.B(143621)];
                this.columnL29 = base.Columns[global::A.EEEB.B(555)];
                this.columnL30 = base.Columns[global::A.EEEB.B(11469)];
                this.columnL31 = base.Columns[global::A.EEEB.B(142966)];
                this.columnL33 = base.Columns[global::A.EEEB.B(143628)];
                this.columnL34 = base.Columns[global::A.EEEB.B(143635)];
                this.columnL35 = base.Columns[global::A.EEEB.B(143642)];
                this.columnL36 = base.Columns[global::A.EEEB.B(143649)];
                this.columnL37 = base.Columns[global::A.EEEB.B(143656)];
                this.columnL38 = base.Columns[global::A.EEEB.B(143663)];
                this.columnL38_1 = base.Columns[global::A.EEEB.B(13183)];
                this.columnL39 = base.Columns[global::A.EEEB.B(143670)];
                this.columnL40 = base.Columns[global::A.EEEB.B(562)];
                this.columnL41 = base.Columns[global::A.EEEB.B(143677)];
                this.columnL42 = base.Columns[global::A.EEEB.B(143684)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL381 = new global::System.Data.DataColumn(global::A.EEEB.B(13129), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381);
                this.columnL382 = new global::System.Data.DataColumn(global::A.EEEB.B(658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL382);
                this.columnL1_3 = new global::System.Data.DataColumn(global::A.EEEB.B(13008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL383 = new global::System.Data.DataColumn(global::A.EEEB.B(13017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL383);
                this.columnL1_5 = new global::System.Data.DataColumn(global::A.EEEB.B(13026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL385 = new global::System.Data.DataColumn(global::A.EEEB.B(13035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL385);
                this.columnL1_7 = new global::System.Data.DataColumn(global::A.EEEB.B(143450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_7);
                this.columnL2_3 = new global::System.Data.DataColumn(global::A.EEEB.B(143459), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL384 = new global::System.Data.DataColumn(global::A.EEEB.B(143468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL384);
                this.columnL2_5 = new global::System.Data.DataColumn(global::A.EEEB.B(143477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL386 = new global::System.Data.DataColumn(global::A.EEEB.B(143486), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL386);
                this.columnL387 = new global::System.Data.DataColumn(global::A.EEEB.B(667), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL387);
                this.columnL8 = new global::System.Data.DataColumn(global::A.EEEB.B(142188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL1_9 = new global::System.Data.DataColumn(global::A.EEEB.B(13044), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_9);
                this.columnL388 = new global::System.Data.DataColumn(global::A.EEEB.B(13053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL388);
                this.columnL1_11 = new global::System.Data.DataColumn(global::A.EEEB.B(13062), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_11);
                this.columnL1_12 = new global::System.Data.DataColumn(global::A.EEEB.B(143495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_12);
                this.columnL1_13 = new global::System.Data.DataColumn(global::A.EEEB.B(13073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_13);
                this.columnL1_14 = new global::System.Data.DataColumn(global::A.EEEB.B(143506), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_14);
                this.columnL2_9 = new global::System.Data.DataColumn(global::A.EEEB.B(143517), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_9);
                this.columnL389 = new global::System.Data.DataColumn(global::A.EEEB.B(143526), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL389);
                this.columnL2_11 = new global::System.Data.DataColumn(global::A.EEEB.B(143535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_11);
                this.columnL2_12 = new global::System.Data.DataColumn(global::A.EEEB.B(143546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_12);
                this.columnL2_13 = new global::System.Data.DataColumn(global::A.EEEB.B(143557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_13);
                this.columnL390 = new global::System.Data.DataColumn(global::A.EEEB.B(143568), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL390);
                this.columnL15 = new global::System.Data.DataColumn(global::A.EEEB.B(142219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL391 = new global::System.Data.DataColumn(global::A.EEEB.B(1788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL391);
                this.columnL392 = new global::System.Data.DataColumn(global::A.EEEB.B(13194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL392);
                this.columnL394 = new global::System.Data.DataColumn(global::A.EEEB.B(143577), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL394);
                this.columnL16 = new global::System.Data.DataColumn(global::A.EEEB.B(715), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL17 = new global::System.Data.DataColumn(global::A.EEEB.B(143125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new global::System.Data.DataColumn(global::A.EEEB.B(143132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL19 = new global::System.Data.DataColumn(global::A.EEEB.B(143139), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new global::System.Data.DataColumn(global::A.EEEB.B(143146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn(global::A.EEEB.B(142952), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn(global::A.EEEB.B(142959), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn(global::A.EEEB.B(143586), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn(global::A.EEEB.B(143593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL25 = new global::System.Data.DataColumn(global::A.EEEB.B(143600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn(global::A.EEEB.B(143607), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn(global::A.EEEB.B(143614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn(global::A.EEEB.B(143621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn(global::A.EEEB.B(555), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new global::System.Data.DataColumn(global::A.EEEB.B(11469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn(global::A.EEEB.B(142966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL33 = new global::System.Data.DataColumn(global::A.EEEB.B(143628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn(global::A.EEEB.B(143635), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn(global::A.EEEB.B(143642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new global::System.Data.DataColumn(global::A.EEEB.B(143649), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn(global::A.EEEB.B(143656), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL38 = new global::System.Data.DataColumn(global::A.EEEB.B(143663), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL38_1 = new global::System.Data.DataColumn(global::A.EEEB.B(13183), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL39 = new global::System.Data.DataColumn(global::A.EEEB.B(143670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new global::System.Data.DataColumn(global::A.EEEB.B(562), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new global::System.Data.DataColumn(global::A.EEEB.B(143677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn(global::A.EEEB.B(143684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::A.EEEB.B(142226), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
                this.columnL381.MaxLength = 5;
                this.columnL382.MaxLength = 5;
                this.columnL391.MaxLength = 5;
                this.columnL392.MaxLength = 5;
                this.columnL394.MaxLength = 5;
                this.columnL38_1.MaxLength = 7;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FS6Row NewFS6Row() {
                return ((FS6Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FS6Row(builder);
            }
        }
    }
}
#pragma warning restore 1591
