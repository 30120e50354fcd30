/*
 * Defines a typed table of P479 rows nested in the TaxDataRep data set, built on the ordinary
 * DataTable API. AddP479Row creates a row with NewRow, fills it by position through ItemArray and
 * appends it to Rows, so its parameter order has to follow the table's column order. Typed column
 * access goes through fields that InitVars fills by looking up column names. Clone depends on
 * CreateInstance to produce a P479DataTable and then reruns InitVars so the copy refers to its own
 * columns. Count, the indexer and enumeration all read directly from the Rows collection.
 */
namespace ZenleRex.TaxEngine {
    using System.Data;
    using System.Collections;
    
    
    public partial class TaxDataRep : DataSet {
        	
        public partial class P479DataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Subscribing combines the handler into gb with ordinary delegate semantics. The first
            /// handler added becomes the delegate itself, and adding the same handler twice makes
            /// it run twice. Removing a handler that was never added leaves gb unchanged.
            /// </summary>
            public event P479RowChangeEventHandler P479RowChanging {
                add {
                    this.gb += value;
                }
                remove {
                    this.gb -= value;
                }
            }

            /// <summary>
            /// Uses the same add and remove pattern as P479RowChanging, but with gc, so its handler
            /// list is kept apart from the changing event's list.
            /// </summary>
            public event P479RowChangeEventHandler P479RowChanged {
                add {
                    this.gc += value;
                }
                remove {
                    this.gc -= value;
                }
            }

            /// <summary>
            /// Uses the same pattern backed by gd; subscribers to the changed events are not added
            /// here.
            /// </summary>
            public event P479RowChangeEventHandler P479RowDeleting {
                add {
                    this.gd += value;
                }
                remove {
                    this.gd -= value;
                }
            }

            /// <summary>
            /// Uses the same pattern backed by ge, which completes four independent handler lists,
            /// one for each event.
            /// </summary>
            public event P479RowChangeEventHandler P479RowDeleted {
                add {
                    this.ge += value;
                }
                remove {
                    this.ge -= value;
                }
            }

            /// <summary>
            /// Returns the column reference cached by InitVars rather than looking the name up on
            /// each call. Before InitVars runs, or if no column is named L6334, this is null, and
            /// indexing a row with it throws ArgumentNullException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L6334Column {
                get {
                    return this.columnL6334;
                }
            }
            
            /// <summary>
            /// Follows the same cached-reference rule as L6334Column; the value changes only when
            /// InitVars runs again, for example on a clone.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L6330Column {
                get {
                    return this.columnL6330;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L6331Column {
                get {
                    return this.columnL6331;
                }
            }
            
            /// <summary>
            /// AddP479Row fills this column from a string argument and L6115 from a double. Each
            /// value is converted to the column's DataType when it is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L6113Column {
                get {
                    return this.columnL6113;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L6115Column {
                get {
                    return this.columnL6115;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows. That includes rows whose RowState is Deleted, which stay
            /// in the collection until AcceptChanges. Browsable(false) keeps the property out of
            /// designer property grids.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows, from 0 to Count - 1. A value outside that range
            /// makes the DataRowCollection indexer throw IndexOutOfRangeException. A row at that
            /// position that is not a P479Row makes the cast throw InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479Row this[int index] {
                get {
                    return ((P479Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a row that is already built. Rows.Add throws ArgumentNullException for null
            /// and ArgumentException if the row already belongs to this table or another one. It
            /// can also throw ConstraintException when a table constraint rejects the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddP479Row(P479Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from one argument per column. Values are matched to columns
            /// only by position, never by parameter name. SIN goes to column 0, L1_1 to column 1,
            /// and ClmIntr, the thirteenth argument, to column 12. If the parameters or the table's
            /// columns are reordered, values land under the wrong column or fail a type conversion.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P479Row AddP479Row(
                        int SIN, 
                        double L1_1, 
                        double L1_2, 
                        double L1_3, 
                        double L1_4, 
                        double L1_5, 
                        double L2_1, 
                        double L2_2, 
                        double L2_3, 
                        double L2_4, 
                        double L2_5, 
                        double inc, 
                        string ClmIntr, 
                        string pst, 
                        string Addr1, 
                        string Addr2, 
                        string Addr3, 
                        string check1, 
                        string check2, 
                        string check3, 
                        string check4, 
                        double Line1, 
                        double Line2, 
                        double Line3, 
                        double Line4, 
                        double Line4_1, 
                        double Line5, 
                        double Line6, 
                        double Line7, 
                        double Line8, 
                        double Line9, 
                        double Line10, 
                        int Line11_1, 
                        string Line11_s, 
                        double Line11, 
                        int Line12_1, 
                        string Line12_s, 
                        double Line12, 
                        double Line13, 
                        double Line13_1, 
                        double Line14, 
                        double Line15, 
                        double Line16_1, 
                        double Line16_2, 
                        double Line16, 
                        double Line17_1, 
                        double Line17, 
                        double Line18, 
                        double Line19, 
                        double Line20, 
                        double Line21, 
                        double Line22A, 
                        double Line22B, 
                        double Line22C, 
                        double Line22, 
                        double Line23, 
                        double Line24_1, 
                        double Line24, 
                        double Line25, 
                        double Line26, 
                        double Line27_1, 
                        double Line27, 
                        double Line28_1, 
                        double Line28, 
                        double Line29, 
                        double Line30_1, 
                        double Line30, 
                        double Line31, 
                        double Line32, 
                        double Line33, 
                        double Line34, 
                        double Line35, 
                        double Line36, 
                        double Line37, 
                        double Line38, 
                        double Line39, 
                        string Line40MB, 
                        double Line40MB0, 
                        string Line40MB1, 
                        string Line40MBS, 
                        double Line40, 
                        double Line41, 
                        double Line42, 
                        double Line43, 
                        double Line44, 
                        double Line45, 
                        double Line46, 
                        double Line47, 
                        double Line48, 
                        double Line49, 
                        double Line50, 
                        double Line51, 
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
                        string P4Name, 
                        string L6324, 
                        string L6325, 
                        string L6328, 
                        string L6329, 
                        string L6326, 
                        string L6327, 
                        double L6332, 
                        double L6334, 
                        double L6330, 
                        double L6331, 
                        string L6113, 
                        double L6115) {
                // NewRow returns a detached row that carries the table's schema and column
                // defaults. The row is not part of Rows until the Add below.
                P479Row rowP479Row = ((P479Row)(this.NewRow()));
                // The array mirrors the parameter order exactly. Numbers are boxed, and null
                // string arguments stay null. ItemArray treats a null entry as no value supplied,
                // so that column keeps its default.
                object[] columnValuesArray = new object[] {
                        SIN,
                        L1_1,
                        L1_2,
                        L1_3,
                        L1_4,
                        L1_5,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        inc,
                        ClmIntr,
                        pst,
                        Addr1,
                        Addr2,
                        Addr3,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line4_1,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11_1,
                        Line11_s,
                        Line11,
                        Line12_1,
                        Line12_s,
                        Line12,
                        Line13,
                        Line13_1,
                        Line14,
                        Line15,
                        Line16_1,
                        Line16_2,
                        Line16,
                        Line17_1,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line22A,
                        Line22B,
                        Line22C,
                        Line22,
                        Line23,
                        Line24_1,
                        Line24,
                        Line25,
                        Line26,
                        Line27_1,
                        Line27,
                        Line28_1,
                        Line28,
                        Line29,
                        Line30_1,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line39,
                        Line40MB,
                        Line40MB0,
                        Line40MB1,
                        Line40MBS,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line45,
                        Line46,
                        Line47,
                        Line48,
                        Line49,
                        Line50,
                        Line51,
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
                        P4Name,
                        L6324,
                        L6325,
                        L6328,
                        L6329,
                        L6326,
                        L6327,
                        L6332,
                        L6334,
                        L6330,
                        L6331,
                        L6113,
                        L6115};
                // Assigning ItemArray copies each element into the column at the same index,
                // converting it to that column's DataType. An array longer than the column count
                // throws ArgumentException, and so does a value that cannot be converted. In both
                // cases the throw happens before the row is added.
                rowP479Row.ItemArray = columnValuesArray;
                // Adding the row attaches it, sets its RowState to Added and runs the table's
                // constraint checks and row-change notifications. If this throws, the row built
                // above is never stored and nothing is returned.
                this.Rows.Add(rowP479Row);
                // The returned row is the same instance now stored in Rows, so later edits through
                // it change the table directly.
                return rowP479Row;
            }
            
            /// <summary>
            /// Hands out the Rows enumerator, so items come back typed as object in row order. A
            /// foreach over the table needs a cast to P479Row to reach typed members.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows and builds the new object through
            /// CreateInstance. The cast to P479DataTable succeeds only because of that override.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                P479DataTable cln = ((P479DataTable)(base.Clone()));
                // The clone owns new DataColumn objects, so InitVars has to run on it. Without
                // this call, nothing here would point the clone's cached column fields at its own
                // Columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance of the same table type, as
            /// in Clone. If it returned a plain DataTable, the cast in Clone would throw
            /// InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new P479DataTable();
            }
            
            /// <summary>
            /// Refreshes each cached column field listed below by looking up its column in Columns.
            /// A missing name is not an error here, because the DataColumnCollection indexer
            /// returns null for it. A renamed or absent column therefore leaves its field, and any
            /// column property over it, null instead of failing at this point. Call this after the
            /// columns exist, and again after anything that replaces them, as Clone does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                // These lookups use string literals that must equal the names the columns were
                // created with. They must also stay in step with the positional order in
                // AddP479Row, because the two are maintained separately.
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL1_4 = base.Columns["L1_4"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columninc = base.Columns["inc"];
                this.columnClmIntr = base.Columns["ClmIntr"];
                this.columnpst = base.Columns["pst"];
                this.columnAddr1 = base.Columns["Addr1"];
                this.columnAddr2 = base.Columns["Addr2"];
                this.columnAddr3 = base.Columns["Addr3"];
                this.columncheck1 = base.Columns["check1"];
                this.columncheck2 = base.Columns["check2"];
                this.columncheck3 = base.Columns["check3"];
                this.columncheck4 = base.Columns["check4"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine11_s = base.Columns["Line11_s"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine12_s = base.Columns["Line12_s"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine13_1 = base.Columns["Line13_1"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16_1 = base.Columns["Line16_1"];
                this.columnLine16_2 = base.Columns["Line16_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22A = base.Columns["Line22A"];
                this.columnLine22B = base.Columns["Line22B"];
                this.columnLine22C = base.Columns["Line22C"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24_1 = base.Columns["Line24_1"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27_1 = base.Columns["Line27_1"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28_1 = base.Columns["Line28_1"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                // AddP479Row supplies Line40MB, Line40MB1 and Line40MBS as strings and Line40MB0
                // as a double. Their columns must accept those kinds of values for row creation to
                // succeed.
                this.columnLine40MB = base.Columns["Line40MB"];
                this.columnLine40MB0 = base.Columns["Line40MB0"];
                this.columnLine40MB1 = base.Columns["Line40MB1"];
                this.columnLine40MBS = base.Columns["Line40MBS"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnP1Addr = base.Columns["P1Addr"];
                this.columnP2Addr = base.Columns["P2Addr"];
                this.columnP1NM = base.Columns["P1NM"];
                this.columnP2NM = base.Columns["P2NM"];
                this.columnP1Rent = base.Columns["P1Rent"];
                this.columnP2Rent = base.Columns["P2Rent"];
                // P1Ptax and P2PTax differ in capitalisation from each other. Each lookup still
                // resolves as long as it matches its column name exactly or, failing that, matches
                // a single column ignoring case.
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
                // The four rol columns and the four Name columns below are filled from string
                // arguments in AddP479Row, in the same P1 to P4 order used here.
                this.columnP1rol = base.Columns["P1rol"];
                this.columnP2rol = base.Columns["P2rol"];
                this.columnP3rol = base.Columns["P3rol"];
                this.columnP4rol = base.Columns["P4rol"];
                this.columnP1Name = base.Columns["P1Name"];
                this.columnP2Name = base.Columns["P2Name"];
                this.columnP3Name = base.Columns["P3Name"];
                this.columnP4Name = base.Columns["P4Name"];
                // L6324 through L6327 receive strings in AddP479Row, while L6332, L6334, L6330 and
                // L6331 receive doubles. Only L6334, L6330, L6331, L6113 and L6115 are exposed
                // through the public column properties above.
                this.columnL6324 = base.Columns["L6324"];
                this.columnL6325 = base.Columns["L6325"];
                this.columnL6328 = base.Columns["L6328"];
                this.columnL6329 = base.Columns["L6329"];
                this.columnL6326 = base.Columns["L6326"];
                this.columnL6327 = base.Columns["L6327"];
                this.columnL6332 = base.Columns["L6332"];
                this.columnL6334 = base.Columns["L6334"];
                this.columnL6330 = base.Columns["L6330"];
                this.columnL6331 = base.Columns["L6331"];
                this.columnL6113 = base.Columns["L6113"];
                // After this final lookup, the public column properties reflect the current
                // Columns collection until InitVars is called again.
                this.columnL6115 = base.Columns["L6115"];
            }
        }
    }
}
