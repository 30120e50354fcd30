namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
		public partial class PWSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_2Column {
                get {
                    return this.columnLine20_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_3Column {
                get {
                    return this.columnLine20_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_4Column {
                get {
                    return this.columnLine20_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_5Column {
                get {
                    return this.columnLine20_1_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_1_6Column {
                get {
                    return this.columnLine20_1_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_1Column {
                get {
                    return this.columnLine20_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_2Column {
                get {
                    return this.columnLine20_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_3Column {
                get {
                    return this.columnLine20_2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_4Column {
                get {
                    return this.columnLine20_2_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_5Column {
                get {
                    return this.columnLine20_2_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_2_6Column {
                get {
                    return this.columnLine20_2_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_1Column {
                get {
                    return this.columnLine20_3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_2Column {
                get {
                    return this.columnLine20_3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_3Column {
                get {
                    return this.columnLine20_3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_4Column {
                get {
                    return this.columnLine20_3_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_5Column {
                get {
                    return this.columnLine20_3_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_3_6Column {
                get {
                    return this.columnLine20_3_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_1Column {
                get {
                    return this.columnLine20_4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_2Column {
                get {
                    return this.columnLine20_4_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_3Column {
                get {
                    return this.columnLine20_4_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_4Column {
                get {
                    return this.columnLine20_4_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_5Column {
                get {
                    return this.columnLine20_4_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_4_6Column {
                get {
                    return this.columnLine20_4_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_1Column {
                get {
                    return this.columnLine20_5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_2Column {
                get {
                    return this.columnLine20_5_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_3Column {
                get {
                    return this.columnLine20_5_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_4Column {
                get {
                    return this.columnLine20_5_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_5Column {
                get {
                    return this.columnLine20_5_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20_5_6Column {
                get {
                    return this.columnLine20_5_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6152_1Column {
                get {
                    return this.columnLine6152_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6152_2Column {
                get {
                    return this.columnLine6152_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6152_3Column {
                get {
                    return this.columnLine6152_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6152_4Column {
                get {
                    return this.columnLine6152_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6152_5Column {
                get {
                    return this.columnLine6152_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad1Column {
                get {
                    return this.columnLinePad1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad2Column {
                get {
                    return this.columnLinePad2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad3Column {
                get {
                    return this.columnLinePad3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad4Column {
                get {
                    return this.columnLinePad4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad5Column {
                get {
                    return this.columnLinePad5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad6Column {
                get {
                    return this.columnLinePad6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinePad7Column {
                get {
                    return this.columnLinePad7;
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
            public PWSRow this[int index] {
                get {
                    return ((PWSRow)(this.Rows[index]));
                }
            }
            
            public event PWSRowChangeEventHandler PWSRowChanging {
                add {
                    this.hh += value;
                }
                remove {
                    this.hh -= value;
                }
            }
            
            public event PWSRowChangeEventHandler PWSRowChanged {
                add {
                    this.hi += value;
                }
                remove {
                    this.hi -= value;
                }
            }
            
            public event PWSRowChangeEventHandler PWSRowDeleting {
                add {
                    this.hj += value;
                }
                remove {
                    this.hj -= value;
                }
            }
            
            public event PWSRowChangeEventHandler PWSRowDeleted {
                add {
                    this.hk += value;
                }
                remove {
                    this.hk -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPWSRow(PWSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWSRow AddPWSRow(int SIN, double Line5808_1, double Line5808_2, double Line5808_3, double Line5808_4, double Line5808_5, double Line5808_6, double Line5808_7, string Line5816, double Line5816_1, double Line5816_2, double Line5816_3, string Line5820, double Line5820_1, double Line5820_2, double Line5820_3, double Line5820_4, double Line5820_5, double Line5836_1, double Line5836_2, double Line5836_3, double Line5836_4, double Line5836_5, double Line5836_6, double Line5836_7, string Line5840, double Line5840_1, double Line5840_2, double Line5840_3, double Line5840_4, double Line5840_5, string Line5844, double Line5844_1, double Line5844_2, double Line5844_3, double Line5844_4, double Line5844_5, double Line5844_M1, double Line5844_M2, string Line5848_FN, string Line5848_LN, double Line5848_1, double Line5848_2, double Line5848_3, double Line5848_4, double Line5848_5, double Line5848_6, double Line5848_7, double Line5848_8, double Line5848_9, double Line5872_1, double Line5872_2, double Line5872_3_1, double Line5872_3, double Line5872_2M, double Line5872_3M, double Line5872_5, double Line20, double Line20_1_1, double Line20_1_2, double Line20_1_3, double Line20_1_4, double Line20_1_5, double Line20_1_6, double Line20_2_1, double Line20_2_2, double Line20_2_3, double Line20_2_4, double Line20_2_5, double Line20_2_6, double Line20_3_1, double Line20_3_2, double Line20_3_3, double Line20_3_4, double Line20_3_5, double Line20_3_6, double Line20_4_1, double Line20_4_2, double Line20_4_3, double Line20_4_4, double Line20_4_5, double Line20_4_6, double Line20_5_1, double Line20_5_2, double Line20_5_3, double Line20_5_4, double Line20_5_5, double Line20_5_6, double Line6152_1, double Line6152_2, double Line6152_3, double Line6152_4, double Line6152_5, double LinePad1, double LinePad2, double LinePad3, double LinePad4, double LinePad5, double LinePad6, double LinePad7) {
                PWSRow rowPWSRow = ((PWSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line5808_1,
                        Line5808_2,
                        Line5808_3,
                        Line5808_4,
                        Line5808_5,
                        Line5808_6,
                        Line5808_7,
                        Line5816,
                        Line5816_1,
                        Line5816_2,
                        Line5816_3,
                        Line5820,
                        Line5820_1,
                        Line5820_2,
                        Line5820_3,
                        Line5820_4,
                        Line5820_5,
                        Line5836_1,
                        Line5836_2,
                        Line5836_3,
                        Line5836_4,
                        Line5836_5,
                        Line5836_6,
                        Line5836_7,
                        Line5840,
                        Line5840_1,
                        Line5840_2,
                        Line5840_3,
                        Line5840_4,
                        Line5840_5,
                        Line5844,
                        Line5844_1,
                        Line5844_2,
                        Line5844_3,
                        Line5844_4,
                        Line5844_5,
                        Line5844_M1,
                        Line5844_M2,
                        Line5848_FN,
                        Line5848_LN,
                        Line5848_1,
                        Line5848_2,
                        Line5848_3,
                        Line5848_4,
                        Line5848_5,
                        Line5848_6,
                        Line5848_7,
                        Line5848_8,
                        Line5848_9,
                        Line5872_1,
                        Line5872_2,
                        Line5872_3_1,
                        Line5872_3,
                        Line5872_2M,
                        Line5872_3M,
                        Line5872_5,
                        Line20,
                        Line20_1_1,
                        Line20_1_2,
                        Line20_1_3,
                        Line20_1_4,
                        Line20_1_5,
                        Line20_1_6,
                        Line20_2_1,
                        Line20_2_2,
                        Line20_2_3,
                        Line20_2_4,
                        Line20_2_5,
                        Line20_2_6,
                        Line20_3_1,
                        Line20_3_2,
                        Line20_3_3,
                        Line20_3_4,
                        Line20_3_5,
                        Line20_3_6,
                        Line20_4_1,
                        Line20_4_2,
                        Line20_4_3,
                        Line20_4_4,
                        Line20_4_5,
                        Line20_4_6,
                        Line20_5_1,
                        Line20_5_2,
                        Line20_5_3,
                        Line20_5_4,
                        Line20_5_5,
                        Line20_5_6,
                        Line6152_1,
                        Line6152_2,
                        Line6152_3,
                        Line6152_4,
                        Line6152_5,
                        LinePad1,
                        LinePad2,
                        LinePad3,
                        LinePad4,
                        LinePad5,
                        LinePad6,
                        LinePad7};
                rowPWSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPWSRow);
                return rowPWSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PWSDataTable cln = ((PWSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PWSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnLine5808_1 = base.Columns[global::A.EEEB.B(150928)];
                this.columnLine5808_2 = base.Columns[global::A.EEEB.B(150949)];
                this.columnLine5808_3 = base.Columns[global::A.EEEB.B(150970)];
                this.columnLine5808_4 = base.Columns[global::A.EEEB.B(150991)];
                this.columnLine5808_5 = base.Columns[global::A.EEEB.B(151012)];
                this.columnLine5808_6 = base.Columns[global::A.EEEB.B(151033)];
                this.columnLine5808_7 = base.Columns[global::A.EEEB.B(14859)];
                this.columnLine5816 = base.Columns[global::A.EEEB.B(151054)];
                this.columnLine5816_1 = base.Columns[global::A.EEEB.B(151071)];
                this.columnLine5816_2 = base.Columns[global::A.EEEB.B(151092)];
                this.columnLine5816_3 = base.Columns[global::A.EEEB.B(14880)];
                this.columnLine5820 = base.Columns[global::A.EEEB.B(151113)];
                this.columnLine5820_1 = base.Columns[global::A.EEEB.B(151130)];
                this.columnLine5820_2 = base.Columns[global::A.EEEB.B(151151)];
                this.columnLine5820_3 = base.Columns[global::A.EEEB.B(151172)];
                this.columnLine5820_4 = base.Columns[global::A.EEEB.B(151193)];
                this.columnLine5820_5 = base.Columns[global::A.EEEB.B(14901)];
                this.columnLine5836_1 = base.Columns[global::A.EEEB.B(151214)];
                this.columnLine5836_2 = base.Columns[global::A.EEEB.B(151235)];
                this.columnLine5836_3 = base.Columns[global::A.EEEB.B(151256)];
                this.columnLine5836_4 = base.Columns[global::A.EEEB.B(151277)];
                this.columnLine5836_5 = base.Columns[global::A.EEEB.B(151298)];
                this.columnLine5836_6 = base.Columns[global::A.EEEB.B(151319)];
                this.columnLine5836_7 = base.Columns[global::A.EEEB.B(151340)];
                this.columnLine5840 = base.Columns[global::A.EEEB.B(151361)];
                this.columnLine5840_1 = base.Columns[global::A.EEEB.B(151378)];
                this.columnLine5840_2 = base.Columns[global::A.EEEB.B(151399)];
                this.columnLine5840_3 = base.Columns[global::A.EEEB.B(151420)];
                this.columnLine5840_4 = base.Columns[global::A.EEEB.B(151441)];
                this.columnLine5840_5 = base.Columns[global::A.EEEB.B(14922)];
                this.columnLine5844 = base.Columns[global::A.EEEB.B(151462)];
                this.columnLine5844_1 = base.Columns[global::A.EEEB.B(151479)];
                this.columnLine5844_2 = base.Columns[global::A.EEEB.B(151500)];
                this.columnLine5844_3 = base.Columns[global::A.EEEB.B(151521)];
                this.columnLine5844_4 = base.Columns[global::A.EEEB.B(151542)];
                this.columnLine5844_5 = base.Columns[global::A.EEEB.B(14943)];
                this.columnLine5844_M1 = base.Columns[global::A.EEEB.B(151563)];
                this.columnLine5844_M2 = base.Columns[global::A.EEEB.B(151586)];
                this.columnLine5848_FN = base.Columns[global::A.EEEB.B(151609)];
                this.columnLine5848_LN = base.Columns[global::A.EEEB.B(151632)];
                this.columnLine5848_1 = base.Columns[global::A.EEEB.B(151655)];
                this.columnLine5848_2 = base.Columns[global::A.EEEB.B(151676)];
                this.columnLine5848_3 = base.Columns[global::A.EEEB.B(151697)];
                this.columnLine5848_4 = base.Columns[global::A.EEEB.B(151718)];
                this.columnLine5848_5 = base.Columns[global::A.EEEB.B(151739)];
                this.columnLine5848_6 = base.Columns[global::A.EEEB.B(151760)];
                this.columnLine5848_7 = base.Columns[global::A.EEEB.B(151781)];
                this.columnLine5848_8 = base.Columns[global::A.EEEB.B(151802)];
                this.columnLine5848_9 = base.Columns[global::A.EEEB.B(14964)];
                this.columnLine5872_1 = base.Columns[global::A.EEEB.B(151823)];
                this.columnLine5872_2 = base.Columns[global::A.EEEB.B(151844)];
                this.columnLine5872_3_1 = base.Columns[global::A.EEEB.B(151865)];
                this.columnLine5872_3 = base.Columns[global::A.EEEB.B(14985)];
                this.columnLine5872_2M = base.Columns[global::A.EEEB.B(151890)];
                this.columnLine5872_3M = base.Columns[global::A.EEEB.B(151913)];
                this.columnLine5872_5 = base.Columns[global::A.EEEB.B(151936)];
                this.columnLine20 = base.Columns[global::A.EEEB.B(493)];
                this.columnLine20_1_1 = base.Columns[global::A.EEEB.B(151957)];
                this.columnLine20_1_2 = base.Columns[global::A.EEEB.B(151978)];
                this.columnLine20_1_3 = base.Columns[global::A.EEEB.B(151999)];
                this.columnLine20_1_4 = base.Columns[global::A.EEEB.B(152020)];
                this.columnLine20_1_5 = base.Columns[global::A.EEEB.B(152041)];
                this.columnLine20_1_6 = base.Columns[global::A.EEEB.B(152062)];
                this.columnLine20_2_1 = base.Columns[global::A.EEEB.B(152083)];
                this.columnLine20_2_2 = base.Columns[global::A.EEEB.B(152104)];
                this.columnLine20_2_3 = base.Columns[global::A.EEEB.B(152125)];
                this.columnLine20_2_4 = base.Columns[global::A.EEEB.B(152146)];
                this.columnLine20_2_5 = base.Columns[global::A.EEEB.B(152167)];
                this.columnLine20_2_6 = base.Columns[global::A.EEEB.B(152188)];
                this.columnLine20_3_1 = base.Columns[global::A.EEEB.B(152209)];
                this.columnLine20_3_2 = base.Columns[global::A.EEEB.B(152230)];
                this.columnLine20_3_3 = base.Columns[global::A.EEEB.B(152251)];
                this.columnLine20_3_4 = base.Columns[global::A.EEEB.B(152272)];
                this.columnLine20_3_5 = base.Columns[global::A.EEEB.B(152293)];
                this.columnLine20_3_6 = base.Columns[global::A.EEEB.B(152314)];
                this.columnLine20_4_1 = base.Columns[global::A.EEEB.B(152335)];
                this.columnLine20_4_2 = base.Columns[global::A.EEEB.B(152356)];
                this.columnLine20_4_3 = base.Columns[global::A.EEEB.B(152377)];
                this.columnLine20_4_4 = base.Columns[global::A.EEEB.B(152398)];
                this.columnLine20_4_5 = base.Columns[global::A.EEEB.B(152419)];
                this.columnLine20_4_6 = base.Columns[global::A.EEEB.B(152440)];
                this.columnLine20_5_1 = base.Columns[global::A.EEEB.B(152461)];
                this.columnLine20_5_2 = base.Columns[global::A.EEEB.B(152482)];
                this.columnLine20_5_3 = base.Columns[global::A.EEEB.B(152503)];
                this.columnLine20_5_4 = base.Columns[global::A.EEEB.B(152524)];
                this.columnLine20_5_5 = base.Columns[global::A.EEEB.B(152545)];
                this.columnLine20_5_6 = base.Columns[global::A.EEEB.B(152566)];
                this.columnLine6152_1 = base.Columns[global::A.EEEB.B(152587)];
                this.columnLine6152_2 = base.Columns[global::A.EEEB.B(152608)];
                this.columnLine6152_3 = base.Columns[global::A.EEEB.B(152629)];
                this.columnLine6152_4 = base.Columns[global::A.EEEB.B(152650)];
                this.columnLine6152_5 = base.Columns[global::A.EEEB.B(152671)];
                this.columnLinePad1 = base.Columns[global::A.EEEB.B(152692)];
                this.columnLinePad2 = base.Columns[global::A.EEEB.B(152709)];
                this.columnLinePad3 = base.Columns[global::A.EEEB.B(152726)];
                this.columnLinePad4 = base.Columns[global::A.EEEB.B(152743)];
                this.columnLinePad5 = base.Columns[global::A.EEEB.B(152760)];
                this.columnLinePad6 = base.Columns[global::A.EEEB.B(152777)];
                this.columnLinePad7 = base.Columns[global::A.EEEB.B(152794)];
            }
        }
    }
}

#pragma warning restore 1591
