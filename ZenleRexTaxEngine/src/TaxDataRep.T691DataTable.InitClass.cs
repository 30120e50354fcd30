/*
 * Defines the column layout of one table in a typed DataSet: an integer key column, then a long
 * run of double-valued columns, then a primary-key constraint on the key. InitClass builds each
 * DataColumn, stores it in a field of matching suffix and adds the same object to the table's
 * Columns collection. The order of the Add calls fixes every column's ordinal, and with it each
 * value's position in a row's ItemArray. The key constraint is added only after all columns are in
 * place, and it ties uniqueness and non-null rules to the integer column.
 */
namespace ZenleRex.TaxEngine {
    using System.Data;

    public partial class TaxDataRep : DataSet {
        public partial class T691DataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Fills this table's column collection and key constraint in one pass. It should run
            /// once per table instance, because a second run would add names already present, and
            /// DataColumnCollection.Add throws DuplicateNameException on a repeated name. Each
            /// column uses the four-argument DataColumn constructor: name, data type, expression,
            /// mapping. Passing null as the expression makes every column a stored column whose
            /// value is set per row rather than computed from other columns. DebuggerNonUserCode
            /// lets the debugger step over this method by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The key column is the only one typed as int; every other column here is double.
                // Because it is created and added first, it gets ordinal 0, so ItemArray[0] of any
                // row is the key value. Its name, like every column's, is the string the call
                // returns for the given number. Code that looks up columns by string must use that
                // returned name, not the field name.
                this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
                // Add attaches the column to this table and sets its ordinal to the collection's
                // count before the call. The key column has to be in this table's Columns before
                // the unique constraint at the end of the method refers to it.
                base.Columns.Add(this.columnSIN);
                // First of the double columns, at ordinal 1. This method never changes AllowDBNull
                // or DefaultValue on the double columns, so they keep the DataColumn defaults:
                // nulls are allowed, and a new row holds DBNull.Value in each of them until a
                // value is assigned. Code that reads them must check for DBNull first, because
                // casting DBNull.Value to double throws InvalidCastException.
                this.columnL1 = new DataColumn(global::A.EEEB.B(440), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL1);
                // Field names and column names are independent. The field is columnL2, but the
                // column's ColumnName is whatever the call returns for 142114. Renaming a field
                // does not rename the column, while changing a number changes the name under which
                // values are stored, looked up and serialized.
                this.columnL2 = new DataColumn(global::A.EEEB.B(142114), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnL3 = new DataColumn(global::A.EEEB.B(142128), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL3);
                // MappingType.Element, used for every column here, writes each value as a child
                // element of the row's element when the DataSet is saved as XML, rather than as an
                // attribute or as text. Changing it on one column changes the XML shape that
                // readers of saved data expect.
                this.columnL4 = new DataColumn(global::A.EEEB.B(710), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL4);
                this.columnL5 = new DataColumn(global::A.EEEB.B(142151), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL5);
                this.columnL6 = new DataColumn(global::A.EEEB.B(142174), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL6);
                // Column names must differ within this table. If two of these calls returned the
                // same string, the second Add would throw DuplicateNameException, and the table
                // would keep only the columns added before it. Each number passed in this method
                // appears once.
                this.columnL7 = new DataColumn(global::A.EEEB.B(705), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL7);
                this.columnL8 = new DataColumn(global::A.EEEB.B(142188), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL9 = new DataColumn(global::A.EEEB.B(142193), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL9);
                this.columnL10 = new DataColumn(global::A.EEEB.B(142198), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL11 = new DataColumn(global::A.EEEB.B(676), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL11);
                this.columnL12 = new DataColumn(global::A.EEEB.B(13592), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL12);
                this.columnL13 = new DataColumn(global::A.EEEB.B(142205), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL13);
                this.columnL14 = new DataColumn(global::A.EEEB.B(142212), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL15 = new DataColumn(global::A.EEEB.B(142219), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL16 = new DataColumn(global::A.EEEB.B(715), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL17 = new DataColumn(global::A.EEEB.B(143125), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new DataColumn(global::A.EEEB.B(143132), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL19 = new DataColumn(global::A.EEEB.B(143139), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new DataColumn(global::A.EEEB.B(143146), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL20);
                // Values in these columns are binary floating point. For example, storing 0.1 and
                // 0.2 in two columns and summing them gives 0.30000000000000004, not 0.3, so
                // comparisons of computed results should allow for rounding.
                this.columnL21 = new DataColumn(global::A.EEEB.B(142952), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new DataColumn(global::A.EEEB.B(142959), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new DataColumn(global::A.EEEB.B(143586), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new DataColumn(global::A.EEEB.B(143593), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL24);
                // La and Lb are added between L24 and L25, so they take ordinals 25 and 26 and
                // push L25 to ordinal 27. A column's position follows the order of these Add
                // calls, not the digits in its field name. Code that reads values by index, as
                // through ItemArray, has to use these ordinals.
                this.columnLa = new DataColumn(global::A.EEEB.B(155098), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new DataColumn(global::A.EEEB.B(155103), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLb);
                // From here through L45, each numbered column sits two places above its suffix.
                // For example, L25 is at ordinal 27, L40 at 42 and L45 at 47.
                this.columnL25 = new DataColumn(global::A.EEEB.B(143600), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new DataColumn(global::A.EEEB.B(143607), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new DataColumn(global::A.EEEB.B(143614), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new DataColumn(global::A.EEEB.B(143621), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new DataColumn(global::A.EEEB.B(555), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new DataColumn(global::A.EEEB.B(11469), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new DataColumn(global::A.EEEB.B(142966), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new DataColumn(global::A.EEEB.B(142973), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new DataColumn(global::A.EEEB.B(143628), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new DataColumn(global::A.EEEB.B(143635), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new DataColumn(global::A.EEEB.B(143642), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new DataColumn(global::A.EEEB.B(143649), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new DataColumn(global::A.EEEB.B(143656), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL38 = new DataColumn(global::A.EEEB.B(143663), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL39 = new DataColumn(global::A.EEEB.B(143670), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new DataColumn(global::A.EEEB.B(562), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new DataColumn(global::A.EEEB.B(143677), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new DataColumn(global::A.EEEB.B(143684), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new DataColumn(global::A.EEEB.B(158900), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL44 = new DataColumn(global::A.EEEB.B(166769), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL44);
                this.columnL45 = new DataColumn(global::A.EEEB.B(166776), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL45);
                // Le_1 comes before Le and Lf, and Lf_1, L44_1 and L45_1 follow them. These six
                // columns occupy ordinals 48 to 53, between L45 at 47 and L46 at 54. A column with
                // an _1 suffix is not necessarily placed beside the column whose name it extends.
                this.columnLe_1 = new DataColumn(global::A.EEEB.B(166783), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLe_1);
                this.columnLe = new DataColumn(global::A.EEEB.B(166718), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLe);
                this.columnLf = new DataColumn(global::A.EEEB.B(166723), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLf);
                this.columnLf_1 = new DataColumn(global::A.EEEB.B(166792), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLf_1);
                this.columnL44_1 = new DataColumn(global::A.EEEB.B(166801), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL44_1);
                this.columnL45_1 = new DataColumn(global::A.EEEB.B(166812), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL45_1);
                this.columnL46 = new DataColumn(global::A.EEEB.B(166823), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL46);
                this.columnL47 = new DataColumn(global::A.EEEB.B(166830), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL47);
                this.columnL48 = new DataColumn(global::A.EEEB.B(166837), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL48);
                this.columnL49 = new DataColumn(global::A.EEEB.B(166844), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL50 = new DataColumn(global::A.EEEB.B(166851), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL50);
                this.columnL51 = new DataColumn(global::A.EEEB.B(158907), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL53 = new DataColumn(global::A.EEEB.B(166858), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL53);
                this.columnL54 = new DataColumn(global::A.EEEB.B(166865), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL54);
                this.columnL55 = new DataColumn(global::A.EEEB.B(166872), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL55);
                this.columnL57 = new DataColumn(global::A.EEEB.B(166879), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL57);
                this.columnL58 = new DataColumn(global::A.EEEB.B(166886), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL58);
                // The number given to this call lies far outside the run around it, but it is used
                // in the same way. It affects only the column's name; the type comes solely from
                // the typeof argument, and the position comes solely from the order of Add.
                this.columnL59 = new DataColumn(global::A.EEEB.B(13685), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnL60 = new DataColumn(global::A.EEEB.B(166893), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL61 = new DataColumn(global::A.EEEB.B(166900), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new DataColumn(global::A.EEEB.B(166907), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new DataColumn(global::A.EEEB.B(166914), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL64 = new DataColumn(global::A.EEEB.B(166921), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL65 = new DataColumn(global::A.EEEB.B(166928), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL66 = new DataColumn(global::A.EEEB.B(166935), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL66);
                this.columnL67 = new DataColumn(global::A.EEEB.B(166942), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL68 = new DataColumn(global::A.EEEB.B(166949), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL68);
                // L68_1 is inserted directly after L68. L68 is at ordinal 74, L68_1 at 75, and L69
                // moves to 76.
                this.columnL68_1 = new DataColumn(global::A.EEEB.B(166956), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL68_1);
                this.columnL69 = new DataColumn(global::A.EEEB.B(166967), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL70 = new DataColumn(global::A.EEEB.B(166974), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL70);
                this.columnL71 = new DataColumn(global::A.EEEB.B(166981), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL72 = new DataColumn(global::A.EEEB.B(166988), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL72);
                this.columnL73 = new DataColumn(global::A.EEEB.B(166995), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL74 = new DataColumn(global::A.EEEB.B(167002), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL74);
                this.columnL75 = new DataColumn(global::A.EEEB.B(167009), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL75);
                this.columnL76 = new DataColumn(global::A.EEEB.B(167016), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL77 = new DataColumn(global::A.EEEB.B(167023), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL77);
                this.columnL78 = new DataColumn(global::A.EEEB.B(167030), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL79 = new DataColumn(global::A.EEEB.B(167037), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL79);
                this.columnL80 = new DataColumn(global::A.EEEB.B(167044), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL81 = new DataColumn(global::A.EEEB.B(167051), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL81);
                this.columnL83 = new DataColumn(global::A.EEEB.B(167058), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL83);
                this.columnL84 = new DataColumn(global::A.EEEB.B(167065), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL84);
                // L84_1 sits right after L84. L84 takes ordinal 90, L84_1 takes 91 and L85 takes
                // 92.
                this.columnL84_1 = new DataColumn(global::A.EEEB.B(167072), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL84_1);
                this.columnL85 = new DataColumn(global::A.EEEB.B(167083), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new DataColumn(global::A.EEEB.B(167090), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new DataColumn(global::A.EEEB.B(167097), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new DataColumn(global::A.EEEB.B(13459), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL89 = new DataColumn(global::A.EEEB.B(167104), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL89);
                this.columnL90 = new DataColumn(global::A.EEEB.B(167111), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL91 = new DataColumn(global::A.EEEB.B(167118), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL91);
                this.columnL92 = new DataColumn(global::A.EEEB.B(167125), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL92);
                this.columnL93 = new DataColumn(global::A.EEEB.B(167132), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL93);
                this.columnL94 = new DataColumn(global::A.EEEB.B(167139), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL94);
                this.columnL95 = new DataColumn(global::A.EEEB.B(548), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new DataColumn(global::A.EEEB.B(167146), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new DataColumn(global::A.EEEB.B(167153), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new DataColumn(global::A.EEEB.B(167160), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new DataColumn(global::A.EEEB.B(167167), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new DataColumn(global::A.EEEB.B(167174), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL101 = new DataColumn(global::A.EEEB.B(167183), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new DataColumn(global::A.EEEB.B(10982), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new DataColumn(global::A.EEEB.B(167192), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new DataColumn(global::A.EEEB.B(167201), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL105 = new DataColumn(global::A.EEEB.B(167210), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL105);
                this.columnL106 = new DataColumn(global::A.EEEB.B(167219), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL106);
                this.columnL107 = new DataColumn(global::A.EEEB.B(167228), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new DataColumn(global::A.EEEB.B(167237), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new DataColumn(global::A.EEEB.B(167246), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL110 = new DataColumn(global::A.EEEB.B(167255), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL111 = new DataColumn(global::A.EEEB.B(167264), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL111);
                this.columnL112 = new DataColumn(global::A.EEEB.B(167273), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new DataColumn(global::A.EEEB.B(167282), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new DataColumn(global::A.EEEB.B(167291), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL115 = new DataColumn(global::A.EEEB.B(167300), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL115);
                // L115_1 sits right after L115. L115 is at ordinal 122, L115_1 at 123 and L116 at
                // 124.
                this.columnL115_1 = new DataColumn(global::A.EEEB.B(167309), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL115_1);
                this.columnL116 = new DataColumn(global::A.EEEB.B(167322), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL117 = new DataColumn(global::A.EEEB.B(15268), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL117);
                this.columnL118 = new DataColumn(global::A.EEEB.B(167331), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL119 = new DataColumn(global::A.EEEB.B(167340), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL119);
                this.columnL120 = new DataColumn(global::A.EEEB.B(167349), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL120);
                this.columnL121 = new DataColumn(global::A.EEEB.B(167358), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL121);
                this.columnL122 = new DataColumn(global::A.EEEB.B(167367), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL123 = new DataColumn(global::A.EEEB.B(167376), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL123);
                this.columnL124 = new DataColumn(global::A.EEEB.B(10429), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL124);
                this.columnL125 = new DataColumn(global::A.EEEB.B(167385), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL125);
                this.columnL126 = new DataColumn(global::A.EEEB.B(167394), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL127 = new DataColumn(global::A.EEEB.B(167403), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL127);
                this.columnL128 = new DataColumn(global::A.EEEB.B(167412), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL129 = new DataColumn(global::A.EEEB.B(158524), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnL130 = new DataColumn(global::A.EEEB.B(158515), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL131 = new DataColumn(global::A.EEEB.B(167421), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL131);
                this.columnL132 = new DataColumn(global::A.EEEB.B(167430), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL132);
                this.columnL133 = new DataColumn(global::A.EEEB.B(167439), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL133);
                this.columnL134 = new DataColumn(global::A.EEEB.B(167448), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL134);
                this.columnL135 = new DataColumn(global::A.EEEB.B(167457), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL135);
                this.columnL136 = new DataColumn(global::A.EEEB.B(167466), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL137 = new DataColumn(global::A.EEEB.B(167475), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL137);
                // The _1 columns for L133 to L137 form one block after L137 instead of each
                // sitting beside its base column. L133 to L137 take ordinals 141 to 145, and
                // L133_1 to L137_1 take 146 to 150.
                this.columnL133_1 = new DataColumn(global::A.EEEB.B(167484), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL133_1);
                this.columnL134_1 = new DataColumn(global::A.EEEB.B(167497), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL134_1);
                this.columnL135_1 = new DataColumn(global::A.EEEB.B(167510), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL135_1);
                this.columnL136_1 = new DataColumn(global::A.EEEB.B(167523), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL136_1);
                this.columnL137_1 = new DataColumn(global::A.EEEB.B(167536), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL137_1);
                this.columnL138 = new DataColumn(global::A.EEEB.B(167549), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL139 = new DataColumn(global::A.EEEB.B(167558), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL139);
                this.columnL140 = new DataColumn(global::A.EEEB.B(167567), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL140);
                // L140_1 follows L140 directly. L140 is at ordinal 153, L140_1 at 154 and L141 at
                // 155.
                this.columnL140_1 = new DataColumn(global::A.EEEB.B(167576), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL140_1);
                this.columnL141 = new DataColumn(global::A.EEEB.B(167589), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL141);
                this.columnL142 = new DataColumn(global::A.EEEB.B(167598), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142);
                this.columnL143 = new DataColumn(global::A.EEEB.B(167607), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL143);
                this.columnL144 = new DataColumn(global::A.EEEB.B(167616), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL144);
                this.columnL145 = new DataColumn(global::A.EEEB.B(167625), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL145);
                // As with L133_1 to L137_1, the _1 columns for L141 to L145 are grouped after
                // L145. L141 to L145 hold ordinals 155 to 159, and L141_1 to L145_1 hold 160 to
                // 164.
                this.columnL141_1 = new DataColumn(global::A.EEEB.B(167634), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL141_1);
                this.columnL142_1 = new DataColumn(global::A.EEEB.B(167647), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_1);
                this.columnL143_1 = new DataColumn(global::A.EEEB.B(167660), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL143_1);
                this.columnL144_1 = new DataColumn(global::A.EEEB.B(167673), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL144_1);
                this.columnL145_1 = new DataColumn(global::A.EEEB.B(167686), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL145_1);
                // L146 is at ordinal 165. From here to the end, each Add call places one column
                // directly after the previous one, with no inserted _1 or lettered columns.
                this.columnL146 = new DataColumn(global::A.EEEB.B(167699), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL146);
                this.columnL147 = new DataColumn(global::A.EEEB.B(167708), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL147);
                this.columnL148 = new DataColumn(global::A.EEEB.B(167717), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL148);
                this.columnL149 = new DataColumn(global::A.EEEB.B(167726), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL149);
                this.columnL151 = new DataColumn(global::A.EEEB.B(167735), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL151);
                this.columnL152 = new DataColumn(global::A.EEEB.B(167744), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL152);
                this.columnL153 = new DataColumn(global::A.EEEB.B(167753), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL153);
                this.columnL154 = new DataColumn(global::A.EEEB.B(167762), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL154);
                this.columnL155 = new DataColumn(global::A.EEEB.B(167771), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL155);
                // L156 is the last column added, at ordinal 174, so the table ends with 175
                // columns and each row's ItemArray has length 175. A column appended after this
                // one would take ordinal 175 and leave every existing ordinal unchanged. Inserting
                // a column earlier in the method would shift all later ordinals by one.
                this.columnL156 = new DataColumn(global::A.EEEB.B(167780), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL156);
                // This adds a UniqueConstraint on the key column with isPrimaryKey set to true,
                // which makes the key column the table's primary key as well as unique. The first
                // argument names the constraint within the table's ConstraintCollection. With the
                // key in place, DataRowCollection.Find can locate a row by its key value. While
                // the owning DataSet enforces constraints, adding or changing a row so that two
                // rows share a key throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint(global::A.EEEB.B(142226), new DataColumn[] {
                                this.columnSIN}, true));
                // Forbids null in the key column. A row from NewRow starts with DBNull.Value in
                // this int column, so its key must be set before the row is added, or the add
                // throws NoNullAllowedException.
                this.columnSIN.AllowDBNull = false;
                // Marks the key column as unique, in line with the constraint added above, so the
                // column's own Unique property reads true for code that inspects it. Together with
                // AllowDBNull being false, this means every row's key is both present and
                // distinct.
                this.columnSIN.Unique = true;
            }
        }
    }
}
