/*
 * Defines the column layout and row plumbing of TP_GRDataTable, the table nested inside the typed
 * TaxQCDataRep DataSet. InitClass creates 145 DataColumn objects: one integer column first, then
 * 144 double columns. Each is stored in its own field and appended to the table's Columns
 * collection, so the order of the Add calls fixes every column's ordinal. Rows come from
 * NewTP_GRRow, which calls DataTable.NewRow, which calls the overridden NewRowFromBuilder, so each
 * row the table creates is a TP_GRRow. The four row-event overrides let the base DataTable raise
 * its own events first, then pass the same row and action on to typed TP_GRRow events when a
 * handler is attached.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
using A;
namespace ZenleRex.TaxEngine
{
   public partial class TaxQCDataRep : DataSet
   {
      partial class TP_GRDataTable
      {
         /// <summary>
         /// Builds the whole schema by appending columns to an empty table, so it must run before
         /// any row exists or any typed accessor reads a column field. It assigns every field
         /// before that field's column joins the collection. Running it a second time on the same
         /// table would add names that are already present, and DataColumnCollection rejects that
         /// with a DuplicateNameException. No DefaultValue is set on any column, so every value in
         /// a new row starts as DBNull.Value until it is assigned.
         /// </summary>
         [DebuggerNonUserCode]
         private void InitClass()
         {
            // The only integer column; every later column is double. The null expression makes the
            // column hold stored values rather than computed ones. MappingType.Element makes
            // WriteXml write the value as a child element of the row, not as an attribute. The
            // column name is whatever EEEB.B returns for the key, and every name must differ from
            // the others in this table, or Add throws.
            this.columnSIN = new global::System.Data.DataColumn(EEEB.B(388), typeof(int), null, global::System.Data.MappingType.Element);
            // The field is assigned before Add, so the field and the collection refer to one
            // DataColumn object, and a value read through either is the same value. This is the
            // first Add on an empty table, so SIN gets ordinal 0 and any code that indexes row
            // values by position relies on that.
            base.Columns.Add(this.columnSIN);
            // From here on, every column stores a System.Double. Sums of such values are binary
            // floating point, so 0.1 + 0.2 is held as 0.30000000000000004; code that compares
            // these values for equality has to allow for that. L105_1 is the second column added,
            // so its ordinal is 1.
            this.columnL105_1 = new global::System.Data.DataColumn(EEEB.B(859081), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_1);
            this.columnL105_2 = new global::System.Data.DataColumn(EEEB.B(859094), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_2);
            this.columnL105_3 = new global::System.Data.DataColumn(EEEB.B(859107), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL105_3);
            // The L142 group takes ordinals 4 through 8, because three L105 columns come after
            // SIN's 0. Ordinals are counted strictly in Add order, one per call.
            this.columnL142_1 = new global::System.Data.DataColumn(EEEB.B(167647), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_1);
            this.columnL142_2 = new global::System.Data.DataColumn(EEEB.B(859120), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_2);
            this.columnL142_3 = new global::System.Data.DataColumn(EEEB.B(859133), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_3);
            this.columnL142_4 = new global::System.Data.DataColumn(EEEB.B(859146), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_4);
            this.columnL142_5 = new global::System.Data.DataColumn(EEEB.B(859159), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL142_5);
            // L201_1 through L201_7 take ordinals 9 to 15. The next Add is L201_9, which gets
            // ordinal 16 right after L201_7, so ordinals follow the calls and not the numbers in
            // the names.
            this.columnL201_1 = new global::System.Data.DataColumn(EEEB.B(859172), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_1);
            this.columnL201_2 = new global::System.Data.DataColumn(EEEB.B(859185), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_2);
            this.columnL201_3 = new global::System.Data.DataColumn(EEEB.B(859198), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_3);
            this.columnL201_4 = new global::System.Data.DataColumn(EEEB.B(859211), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_4);
            this.columnL201_5 = new global::System.Data.DataColumn(EEEB.B(859224), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_5);
            this.columnL201_6 = new global::System.Data.DataColumn(EEEB.B(859237), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_6);
            this.columnL201_7 = new global::System.Data.DataColumn(EEEB.B(859250), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_7);
            // L201_9 sits at ordinal 16. Positional code that tried to derive an index from the
            // name suffix would be off here, because nothing is added between L201_7 and this
            // column.
            this.columnL201_9 = new global::System.Data.DataColumn(EEEB.B(859263), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL201_9);
            // The L225 group fills ordinals 17 through 21, five consecutive columns.
            this.columnL225_1 = new global::System.Data.DataColumn(EEEB.B(859276), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_1);
            this.columnL225_2 = new global::System.Data.DataColumn(EEEB.B(859289), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_2);
            this.columnL225_3 = new global::System.Data.DataColumn(EEEB.B(859302), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_3);
            this.columnL225_4 = new global::System.Data.DataColumn(EEEB.B(859315), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_4);
            this.columnL225_5 = new global::System.Data.DataColumn(EEEB.B(859328), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL225_5);
            // The L297 group fills ordinals 22 through 28, seven consecutive columns.
            this.columnL297_1 = new global::System.Data.DataColumn(EEEB.B(859341), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_1);
            this.columnL297_2 = new global::System.Data.DataColumn(EEEB.B(859354), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_2);
            this.columnL297_3 = new global::System.Data.DataColumn(EEEB.B(859367), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_3);
            this.columnL297_4 = new global::System.Data.DataColumn(EEEB.B(859380), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_4);
            this.columnL297_5 = new global::System.Data.DataColumn(EEEB.B(859393), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_5);
            this.columnL297_6 = new global::System.Data.DataColumn(EEEB.B(859406), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_6);
            this.columnL297_7 = new global::System.Data.DataColumn(EEEB.B(859419), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL297_7);
            // The L356 group fills ordinals 29 through 35, seven consecutive columns.
            this.columnL356_1 = new global::System.Data.DataColumn(EEEB.B(859432), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_1);
            this.columnL356_2 = new global::System.Data.DataColumn(EEEB.B(859445), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_2);
            this.columnL356_3 = new global::System.Data.DataColumn(EEEB.B(859458), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_3);
            this.columnL356_4 = new global::System.Data.DataColumn(EEEB.B(859471), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_4);
            this.columnL356_5 = new global::System.Data.DataColumn(EEEB.B(859484), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_5);
            this.columnL356_6 = new global::System.Data.DataColumn(EEEB.B(859497), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_6);
            this.columnL356_7 = new global::System.Data.DataColumn(EEEB.B(859510), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL356_7);
            // The L358 group spans ordinals 36 to 48. Suffixes 1 to 7 take 36 to 42, suffixes 10
            // to 14 take 43 to 47, and L358_16 takes 48.
            this.columnL358_1 = new global::System.Data.DataColumn(EEEB.B(859523), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_1);
            this.columnL358_2 = new global::System.Data.DataColumn(EEEB.B(859536), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_2);
            this.columnL358_3 = new global::System.Data.DataColumn(EEEB.B(859549), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_3);
            this.columnL358_4 = new global::System.Data.DataColumn(EEEB.B(859562), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_4);
            this.columnL358_5 = new global::System.Data.DataColumn(EEEB.B(859575), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_5);
            this.columnL358_6 = new global::System.Data.DataColumn(EEEB.B(859588), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_6);
            this.columnL358_7 = new global::System.Data.DataColumn(EEEB.B(859601), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_7);
            // L358_10 comes straight after L358_7, so it gets ordinal 43. Inserting a column
            // anywhere above this point would shift this ordinal and every later one by one.
            this.columnL358_10 = new global::System.Data.DataColumn(EEEB.B(859614), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_10);
            this.columnL358_11 = new global::System.Data.DataColumn(EEEB.B(859629), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_11);
            this.columnL358_12 = new global::System.Data.DataColumn(EEEB.B(859644), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_12);
            this.columnL358_13 = new global::System.Data.DataColumn(EEEB.B(859659), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_13);
            this.columnL358_14 = new global::System.Data.DataColumn(EEEB.B(859674), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_14);
            this.columnL358_16 = new global::System.Data.DataColumn(EEEB.B(859689), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL358_16);
            // L401_1 is ordinal 49. It is followed by three groups of six columns each (A, B and
            // C, suffixes 2, 3, 4, 6, 7 and 8), which take ordinals 50 to 55, 56 to 61 and 62 to
            // 67.
            this.columnL401_1 = new global::System.Data.DataColumn(EEEB.B(859704), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401_1);
            // L401A_2 takes ordinal 50, the first of the six A columns.
            this.columnL401A_2 = new global::System.Data.DataColumn(EEEB.B(859717), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_2);
            this.columnL401A_3 = new global::System.Data.DataColumn(EEEB.B(859732), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_3);
            this.columnL401A_4 = new global::System.Data.DataColumn(EEEB.B(859747), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_4);
            this.columnL401A_6 = new global::System.Data.DataColumn(EEEB.B(859762), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_6);
            this.columnL401A_7 = new global::System.Data.DataColumn(EEEB.B(859777), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_7);
            this.columnL401A_8 = new global::System.Data.DataColumn(EEEB.B(859792), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401A_8);
            // L401B_2 takes ordinal 56, since the six A columns occupy 50 to 55.
            this.columnL401B_2 = new global::System.Data.DataColumn(EEEB.B(859807), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_2);
            this.columnL401B_3 = new global::System.Data.DataColumn(EEEB.B(859822), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_3);
            this.columnL401B_4 = new global::System.Data.DataColumn(EEEB.B(859837), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_4);
            this.columnL401B_6 = new global::System.Data.DataColumn(EEEB.B(859852), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_6);
            this.columnL401B_7 = new global::System.Data.DataColumn(EEEB.B(859867), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_7);
            this.columnL401B_8 = new global::System.Data.DataColumn(EEEB.B(859882), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401B_8);
            // L401C_2 takes ordinal 62, and the C group ends at 67 with L401C_8.
            this.columnL401C_2 = new global::System.Data.DataColumn(EEEB.B(859897), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_2);
            this.columnL401C_3 = new global::System.Data.DataColumn(EEEB.B(859912), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_3);
            this.columnL401C_4 = new global::System.Data.DataColumn(EEEB.B(859927), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_4);
            this.columnL401C_6 = new global::System.Data.DataColumn(EEEB.B(859942), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_6);
            this.columnL401C_7 = new global::System.Data.DataColumn(EEEB.B(859957), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_7);
            this.columnL401C_8 = new global::System.Data.DataColumn(EEEB.B(859972), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL401C_8);
            // The L414 group fills ordinals 68 through 71, four consecutive columns.
            this.columnL414_1 = new global::System.Data.DataColumn(EEEB.B(859987), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_1);
            this.columnL414_2 = new global::System.Data.DataColumn(EEEB.B(860000), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_2);
            this.columnL414_3 = new global::System.Data.DataColumn(EEEB.B(860013), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_3);
            this.columnL414_4 = new global::System.Data.DataColumn(EEEB.B(860026), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL414_4);
            // The L432 group is the largest here: 31 columns from ordinal 72 with L432_1 to
            // ordinal 102 with L432_32. No L432_3 is added, so L432_4 takes ordinal 74.
            this.columnL432_1 = new global::System.Data.DataColumn(EEEB.B(860039), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_1);
            this.columnL432_2 = new global::System.Data.DataColumn(EEEB.B(860052), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_2);
            this.columnL432_4 = new global::System.Data.DataColumn(EEEB.B(860065), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_4);
            this.columnL432_5 = new global::System.Data.DataColumn(EEEB.B(860078), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_5);
            this.columnL432_6 = new global::System.Data.DataColumn(EEEB.B(860091), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_6);
            this.columnL432_7 = new global::System.Data.DataColumn(EEEB.B(860104), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_7);
            this.columnL432_8 = new global::System.Data.DataColumn(EEEB.B(860117), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_8);
            this.columnL432_9 = new global::System.Data.DataColumn(EEEB.B(860130), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_9);
            this.columnL432_10 = new global::System.Data.DataColumn(EEEB.B(860143), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_10);
            this.columnL432_11 = new global::System.Data.DataColumn(EEEB.B(860158), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_11);
            this.columnL432_12 = new global::System.Data.DataColumn(EEEB.B(860173), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_12);
            this.columnL432_13 = new global::System.Data.DataColumn(EEEB.B(860188), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_13);
            this.columnL432_14 = new global::System.Data.DataColumn(EEEB.B(860203), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_14);
            this.columnL432_15 = new global::System.Data.DataColumn(EEEB.B(860218), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_15);
            this.columnL432_16 = new global::System.Data.DataColumn(EEEB.B(860233), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_16);
            // L432_17_1 is added before L432_17. It therefore holds ordinal 87 and L432_17 holds
            // 88, which is the reverse of a sort by name. Positional readers and writers must
            // follow this Add order.
            this.columnL432_17_1 = new global::System.Data.DataColumn(EEEB.B(860248), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_17_1);
            // L432_17 lands at ordinal 88, right after L432_17_1. L432_18 to L432_21 then take 89
            // to 92.
            this.columnL432_17 = new global::System.Data.DataColumn(EEEB.B(860267), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_17);
            this.columnL432_18 = new global::System.Data.DataColumn(EEEB.B(860282), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_18);
            this.columnL432_19 = new global::System.Data.DataColumn(EEEB.B(860297), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_19);
            this.columnL432_20 = new global::System.Data.DataColumn(EEEB.B(860312), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_20);
            this.columnL432_21 = new global::System.Data.DataColumn(EEEB.B(860327), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_21);
            this.columnL432_24 = new global::System.Data.DataColumn(EEEB.B(860342), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_24);
            this.columnL432_25 = new global::System.Data.DataColumn(EEEB.B(860357), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_25);
            this.columnL432_26 = new global::System.Data.DataColumn(EEEB.B(860372), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_26);
            // L432_26_1 falls between L432_26 (ordinal 95) and L432_27 (ordinal 97), so it is
            // ordinal 96. It does not go at the end of the table, even though its key is not next
            // to those of its neighbours.
            this.columnL432_26_1 = new global::System.Data.DataColumn(EEEB.B(962538), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_26_1);
            this.columnL432_27 = new global::System.Data.DataColumn(EEEB.B(860387), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_27);
            this.columnL432_28 = new global::System.Data.DataColumn(EEEB.B(962557), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_28);
            this.columnL432_29 = new global::System.Data.DataColumn(EEEB.B(962572), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_29);
            this.columnL432_30 = new global::System.Data.DataColumn(EEEB.B(860402), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_30);
            this.columnL432_31 = new global::System.Data.DataColumn(EEEB.B(860417), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_31);
            this.columnL432_32 = new global::System.Data.DataColumn(EEEB.B(860432), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL432_32);
            // The L445 group runs from ordinal 103 with L445_1 to ordinal 123. It has no L445_4,
            // so L445_5 takes ordinal 106.
            this.columnL445_1 = new global::System.Data.DataColumn(EEEB.B(860447), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_1);
            this.columnL445_2 = new global::System.Data.DataColumn(EEEB.B(860460), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_2);
            this.columnL445_3 = new global::System.Data.DataColumn(EEEB.B(860473), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_3);
            this.columnL445_5 = new global::System.Data.DataColumn(EEEB.B(860486), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_5);
            this.columnL445_6 = new global::System.Data.DataColumn(EEEB.B(860499), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_6);
            this.columnL445_7 = new global::System.Data.DataColumn(EEEB.B(860512), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_7);
            this.columnL445_8 = new global::System.Data.DataColumn(EEEB.B(860525), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_8);
            this.columnL445_9 = new global::System.Data.DataColumn(EEEB.B(860538), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_9);
            this.columnL445_10 = new global::System.Data.DataColumn(EEEB.B(860551), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_10);
            this.columnL445_11 = new global::System.Data.DataColumn(EEEB.B(860566), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_11);
            this.columnL445_12 = new global::System.Data.DataColumn(EEEB.B(860581), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_12);
            this.columnL445_13 = new global::System.Data.DataColumn(EEEB.B(860596), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_13);
            this.columnL445_14 = new global::System.Data.DataColumn(EEEB.B(860611), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_14);
            this.columnL445_15 = new global::System.Data.DataColumn(EEEB.B(860626), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_15);
            this.columnL445_16 = new global::System.Data.DataColumn(EEEB.B(860641), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_16);
            this.columnL445_17 = new global::System.Data.DataColumn(EEEB.B(962587), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_17);
            this.columnL445_18 = new global::System.Data.DataColumn(EEEB.B(860656), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_18);
            this.columnL445_19 = new global::System.Data.DataColumn(EEEB.B(962602), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_19);
            this.columnL445_20 = new global::System.Data.DataColumn(EEEB.B(860671), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_20);
            this.columnL445_21 = new global::System.Data.DataColumn(EEEB.B(860686), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_21);
            // L445_37 follows L445_21 directly and so takes ordinal 123, even though its suffix
            // jumps from 21 to 37.
            this.columnL445_37 = new global::System.Data.DataColumn(EEEB.B(860701), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL445_37);
            // The L466 group runs from ordinal 124 with L466_1 to ordinal 144 with L466_30. The
            // suffixes skip 4, 11 to 14 and 16 to 19, but ordinals stay consecutive.
            this.columnL466_1 = new global::System.Data.DataColumn(EEEB.B(962617), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_1);
            this.columnL466_2 = new global::System.Data.DataColumn(EEEB.B(962630), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_2);
            this.columnL466_3 = new global::System.Data.DataColumn(EEEB.B(962643), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_3);
            this.columnL466_5 = new global::System.Data.DataColumn(EEEB.B(962656), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_5);
            this.columnL466_6 = new global::System.Data.DataColumn(EEEB.B(962669), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_6);
            this.columnL466_7 = new global::System.Data.DataColumn(EEEB.B(962682), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_7);
            this.columnL466_8 = new global::System.Data.DataColumn(EEEB.B(962695), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_8);
            this.columnL466_9 = new global::System.Data.DataColumn(EEEB.B(962708), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_9);
            this.columnL466_10 = new global::System.Data.DataColumn(EEEB.B(962721), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_10);
            this.columnL466_15 = new global::System.Data.DataColumn(EEEB.B(962736), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_15);
            this.columnL466_20 = new global::System.Data.DataColumn(EEEB.B(962751), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_20);
            this.columnL466_21 = new global::System.Data.DataColumn(EEEB.B(962766), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_21);
            this.columnL466_22 = new global::System.Data.DataColumn(EEEB.B(962781), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_22);
            this.columnL466_23 = new global::System.Data.DataColumn(EEEB.B(962796), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_23);
            this.columnL466_24 = new global::System.Data.DataColumn(EEEB.B(962811), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_24);
            this.columnL466_25 = new global::System.Data.DataColumn(EEEB.B(962826), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_25);
            this.columnL466_26 = new global::System.Data.DataColumn(EEEB.B(962841), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_26);
            this.columnL466_27 = new global::System.Data.DataColumn(EEEB.B(962856), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_27);
            this.columnL466_28 = new global::System.Data.DataColumn(EEEB.B(962871), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_28);
            this.columnL466_29 = new global::System.Data.DataColumn(EEEB.B(962886), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_29);
            // L466_30 is the last column added, at ordinal 144. After InitClass on an empty table,
            // Columns.Count is therefore 145: one integer column plus 144 double columns.
            this.columnL466_30 = new global::System.Data.DataColumn(EEEB.B(962901), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL466_30);
         }

         /// <summary>
         /// Typed factory for rows of this table. The row it returns is Detached, so it is not in
         /// Rows until the caller passes it to Rows.Add. Until then, the Add-related events above
         /// do not fire for it. Every column of the new row holds DBNull.Value because no column
         /// has a default.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         public TP_GRRow NewTP_GRRow()
         {
            // The cast cannot fail for rows built by this table: DataTable.NewRow gets its row
            // object from the NewRowFromBuilder override below, which always returns a TP_GRRow.
            // That override and this cast must change together.
            return ((TP_GRRow)(this.NewRow()));
         }

         /// <summary>
         /// DataTable calls this hook whenever it needs a row object, for example from NewRow. The
         /// builder ties the new row to this table's columns, so TP_GRRow must pass it to the
         /// DataRow base constructor. If this returned a plain DataRow, the casts in NewTP_GRRow
         /// and in every event override would throw InvalidCastException.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
         {
            return new TP_GRRow(builder);
         }

         /// <summary>
         /// Tells DataTable which row type it holds. The base class uses this to allocate row
         /// arrays of the typed row type, so arrays it hands out can hold TP_GRRow instances. It
         /// must name the same type that NewRowFromBuilder creates.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override global::System.Type GetRowType()
         {
            return typeof(TP_GRRow);
         }

         /// <summary>
         /// Runs after a row change has been applied, for actions such as Add, Change or Commit
         /// carried in e.Action.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
         {
            // Calling the base first raises the table's own RowChanged event, so untyped handlers
            // see the change before the typed TP_GRRowChanged handlers. Leaving out this call
            // would silence the untyped event entirely.
            base.OnRowChanged(e);
            // With no handler attached, the typed event is null, and invoking it would throw
            // NullReferenceException. The check makes the typed event optional.
            if ((this.TP_GRRowChanged != null))
            {
               // Wraps the same row, cast to TP_GRRow, and the same DataRowAction in a typed
               // argument. Handlers therefore see exactly what the base event carried, without
               // casting the row themselves.
               this.TP_GRRowChanged(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
         }
         
         /// <summary>
         /// Runs before a change is applied. An exception thrown by a handler propagates to the
         /// code making the change, and the change is not made. Handlers can use this to reject a
         /// row.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
         {
            // The base RowChanging handlers run before the typed ones, so an exception from an
            // untyped handler stops the change before any typed handler is called.
            base.OnRowChanging(e);
            if ((this.TP_GRRowChanging != null))
            {
               // The row passed here still holds its values from before the pending change. The
               // action tells handlers which kind of change is about to happen.
               this.TP_GRRowChanging(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
         }
         
         /// <summary>
         /// Runs after a row has been marked Deleted. Reading its current values then throws
         /// DeletedRowInaccessibleException, so handlers must read DataRowVersion.Original instead.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
         {
            // Raises the table's RowDeleted event first, keeping the same base-then-typed order as
            // the other overrides.
            base.OnRowDeleted(e);
            if ((this.TP_GRRowDeleted != null))
            {
               // The cast works even for a deleted row, because the object is still the TP_GRRow
               // created by NewRowFromBuilder. Only access to its current values is blocked.
               this.TP_GRRowDeleted(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
         }
         
         /// <summary>
         /// Runs before a row is deleted, while its current values can still be read. An exception
         /// from a handler propagates and stops the delete.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
         {
            // Untyped RowDeleting handlers run before typed ones, so either kind can stop the
            // delete by throwing.
            base.OnRowDeleting(e);
            if ((this.TP_GRRowDeleting != null))
            {
               // The typed argument carries the row still in its pre-delete state, with the Delete
               // action.
               this.TP_GRRowDeleting(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
            }
         }
         
         /// <summary>
         /// Typed wrapper over DataRowCollection.Remove. The row must belong to this table.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         public void RemoveTP_GRRow(TP_GRRow row)
         {
            // Remove acts as Delete followed by AcceptChanges: it raises the deleting and deleted
            // events above, then detaches the row. As a result, no Deleted row remains for a later
            // change-tracking pass or update to see. To keep that record, call Delete on the row
            // instead.
            this.Rows.Remove(row);
         }
      }
   }
}
