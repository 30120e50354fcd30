/*
 * Sets up a typed System.Data table, T777DataTable, and begins a second one, T778ListDataTable,
 * both nested in the TaxDataRep DataSet. For T777DataTable, InitClass creates the columns with
 * their CLR types and adds them to the table. InitVars only points the same column fields at
 * columns the table already holds, so one of the two must run before a column field or typed row
 * is used. Rows are built as T777Row through NewRowFromBuilder, and each base row event is
 * followed by a matching typed event. GetTypedTableSchema supplies an XML schema type and adds the
 * DataSet's schema to the caller's schema set unless an equal-length copy that reads through to
 * its end is already there. T778ListDataTable holds four column fields and four typed events,
 * creates its columns in its public constructor, copies table-level settings in its internal one,
 * and rebinds its columns after deserialization.
 */
namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class T777DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Points each column field at a column already present in base.Columns, looking it up
            /// with the same A.EEEB.B argument that InitClass used when it created that column.
            /// Nothing is created here, so this suits a table whose columns already exist, such as
            /// one restored from serialized data. The DataColumnCollection string indexer returns
            /// null for a name it does not find. If an argument here drifts from its partner in
            /// InitClass, the field stays null and its accessor returns null without any error at
            /// this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // SIN and Seq are the int columns that open the table. Lookups here go by name,
                // not by position, so the order of these lines does not change the result.
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
                this.columnL8862 = base.Columns[global::A.EEEB.B(20238)];
                this.columnL8520 = base.Columns[global::A.EEEB.B(20258)];
                this.columnL9281 = base.Columns[global::A.EEEB.B(20278)];
                this.columnL8523 = base.Columns[global::A.EEEB.B(20289)];
                // A field with a numeric suffix, such as columnL8523_1, is a separate column with
                // its own argument, not another name for the unsuffixed field, so it needs its own
                // lookup.
                this.columnL8523_1 = base.Columns[global::A.EEEB.B(168401)];
                this.columnL9200 = base.Columns[global::A.EEEB.B(20300)];
                this.columnL8910 = base.Columns[global::A.EEEB.B(20320)];
                this.columnL8810 = base.Columns[global::A.EEEB.B(20340)];
                this.columnL9270 = base.Columns[global::A.EEEB.B(20360)];
                // columnL9270_1 is bound the same way even though InitClass gives it type string
                // rather than double. The indexer does not check a column's type.
                this.columnL9270_1 = base.Columns[global::A.EEEB.B(168267)];
                this.columnL1770 = base.Columns[global::A.EEEB.B(20380)];
                this.columnL9131 = base.Columns[global::A.EEEB.B(20400)];
                this.columnL1776 = base.Columns[global::A.EEEB.B(20420)];
                this.columnL1777 = base.Columns[global::A.EEEB.B(20440)];
                this.columnL9973 = base.Columns[global::A.EEEB.B(20460)];
                this.columnL9945 = base.Columns[global::A.EEEB.B(20480)];
                this.columnL9368 = base.Columns[global::A.EEEB.B(11576)];
                // The Line group follows, with suffixed variants placed next to their base line.
                // Each argument must still match InitClass one for one.
                this.columnLine2 = base.Columns[global::A.EEEB.B(5282)];
                this.columnLine3 = base.Columns[global::A.EEEB.B(1733)];
                this.columnLine4 = base.Columns[global::A.EEEB.B(2123)];
                this.columnLine5 = base.Columns[global::A.EEEB.B(5322)];
                this.columnLine6 = base.Columns[global::A.EEEB.B(5061)];
                this.columnLine7 = base.Columns[global::A.EEEB.B(5162)];
                this.columnLine8 = base.Columns[global::A.EEEB.B(607)];
                this.columnLine9 = base.Columns[global::A.EEEB.B(596)];
                this.columnLine10 = base.Columns[global::A.EEEB.B(638)];
                this.columnLine11 = base.Columns[global::A.EEEB.B(625)];
                this.columnLine12 = base.Columns[global::A.EEEB.B(1873)];
                this.columnLine12_1 = base.Columns[global::A.EEEB.B(13952)];
                this.columnLine13 = base.Columns[global::A.EEEB.B(5173)];
                this.columnLine14 = base.Columns[global::A.EEEB.B(1707)];
                this.columnLine15 = base.Columns[global::A.EEEB.B(5035)];
                this.columnLine16 = base.Columns[global::A.EEEB.B(463)];
                this.columnLine17 = base.Columns[global::A.EEEB.B(450)];
                this.columnLine18 = base.Columns[global::A.EEEB.B(1775)];
                this.columnLine19 = base.Columns[global::A.EEEB.B(1056)];
                this.columnLine20 = base.Columns[global::A.EEEB.B(493)];
                this.columnLine21 = base.Columns[global::A.EEEB.B(1842)];
                this.columnLine21_1 = base.Columns[global::A.EEEB.B(12678)];
                this.columnLine22 = base.Columns[global::A.EEEB.B(948)];
                this.columnLine23 = base.Columns[global::A.EEEB.B(8978)];
                this.columnLine23_1 = base.Columns[global::A.EEEB.B(148462)];
                this.columnLine23_2 = base.Columns[global::A.EEEB.B(168416)];
                this.columnLine24 = base.Columns[global::A.EEEB.B(1030)];
                this.columnLine25 = base.Columns[global::A.EEEB.B(11719)];
                this.columnLine25_1 = base.Columns[global::A.EEEB.B(12708)];
                this.columnLine25_2 = base.Columns[global::A.EEEB.B(168433)];
                this.columnLine25_3 = base.Columns[global::A.EEEB.B(168450)];
                this.columnLine26 = base.Columns[global::A.EEEB.B(8965)];
                // From here come the A, Bd, AC and B groups. InitClass types the Bd fields as
                // string, the AC fields as int and the rest as double.
                this.columnA2_1 = base.Columns[global::A.EEEB.B(168467)];
                this.columnA2_2 = base.Columns[global::A.EEEB.B(168476)];
                this.columnA3_1 = base.Columns[global::A.EEEB.B(168485)];
                this.columnA3_2 = base.Columns[global::A.EEEB.B(168494)];
                this.columnA4_1 = base.Columns[global::A.EEEB.B(168503)];
                this.columnA4_2 = base.Columns[global::A.EEEB.B(168512)];
                this.columnA5_1 = base.Columns[global::A.EEEB.B(168521)];
                this.columnA5_2 = base.Columns[global::A.EEEB.B(168530)];
                this.columnA6_1 = base.Columns[global::A.EEEB.B(168539)];
                this.columnA6_2 = base.Columns[global::A.EEEB.B(168548)];
                this.columnA7_1 = base.Columns[global::A.EEEB.B(168557)];
                this.columnA7_2 = base.Columns[global::A.EEEB.B(168566)];
                this.columnA9_1 = base.Columns[global::A.EEEB.B(168575)];
                this.columnA9_2 = base.Columns[global::A.EEEB.B(168584)];
                this.columnA10_1 = base.Columns[global::A.EEEB.B(168593)];
                this.columnA10_2 = base.Columns[global::A.EEEB.B(168604)];
                this.columnBd1 = base.Columns[global::A.EEEB.B(168615)];
                this.columnBd2 = base.Columns[global::A.EEEB.B(168622)];
                this.columnBd3 = base.Columns[global::A.EEEB.B(168629)];
                this.columnAC1 = base.Columns[global::A.EEEB.B(168636)];
                this.columnAC2 = base.Columns[global::A.EEEB.B(168643)];
                this.columnAC3 = base.Columns[global::A.EEEB.B(168650)];
                this.columnB2_1 = base.Columns[global::A.EEEB.B(168657)];
                this.columnB2_2 = base.Columns[global::A.EEEB.B(168666)];
                this.columnB2_3 = base.Columns[global::A.EEEB.B(168675)];
                this.columnB3_1 = base.Columns[global::A.EEEB.B(168684)];
                this.columnB3_2 = base.Columns[global::A.EEEB.B(168693)];
                this.columnB3_3 = base.Columns[global::A.EEEB.B(168702)];
                this.columnB4_1 = base.Columns[global::A.EEEB.B(168711)];
                this.columnB4_2 = base.Columns[global::A.EEEB.B(168720)];
                this.columnB4_3 = base.Columns[global::A.EEEB.B(168729)];
                this.columnB5_1 = base.Columns[global::A.EEEB.B(168738)];
                this.columnB5_2 = base.Columns[global::A.EEEB.B(168747)];
                this.columnB5_3 = base.Columns[global::A.EEEB.B(168756)];
                this.columnB7_1 = base.Columns[global::A.EEEB.B(168765)];
                this.columnB7_2 = base.Columns[global::A.EEEB.B(168774)];
                this.columnB7_3 = base.Columns[global::A.EEEB.B(168783)];
                this.columnB7_4 = base.Columns[global::A.EEEB.B(168792)];
                this.columnB8_1 = base.Columns[global::A.EEEB.B(168801)];
                this.columnB8_2 = base.Columns[global::A.EEEB.B(168810)];
                this.columnB8_3 = base.Columns[global::A.EEEB.B(168819)];
            }
            
            /// <summary>
            /// Creates each column with its name argument, CLR type, no namespace and
            /// MappingType.Element, then adds it to base.Columns and keeps it in the field that the
            /// column accessors return. The order of the adds fixes each column's ordinal position
            /// and the element order used when the table is written as XML. The MaxLength limits
            /// are applied only after every column has been added. Running this a second time on
            /// the same table would try to add names that are already present, and
            /// DataColumnCollection.Add rejects that with an exception; the serialization
            /// constructor of T778ListDataTable calls InitVars for this reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN and Seq are int columns. A new row holds DBNull in each column until a value
                // is set, so the int type does not force a value on new rows.
                this.columnSIN = new global::System.Data.DataColumn(global::A.EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.EEEB.B(13479), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // Most line amounts are double columns, so values are stored as binary floating
                // point rather than decimal. For example, 0.1 and 0.2 read back from two of them
                // sum to 0.30000000000000004, not 0.3, so compare or round sums with that in mind.
                this.columnL8862 = new global::System.Data.DataColumn(global::A.EEEB.B(20238), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8862);
                this.columnL8520 = new global::System.Data.DataColumn(global::A.EEEB.B(20258), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8520);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.EEEB.B(20278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8523 = new global::System.Data.DataColumn(global::A.EEEB.B(20289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                // L8523_1 is a double like its unsuffixed neighbour, while L9270_1 below is a
                // string. A suffix alone does not tell a column's type.
                this.columnL8523_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168401), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523_1);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.EEEB.B(20300), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL8910 = new global::System.Data.DataColumn(global::A.EEEB.B(20320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.EEEB.B(20340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.EEEB.B(20360), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                // String column, limited to 64 characters by the MaxLength assignment at the end
                // of this method.
                this.columnL9270_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168267), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL1770 = new global::System.Data.DataColumn(global::A.EEEB.B(20380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1770);
                this.columnL9131 = new global::System.Data.DataColumn(global::A.EEEB.B(20400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9131);
                this.columnL1776 = new global::System.Data.DataColumn(global::A.EEEB.B(20420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1776);
                this.columnL1777 = new global::System.Data.DataColumn(global::A.EEEB.B(20440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1777);
                this.columnL9973 = new global::System.Data.DataColumn(global::A.EEEB.B(20460), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9973);
                this.columnL9945 = new global::System.Data.DataColumn(global::A.EEEB.B(20480), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9368 = new global::System.Data.DataColumn(global::A.EEEB.B(11576), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.EEEB.B(5282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.EEEB.B(1733), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.EEEB.B(2123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.EEEB.B(5322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.EEEB.B(5061), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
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
                this.columnLine12 = new global::System.Data.DataColumn(global::A.EEEB.B(1873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                // String column limited to 50 characters, unlike the 64-character limit on the
                // other two suffixed string columns.
                this.columnLine12_1 = new global::System.Data.DataColumn(global::A.EEEB.B(13952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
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
                this.columnLine19 = new global::System.Data.DataColumn(global::A.EEEB.B(1056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.EEEB.B(493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.EEEB.B(1842), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                // String column limited to 64 characters, the same as L9270_1.
                this.columnLine21_1 = new global::System.Data.DataColumn(global::A.EEEB.B(12678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21_1);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.EEEB.B(948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.EEEB.B(8978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                // Line23 has two suffixed variants and Line25 below has three. All of them are
                // double, like their base lines.
                this.columnLine23_1 = new global::System.Data.DataColumn(global::A.EEEB.B(148462), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine23_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_2);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.EEEB.B(1030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.EEEB.B(11719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine25_1 = new global::System.Data.DataColumn(global::A.EEEB.B(12708), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_1);
                this.columnLine25_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_2);
                this.columnLine25_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_3);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.EEEB.B(8965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                // The A group columns come in _1 and _2 pairs, and all of them are double.
                this.columnA2_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_1);
                this.columnA2_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168476), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_2);
                this.columnA3_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_1);
                this.columnA3_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168494), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_2);
                this.columnA4_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1);
                this.columnA4_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_2);
                this.columnA5_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168521), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_1);
                this.columnA5_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_2);
                this.columnA6_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_1);
                this.columnA6_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168548), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_2);
                this.columnA7_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_1);
                this.columnA7_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_2);
                this.columnA9_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168575), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_1);
                this.columnA9_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_2);
                this.columnA10_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_1);
                this.columnA10_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168604), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_2);
                // Bd1 to Bd3 are strings, each limited to 8 characters at the end of this method.
                this.columnBd1 = new global::System.Data.DataColumn(global::A.EEEB.B(168615), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd1);
                this.columnBd2 = new global::System.Data.DataColumn(global::A.EEEB.B(168622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd2);
                this.columnBd3 = new global::System.Data.DataColumn(global::A.EEEB.B(168629), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd3);
                // AC1 to AC3 are int columns among double ones, so code that copies an amount into
                // them must supply a value the int column can take.
                this.columnAC1 = new global::System.Data.DataColumn(global::A.EEEB.B(168636), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC1);
                this.columnAC2 = new global::System.Data.DataColumn(global::A.EEEB.B(168643), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC2);
                this.columnAC3 = new global::System.Data.DataColumn(global::A.EEEB.B(168650), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC3);
                // The B group comes in _1, _2 and _3 triples, with B7 carrying a fourth member.
                // All of them are double.
                this.columnB2_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_1);
                this.columnB2_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_2);
                this.columnB2_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_3);
                this.columnB3_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_1);
                this.columnB3_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168693), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_2);
                this.columnB3_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168702), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_3);
                this.columnB4_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_1);
                this.columnB4_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_2);
                this.columnB4_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168729), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_3);
                this.columnB5_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168738), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_1);
                this.columnB5_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_2);
                this.columnB5_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_3);
                this.columnB7_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168765), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_1);
                this.columnB7_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168774), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_2);
                this.columnB7_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168783), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_3);
                this.columnB7_4 = new global::System.Data.DataColumn(global::A.EEEB.B(168792), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_4);
                this.columnB8_1 = new global::System.Data.DataColumn(global::A.EEEB.B(168801), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_1);
                this.columnB8_2 = new global::System.Data.DataColumn(global::A.EEEB.B(168810), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_2);
                this.columnB8_3 = new global::System.Data.DataColumn(global::A.EEEB.B(168819), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_3);
                // MaxLength is set only once every column is in place, and it applies to these
                // string columns alone. Assigning a longer string throws an exception rather than
                // cutting the string short; for example, a 9-character value put into Bd1 is
                // rejected.
                this.columnL9270_1.MaxLength = 64;
                this.columnLine12_1.MaxLength = 50;
                this.columnLine21_1.MaxLength = 64;
                this.columnBd1.MaxLength = 8;
                this.columnBd2.MaxLength = 8;
                this.columnBd3.MaxLength = 8;
            }
            
            /// <summary>
            /// Returns a new detached T777Row laid out for this table. NewRow goes through
            /// NewRowFromBuilder, which builds a T777Row, so the cast holds. The row is not part of
            /// Rows until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T777Row NewT777Row() {
                return ((T777Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base DataTable build every row as a T777Row, including rows it creates
            /// while loading or merging data. This is what keeps the casts in NewT777Row and in the
            /// event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T777Row(builder);
            }
            
            /// <summary>
            /// Reports T777Row as the row type so the base DataTable can create typed row arrays,
            /// for example the array returned by Select. This must agree with the type that
            /// NewRowFromBuilder builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T777Row);
            }
            
            /// <summary>
            /// Runs the base handler first, so untyped RowChanged subscribers see the change before
            /// T777RowChanged does. The typed event is raised only when it has subscribers, and it
            /// carries the row cast to T777Row together with the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T777RowChanged != null)) {
                    this.T777RowChanged(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied. Base RowChanging subscribers run ahead of
            /// T777RowChanging, and both receive the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T777RowChanging != null)) {
                    this.T777RowChanging(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the delete, so typed handlers should not rely on reading the row's
            /// current column values, which are no longer available once the row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T777RowDeleted != null)) {
                    this.T777RowDeleted(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, so handlers here can still read the row's
            /// current values. Base handlers again run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T777RowDeleting != null)) {
                    this.T777RowDeleting(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once instead of marking it Deleted, so no deleted-row
            /// record is left for AcceptChanges or a later update to act on. Use the row's Delete
            /// method when that record is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT777Row(T777Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for XML serialization of this table. It returns a complex type built
            /// from two xs:any wildcards and two fixed attributes, and it makes sure the whole
            /// DataSet's schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A separate TaxDataRep instance is created here only to read its Namespace and
                // its serializable schema.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard allows zero or more elements from the namespace assigned
                // below. A MaxOccurs of decimal.MaxValue is how XmlSchemaParticle represents
                // unbounded, and Lax validates content only where a schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.EEEB.B(15489);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element, since MinOccurs is 1 and
                // MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.EEEB.B(15554);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // This attribute is fixed to the DataSet's namespace, so the serialized form must
                // carry exactly that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.EEEB.B(15637);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.EEEB.B(15656);
                attribute2.FixedValue = global::A.EEEB.B(168828);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema of the whole DataSet, not a schema for this table alone, and
                // it is what gets added to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds a schema for the same target
                // namespace. Otherwise the method goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the serialized DataSet schema and is written once. s2 is reused
                        // for each candidate and is cleared with SetLength(0) before each write,
                        // so bytes left from a longer earlier candidate cannot mix in.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The lengths must match before any bytes are compared. For example,
                            // 812 bytes against 815 moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or right
                                // after the first unequal pair of bytes. When all bytes of two
                                // 812-byte streams match, s1.Position ends at 812.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate counts as a
                                // match, so the method returns without adding dsSchema and xs does
                                // not receive a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed in finally, so they are released on the early
                        // return inside the loop and when Write throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held no schema for that namespace or when no candidate met the
                // length and read-through checks. The DataSet schema is then added, so xs holds it
                // alongside the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T778ListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields stay null until InitClass or InitVars assigns them, and the column
            /// accessors return them as they are.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnchild;
            
            private global::System.Data.DataColumn columndob;

            /// <summary>
            /// Typed row events declared with T778ListRowChangeEventHandler, forming the same
            /// Changing, Changed, Deleting and Deleted set that T777DataTable raises.
            /// </summary>
            public event T778ListRowChangeEventHandler T778ListRowChanging;

            public event T778ListRowChangeEventHandler T778ListRowChanged;

            public event T778ListRowChangeEventHandler T778ListRowDeleting;

            public event T778ListRowChangeEventHandler T778ListRowDeleted;
            
            /// <summary>
            /// Names the table with A.EEEB.B(13857), then builds its columns between BeginInit and
            /// EndInit, so that work DataTable postpones during initialization runs once the
            /// columns are complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T778ListDataTable() {
                this.TableName = global::A.EEEB.B(13857);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where table differs from its
            /// DataSet, so a setting it merely inherits keeps following the DataSet this table
            /// later joins. Prefix and MinimumCapacity are copied unconditionally. table must
            /// belong to a DataSet, because that DataSet's settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T778ListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and no copy is made.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path: base(info, context) restores the table from the serialized
            /// data, then InitVars binds the column fields to the restored columns instead of
            /// creating new ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T778ListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the SIN column bound by InitClass or InitVars, for typed column access such
            /// as row[SINColumn]. Before either has run it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns the Seq column, bound in the same way as SINColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
        }
    }
}

#pragma warning restore 1591
