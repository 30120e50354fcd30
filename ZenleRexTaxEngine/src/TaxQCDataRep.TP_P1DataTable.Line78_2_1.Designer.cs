namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        #region TP_P1DataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78_2_1Column {
                get {
                    return this.columnLine78_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80_2_1Column {
                get {
                    return this.columnLine80_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82_2_1Column {
                get {
                    return this.columnLine82_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83_2_1Column {
                get {
                    return this.columnLine83_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84_2_1Column {
                get {
                    return this.columnLine84_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64_2_2Column {
                get {
                    return this.columnLine64_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66_2_2Column {
                get {
                    return this.columnLine66_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68_2_2Column {
                get {
                    return this.columnLine68_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70_2_2Column {
                get {
                    return this.columnLine70_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72_2_2Column {
                get {
                    return this.columnLine72_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line75_2_2Column {
                get {
                    return this.columnLine75_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76_2_2Column {
                get {
                    return this.columnLine76_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78_2_2Column {
                get {
                    return this.columnLine78_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80_2_2Column {
                get {
                    return this.columnLine80_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82_2_2Column {
                get {
                    return this.columnLine82_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83_2_2Column {
                get {
                    return this.columnLine83_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84_2_2Column {
                get {
                    return this.columnLine84_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line87_2_2Column {
                get {
                    return this.columnLine87_2_2;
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
            public TP_P1Row this[int index] {
                get {
                    return ((TP_P1Row)(this.Rows[index]));
                }
            }

            public event TP_P1RowChangeEventHandler TP_P1RowChanging;
            
            public event TP_P1RowChangeEventHandler TP_P1RowChanged;
            
            public event TP_P1RowChangeEventHandler TP_P1RowDeleting;
            
            public event TP_P1RowChangeEventHandler TP_P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_P1Row(TP_P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_P1Row AddTP_P1Row(int SIN, double Line64_1_1, double Line66_1_1, double Line68_1_1, double Line70_1_1, double Line72_1_1, string Line74_1_1, double Line76_1_1, double Line78_1_1, double Line80_1_1, double Line82_1_1, double Line83_1_1, double Line84_1_1, double Line64_1_2, double Line66_1_2, double Line68_1_2, double Line70_1_2, double Line72_1_2, string Line75_1_2, double Line76_1_2, double Line78_1_2, double Line80_1_2, double Line82_1_2, double Line83_1_2, double Line84_1_2, double Line85_1_2, double Line86_1_2, double Line87_1_2, double Line64_2_1, double Line66_2_1, double Line68_2_1, double Line70_2_1, double Line72_2_1, string Line74_2_1, double Line76_2_1, double Line78_2_1, double Line80_2_1, double Line82_2_1, double Line83_2_1, double Line84_2_1, double Line64_2_2, double Line66_2_2, double Line68_2_2, double Line70_2_2, double Line72_2_2, string Line75_2_2, double Line76_2_2, double Line78_2_2, double Line80_2_2, double Line82_2_2, double Line83_2_2, double Line84_2_2, double Line87_2_2) {
                TP_P1Row rowTP_P1Row = ((TP_P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line64_1_1,
                        Line66_1_1,
                        Line68_1_1,
                        Line70_1_1,
                        Line72_1_1,
                        Line74_1_1,
                        Line76_1_1,
                        Line78_1_1,
                        Line80_1_1,
                        Line82_1_1,
                        Line83_1_1,
                        Line84_1_1,
                        Line64_1_2,
                        Line66_1_2,
                        Line68_1_2,
                        Line70_1_2,
                        Line72_1_2,
                        Line75_1_2,
                        Line76_1_2,
                        Line78_1_2,
                        Line80_1_2,
                        Line82_1_2,
                        Line83_1_2,
                        Line84_1_2,
                        Line85_1_2,
                        Line86_1_2,
                        Line87_1_2,
                        Line64_2_1,
                        Line66_2_1,
                        Line68_2_1,
                        Line70_2_1,
                        Line72_2_1,
                        Line74_2_1,
                        Line76_2_1,
                        Line78_2_1,
                        Line80_2_1,
                        Line82_2_1,
                        Line83_2_1,
                        Line84_2_1,
                        Line64_2_2,
                        Line66_2_2,
                        Line68_2_2,
                        Line70_2_2,
                        Line72_2_2,
                        Line75_2_2,
                        Line76_2_2,
                        Line78_2_2,
                        Line80_2_2,
                        Line82_2_2,
                        Line83_2_2,
                        Line84_2_2,
                        Line87_2_2};
                rowTP_P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_P1Row);
                return rowTP_P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_P1DataTable cln = ((TP_P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_P1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[(global::A.EEEB.B(388))];
                this.columnLine64_1_1 = base.Columns[("Line64_1_1")];
                this.columnLine66_1_1 = base.Columns[("Line66_1_1")];
                this.columnLine68_1_1 = base.Columns[("Line68_1_1")];
                this.columnLine70_1_1 = base.Columns[("Line70_1_1")];
                this.columnLine72_1_1 = base.Columns[("Line72_1_1")];
                this.columnLine74_1_1 = base.Columns[("Line74_1_1")];
                this.columnLine76_1_1 = base.Columns[("Line76_1_1")];
                this.columnLine78_1_1 = base.Columns[("Line78_1_1")];
                this.columnLine80_1_1 = base.Columns[("Line80_1_1")];
                this.columnLine82_1_1 = base.Columns[("Line82_1_1")];
                this.columnLine83_1_1 = base.Columns[("Line83_1_1")];
                this.columnLine84_1_1 = base.Columns[("Line84_1_1")];
                this.columnLine64_1_2 = base.Columns[("Line64_1_2")];
                this.columnLine66_1_2 = base.Columns[("Line66_1_2")];
                this.columnLine68_1_2 = base.Columns[("Line68_1_2")];
                this.columnLine70_1_2 = base.Columns[("Line70_1_2")];
                this.columnLine72_1_2 = base.Columns[("Line72_1_2")];
                this.columnLine75_1_2 = base.Columns[("Line75_1_2")];
                this.columnLine76_1_2 = base.Columns[("Line76_1_2")];
                this.columnLine78_1_2 = base.Columns[("Line78_1_2")];
                this.columnLine80_1_2 = base.Columns[("Line80_1_2")];
                this.columnLine82_1_2 = base.Columns[("Line82_1_2")];
                this.columnLine83_1_2 = base.Columns[("Line83_1_2")];
                this.columnLine84_1_2 = base.Columns[("Line84_1_2")];
                this.columnLine85_1_2 = base.Columns[("Line85_1_2")];
                this.columnLine86_1_2 = base.Columns[("Line86_1_2")];
                this.columnLine87_1_2 = base.Columns[("Line87_1_2")];
                this.columnLine64_2_1 = base.Columns[("Line64_2_1")];
                this.columnLine66_2_1 = base.Columns[("Line66_2_1")];
                this.columnLine68_2_1 = base.Columns[("Line68_2_1")];
                this.columnLine70_2_1 = base.Columns[("Line70_2_1")];
                this.columnLine72_2_1 = base.Columns[("Line72_2_1")];
                this.columnLine74_2_1 = base.Columns[("Line74_2_1")];
                this.columnLine76_2_1 = base.Columns[("Line76_2_1")];
                this.columnLine78_2_1 = base.Columns[("Line78_2_1")];
                this.columnLine80_2_1 = base.Columns[("Line80_2_1")];
                this.columnLine82_2_1 = base.Columns[("Line82_2_1")];
                this.columnLine83_2_1 = base.Columns[("Line83_2_1")];
                this.columnLine84_2_1 = base.Columns[("Line84_2_1")];
                this.columnLine64_2_2 = base.Columns[("Line64_2_2")];
                this.columnLine66_2_2 = base.Columns[("Line66_2_2")];
                this.columnLine68_2_2 = base.Columns[("Line68_2_2")];
                this.columnLine70_2_2 = base.Columns[("Line70_2_2")];
                this.columnLine72_2_2 = base.Columns[("Line72_2_2")];
                this.columnLine75_2_2 = base.Columns[("Line75_2_2")];
                this.columnLine76_2_2 = base.Columns[("Line76_2_2")];
                this.columnLine78_2_2 = base.Columns[("Line78_2_2")];
                this.columnLine80_2_2 = base.Columns[("Line80_2_2")];
                this.columnLine82_2_2 = base.Columns[("Line82_2_2")];
                this.columnLine83_2_2 = base.Columns[("Line83_2_2")];
                this.columnLine84_2_2 = base.Columns[("Line84_2_2")];
                this.columnLine87_2_2 = base.Columns[("Line87_2_2")];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), ((global::System.Type)(typeof(int))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine64_1_1 = new global::System.Data.DataColumn("Line64_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1_1);
                this.columnLine66_1_1 = new global::System.Data.DataColumn("Line66_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1_1);
                this.columnLine68_1_1 = new global::System.Data.DataColumn("Line68_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1_1);
                this.columnLine70_1_1 = new global::System.Data.DataColumn("Line70_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1_1);
                this.columnLine72_1_1 = new global::System.Data.DataColumn("Line72_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1_1);
                this.columnLine74_1_1 = new global::System.Data.DataColumn("Line74_1_1", ((global::System.Type)(typeof(string))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1_1);
                this.columnLine76_1_1 = new global::System.Data.DataColumn("Line76_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1_1);
                this.columnLine78_1_1 = new global::System.Data.DataColumn("Line78_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1_1);
                this.columnLine80_1_1 = new global::System.Data.DataColumn("Line80_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1_1);
                this.columnLine82_1_1 = new global::System.Data.DataColumn("Line82_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1_1);
                this.columnLine83_1_1 = new global::System.Data.DataColumn("Line83_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_1_1);
                this.columnLine84_1_1 = new global::System.Data.DataColumn("Line84_1_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1_1);
                this.columnLine64_1_2 = new global::System.Data.DataColumn("Line64_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1_2);
                this.columnLine66_1_2 = new global::System.Data.DataColumn("Line66_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1_2);
                this.columnLine68_1_2 = new global::System.Data.DataColumn("Line68_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1_2);
                this.columnLine70_1_2 = new global::System.Data.DataColumn("Line70_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1_2);
                this.columnLine72_1_2 = new global::System.Data.DataColumn("Line72_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1_2);
                this.columnLine75_1_2 = new global::System.Data.DataColumn("Line75_1_2", ((global::System.Type)(typeof(string))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_1_2);
                this.columnLine76_1_2 = new global::System.Data.DataColumn("Line76_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1_2);
                this.columnLine78_1_2 = new global::System.Data.DataColumn("Line78_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1_2);
                this.columnLine80_1_2 = new global::System.Data.DataColumn("Line80_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1_2);
                this.columnLine82_1_2 = new global::System.Data.DataColumn("Line82_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1_2);
                this.columnLine83_1_2 = new global::System.Data.DataColumn("Line83_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_1_2);
                this.columnLine84_1_2 = new global::System.Data.DataColumn("Line84_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1_2);
                this.columnLine85_1_2 = new global::System.Data.DataColumn("Line85_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_1_2);
                this.columnLine86_1_2 = new global::System.Data.DataColumn("Line86_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86_1_2);
                this.columnLine87_1_2 = new global::System.Data.DataColumn("Line87_1_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1_2);
                this.columnLine64_2_1 = new global::System.Data.DataColumn("Line64_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_2_1);
                this.columnLine66_2_1 = new global::System.Data.DataColumn("Line66_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_2_1);
                this.columnLine68_2_1 = new global::System.Data.DataColumn("Line68_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_2_1);
                this.columnLine70_2_1 = new global::System.Data.DataColumn("Line70_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_2_1);
                this.columnLine72_2_1 = new global::System.Data.DataColumn("Line72_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_2_1);
                this.columnLine74_2_1 = new global::System.Data.DataColumn("Line74_2_1", ((global::System.Type)(typeof(string))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_2_1);
                this.columnLine76_2_1 = new global::System.Data.DataColumn("Line76_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_2_1);
                this.columnLine78_2_1 = new global::System.Data.DataColumn("Line78_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_2_1);
                this.columnLine80_2_1 = new global::System.Data.DataColumn("Line80_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_2_1);
                this.columnLine82_2_1 = new global::System.Data.DataColumn("Line82_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_2_1);
                this.columnLine83_2_1 = new global::System.Data.DataColumn("Line83_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_2_1);
                this.columnLine84_2_1 = new global::System.Data.DataColumn("Line84_2_1", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_2_1);
                this.columnLine64_2_2 = new global::System.Data.DataColumn("Line64_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_2_2);
                this.columnLine66_2_2 = new global::System.Data.DataColumn("Line66_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_2_2);
                this.columnLine68_2_2 = new global::System.Data.DataColumn("Line68_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_2_2);
                this.columnLine70_2_2 = new global::System.Data.DataColumn("Line70_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_2_2);
                this.columnLine72_2_2 = new global::System.Data.DataColumn("Line72_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_2_2);
                this.columnLine75_2_2 = new global::System.Data.DataColumn("Line75_2_2", ((global::System.Type)(typeof(string))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_2_2);
                this.columnLine76_2_2 = new global::System.Data.DataColumn("Line76_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_2_2);
                this.columnLine78_2_2 = new global::System.Data.DataColumn("Line78_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_2_2);
                this.columnLine80_2_2 = new global::System.Data.DataColumn("Line80_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_2_2);
                this.columnLine82_2_2 = new global::System.Data.DataColumn("Line82_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_2_2);
                this.columnLine83_2_2 = new global::System.Data.DataColumn("Line83_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83_2_2);
                this.columnLine84_2_2 = new global::System.Data.DataColumn("Line84_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_2_2);
                this.columnLine87_2_2 = new global::System.Data.DataColumn("Line87_2_2", ((global::System.Type)(typeof(double))), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_2_2);
                this.columnLine74_1_1.MaxLength = 10;
                this.columnLine75_1_2.MaxLength = 10;
                this.columnLine74_2_1.MaxLength = 10;
                this.columnLine75_2_2.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_P1Row NewTP_P1Row() {
                return ((TP_P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_P1RowChanged != null)) {
                    this.TP_P1RowChanged(this, new TP_P1RowChangeEvent(((TP_P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_P1RowChanging != null)) {
                    this.TP_P1RowChanging(this, new TP_P1RowChangeEvent(((TP_P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_P1RowDeleted != null)) {
                    this.TP_P1RowDeleted(this, new TP_P1RowChangeEvent(((TP_P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_P1RowDeleting != null)) {
                    this.TP_P1RowDeleting(this, new TP_P1RowChangeEvent(((TP_P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_P1Row(TP_P1Row row) {
                this.Rows.Remove(row);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
