/*
 * Gives TP_KDataTable, nested in TaxQCDataRep, ways to add a row built from many positional
 * values, to enumerate its rows, and to clone itself, along with the step that fills its cached
 * column fields. AddTP_KRow packs its arguments into an object array in parameter order and
 * assigns it to ItemArray, so that order must match the table's column order. Clone relies on
 * CreateInstance to produce a TP_KDataTable, then calls InitVars so the copy's column fields point
 * at its own columns. InitVars has to run after the Columns collection exists and before anything
 * reads those fields.
 */
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
    partial class TaxQCDataRep
    {
        partial class TP_KDataTable
        {
            /// <summary>
            /// Creates a row with this table's schema, fills every column in one assignment,
            /// appends it to Rows and returns the attached row, so callers get a row already in the
            /// table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public TaxQCDataRep.TP_KRow AddTP_KRow(int SIN, double Line36, double Line37, double Line40, double Line41, double Line42, double Line44, double Line46, double Line48, string Line50, string Line51, string Line52, string Line53, string Line54, string Line55, string Line56, string Line57, string Line58, string Line59, string Jan1, string Fev1, string Apr1, string Mar1, string Mai1, string Jun1, string Jul1, string Aug1, string Sep1, string Oct1, string Nov1, string Dec1, int Line60, int Line61, int Line62, string Line64, string Line65, string Line66, string Line67, string Line68, string Line69, string Line70, string Line71, string Line72, string Line73, string Jan2, string Fev2, string Apr2, string Mar2, string Mai2, string Jun2, string Jul2, string Aug2, string Sep2, string Oct2, string Nov2, string Dec2, int Line74, int Line75, int Line76, double Line77A1, double Line78A1, double Line79A1, double Line81A1, double Line82A1, double Line83A1, double Line77B1, double Line78B1, double Line79B1, double Line81B1, double Line82B1, double Line83B1, double Line77A2, double Line78A2, double Line79A2, double Line81A2, double Line82A2, double Line83A2, double Line77B2, double Line78B2, double Line79B2, double Line81B2, double Line82B2, double Line83B2, double Line84, double Line85, double Line86, double Line87, double Line87_1, double Line87_2, double Line88, double Line89, double Line90, double Line91, double Line92, double Line93, double Line94, double Line94_1, double Line94_2, double Line95, double Line96, double Line97, double Line98)
            {
                // NewRow builds a detached row with this table's columns; the cast succeeds only
                // if the row it produces is a TP_KRow, and an InvalidCastException is thrown
                // otherwise.
                TaxQCDataRep.TP_KRow rowTP_KRow = (TaxQCDataRep.TP_KRow)this.NewRow();
                // The array holds 102 values in exactly the parameter order, and ItemArray maps
                // them by position, not by name. The value at index 0 goes to the first column,
                // index 1 to the second, and so on. Reordering this list or the table's columns
                // sends values into the wrong fields. Apr1 sits before Mar1 in both the parameters
                // and this array.
                object[] columnValuesArray = new object[] {
                    SIN, Line36, Line37, Line40, Line41, Line42, Line44, Line46, Line48,
                    Line50, Line51, Line52, Line53, Line54, Line55, Line56, Line57, Line58, Line59,
                    Jan1, Fev1, Apr1, Mar1, Mai1, Jun1, Jul1, Aug1, Sep1, Oct1, Nov1, Dec1,
                    Line60, Line61, Line62, Line64, Line65, Line66, Line67, Line68, Line69, Line70, Line71, Line72, Line73,
                    Jan2, Fev2, Apr2, Mar2, Mai2, Jun2, Jul2, Aug2, Sep2, Oct2, Nov2, Dec2,
                    Line74, Line75, Line76,
                    Line77A1, Line78A1, Line79A1, Line81A1, Line82A1, Line83A1,
                    Line77B1, Line78B1, Line79B1, Line81B1, Line82B1, Line83B1,
                    Line77A2, Line78A2, Line79A2, Line81A2, Line82A2, Line83A2,
                    Line77B2, Line78B2, Line79B2, Line81B2, Line82B2, Line83B2,
                    Line84, Line85, Line86, Line87, Line87_1, Line87_2, Line88, Line89, Line90,
                    Line91, Line92, Line93, Line94, Line94_1, Line94_2, Line95, Line96, Line97, Line98};
                // Assigning ItemArray converts each value to its column's type. An array longer
                // than the column count, or a value that cannot be converted, throws before the
                // row is added. If the array is shorter, only the leading columns are set.
                rowTP_KRow.ItemArray = columnValuesArray;
                // The row is attached here, before it is returned. If the table holds a constraint
                // the row breaks, such as a duplicate key, Add throws and the row does not join
                // the table.
                this.Rows.Add(rowTP_KRow);
                // The returned row is the same object now held in Rows, so later edits to it
                // change the table's data.
                return rowTP_KRow;
            }

            /// <summary>
            /// Lets the table be walked with foreach; each item is a row from Rows, typed as
            /// object. Being virtual, it can be replaced in a derived table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                // Adding or removing rows during the walk invalidates this enumerator, as with any
                // DataRowCollection enumerator.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema into a new TP_KDataTable without its rows, then rebinds the copy's
            /// cached column fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // DataTable.Clone obtains the new table through CreateInstance, which is why this
                // cast to TP_KDataTable holds.
                TaxQCDataRep.TP_KDataTable cln = (TaxQCDataRep.TP_KDataTable)base.Clone();
                // The column fields are per-instance; this call reassigns each one from the
                // clone's own Columns, so typed access on the copy reads the copy's columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs an empty table of the same kind, as in Clone.
            /// Returning the derived type keeps copies typed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // Returns a fresh, empty instance; Clone then copies the schema into it.
                return new TaxQCDataRep.TP_KDataTable();
            }

            /// <summary>
            /// Looks up each column in Columns by the key that global::A.EEEB.B returns for its
            /// number and caches it in the matching field. The string indexer yields null when no
            /// column has that name. A missing column therefore leaves its field null, and the
            /// failure only surfaces later when that field is used.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                // The SIN field matches the first parameter of AddTP_KRow; each assignment is
                // independent of the others, so their order here has no effect.
                this.columnSIN = this.Columns[global::A.EEEB.B(388)];
                this.columnLine36 = this.Columns[global::A.EEEB.B(11604)];
                this.columnLine37 = this.Columns[global::A.EEEB.B(9004)];
                this.columnLine40 = this.Columns[global::A.EEEB.B(5197)];
                this.columnLine41 = this.Columns[global::A.EEEB.B(9030)];
                this.columnLine42 = this.Columns[global::A.EEEB.B(1744)];
                this.columnLine44 = this.Columns[global::A.EEEB.B(11556)];
                this.columnLine46 = this.Columns[global::A.EEEB.B(13292)];
                this.columnLine48 = this.Columns[global::A.EEEB.B(148743)];
                this.columnLine50 = this.Columns[global::A.EEEB.B(12695)];
                this.columnLine51 = this.Columns[global::A.EEEB.B(142980)];
                this.columnLine52 = this.Columns[global::A.EEEB.B(11530)];
                this.columnLine53 = this.Columns[global::A.EEEB.B(13466)];
                this.columnLine54 = this.Columns[global::A.EEEB.B(148837)];
                this.columnLine55 = this.Columns[global::A.EEEB.B(12725)];
                this.columnLine56 = this.Columns[global::A.EEEB.B(13386)];
                this.columnLine57 = this.Columns[global::A.EEEB.B(12751)];
                this.columnLine58 = this.Columns[global::A.EEEB.B(12738)];
                this.columnLine59 = this.Columns[global::A.EEEB.B(12764)];
                // The twelve month fields of the first group; each is cached separately even
                // though their values come from the single ItemArray assignment in AddTP_KRow.
                this.columnJan1 = this.Columns[global::A.EEEB.B(860745)];
                this.columnFev1 = this.Columns[global::A.EEEB.B(860754)];
                this.columnApr1 = this.Columns[global::A.EEEB.B(860763)];
                this.columnMar1 = this.Columns[global::A.EEEB.B(860772)];
                this.columnMai1 = this.Columns[global::A.EEEB.B(860781)];
                this.columnJun1 = this.Columns[global::A.EEEB.B(860790)];
                this.columnJul1 = this.Columns[global::A.EEEB.B(860799)];
                this.columnAug1 = this.Columns[global::A.EEEB.B(958514)];
                this.columnSep1 = this.Columns[global::A.EEEB.B(860808)];
                this.columnOct1 = this.Columns[global::A.EEEB.B(860817)];
                this.columnNov1 = this.Columns[global::A.EEEB.B(860826)];
                this.columnDec1 = this.Columns[global::A.EEEB.B(860835)];
                this.columnLine60 = this.Columns[global::A.EEEB.B(148901)];
                this.columnLine61 = this.Columns[global::A.EEEB.B(142993)];
                this.columnLine62 = this.Columns[global::A.EEEB.B(143006)];
                this.columnLine64 = this.Columns[global::A.EEEB.B(148961)];
                this.columnLine65 = this.Columns[global::A.EEEB.B(148974)];
                this.columnLine66 = this.Columns[global::A.EEEB.B(148987)];
                this.columnLine67 = this.Columns[global::A.EEEB.B(149000)];
                this.columnLine68 = this.Columns[global::A.EEEB.B(149013)];
                this.columnLine69 = this.Columns[global::A.EEEB.B(149026)];
                this.columnLine70 = this.Columns[global::A.EEEB.B(149056)];
                this.columnLine71 = this.Columns[global::A.EEEB.B(12078)];
                this.columnLine72 = this.Columns[global::A.EEEB.B(143032)];
                this.columnLine73 = this.Columns[global::A.EEEB.B(149069)];
                // The second set of month fields mirrors the first, with a 2 suffix instead of 1,
                // matching the second month block in AddTP_KRow.
                this.columnJan2 = this.Columns[global::A.EEEB.B(860844)];
                this.columnFev2 = this.Columns[global::A.EEEB.B(860853)];
                this.columnApr2 = this.Columns[global::A.EEEB.B(860862)];
                this.columnMar2 = this.Columns[global::A.EEEB.B(860871)];
                this.columnMai2 = this.Columns[global::A.EEEB.B(860880)];
                this.columnJun2 = this.Columns[global::A.EEEB.B(860889)];
                this.columnJul2 = this.Columns[global::A.EEEB.B(860898)];
                this.columnAug2 = this.Columns[global::A.EEEB.B(958523)];
                this.columnSep2 = this.Columns[global::A.EEEB.B(860907)];
                this.columnOct2 = this.Columns[global::A.EEEB.B(860916)];
                this.columnNov2 = this.Columns[global::A.EEEB.B(860925)];
                this.columnDec2 = this.Columns[global::A.EEEB.B(860934)];
                this.columnLine74 = this.Columns[global::A.EEEB.B(149082)];
                this.columnLine75 = this.Columns[global::A.EEEB.B(149095)];
                this.columnLine76 = this.Columns[global::A.EEEB.B(149108)];
                // These twenty-four fields form four groups of six, with suffixes A1, B1, A2 and
                // B2, in the same grouping the AddTP_KRow parameters use.
                this.columnLine77A1 = this.Columns[global::A.EEEB.B(860943)];
                this.columnLine78A1 = this.Columns[global::A.EEEB.B(860960)];
                this.columnLine79A1 = this.Columns[global::A.EEEB.B(860977)];
                this.columnLine81A1 = this.Columns[global::A.EEEB.B(860994)];
                this.columnLine82A1 = this.Columns[global::A.EEEB.B(861011)];
                this.columnLine83A1 = this.Columns[global::A.EEEB.B(861028)];
                this.columnLine77B1 = this.Columns[global::A.EEEB.B(861045)];
                this.columnLine78B1 = this.Columns[global::A.EEEB.B(861062)];
                this.columnLine79B1 = this.Columns[global::A.EEEB.B(861079)];
                this.columnLine81B1 = this.Columns[global::A.EEEB.B(861096)];
                this.columnLine82B1 = this.Columns[global::A.EEEB.B(861113)];
                this.columnLine83B1 = this.Columns[global::A.EEEB.B(861130)];
                this.columnLine77A2 = this.Columns[global::A.EEEB.B(861147)];
                this.columnLine78A2 = this.Columns[global::A.EEEB.B(861164)];
                this.columnLine79A2 = this.Columns[global::A.EEEB.B(861181)];
                this.columnLine81A2 = this.Columns[global::A.EEEB.B(861198)];
                this.columnLine82A2 = this.Columns[global::A.EEEB.B(861215)];
                this.columnLine83A2 = this.Columns[global::A.EEEB.B(861232)];
                this.columnLine77B2 = this.Columns[global::A.EEEB.B(861249)];
                this.columnLine78B2 = this.Columns[global::A.EEEB.B(861266)];
                this.columnLine79B2 = this.Columns[global::A.EEEB.B(861283)];
                this.columnLine81B2 = this.Columns[global::A.EEEB.B(861300)];
                this.columnLine82B2 = this.Columns[global::A.EEEB.B(861317)];
                this.columnLine83B2 = this.Columns[global::A.EEEB.B(861334)];
                // From here on, fields with underscore suffixes such as Line87_1 are separate
                // columns with their own keys, not parts of Line87.
                this.columnLine84 = this.Columns[global::A.EEEB.B(10893)];
                this.columnLine85 = this.Columns[global::A.EEEB.B(10816)];
                this.columnLine86 = this.Columns[global::A.EEEB.B(861351)];
                this.columnLine87 = this.Columns[global::A.EEEB.B(861364)];
                this.columnLine87_1 = this.Columns[global::A.EEEB.B(861377)];
                this.columnLine87_2 = this.Columns[global::A.EEEB.B(861394)];
                this.columnLine88 = this.Columns[global::A.EEEB.B(861411)];
                this.columnLine89 = this.Columns[global::A.EEEB.B(861424)];
                this.columnLine90 = this.Columns[global::A.EEEB.B(861437)];
                this.columnLine91 = this.Columns[global::A.EEEB.B(861450)];
                this.columnLine92 = this.Columns[global::A.EEEB.B(861463)];
                this.columnLine93 = this.Columns[global::A.EEEB.B(861476)];
                // Line94, Line94_1 and Line94_2 are three distinct columns, each looked up by its
                // own key.
                this.columnLine94 = this.Columns[global::A.EEEB.B(857947)];
                this.columnLine94_1 = this.Columns[global::A.EEEB.B(861489)];
                this.columnLine94_2 = this.Columns[global::A.EEEB.B(861506)];
                this.columnLine95 = this.Columns[global::A.EEEB.B(166175)];
                this.columnLine96 = this.Columns[global::A.EEEB.B(861523)];
                this.columnLine97 = this.Columns[global::A.EEEB.B(857906)];
                // The last field assigned matches the last value in the AddTP_KRow array. Adding a
                // column means updating the parameters, the array and this method together, so
                // every field stays set.
                this.columnLine98 = this.Columns[global::A.EEEB.B(857919)];
            }
        }
    }
}
