/*
 * Computes capital-gain schedule figures for the current return. It sums disposition amounts from
 * the T5008 tables, derives per-line net amounts, and writes the results into the Schedule 3 row,
 * the T1 form data and, for linked returns, the spouse's income table. ProcessForm drives the
 * flow: a full run computes the capital-gain totals first, then the Schedule 3 line arithmetic,
 * then the final totals and the half in Line199. A partial run skips the first two steps and uses
 * values already stored. State is shared through the engine manager's data cache, the base class's
 * rowId, and SetValue/GetValue, and other form processors are rerun at the end.
 */
#region using
using System;
using System.Data;
using System.Windows.Forms;
#endregion

namespace ZenleRex.TaxEngine {
    public class TaxFormS3Processor : TaxFormProcessor {
        public TaxFormS3Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr) { }

        /// <summary>
        /// Writes four Schedule 3 columns from the T5008 union table: the gross total, the book
        /// value total, the expenses total, and the net (gross minus book minus expenses). When the
        /// union table is absent, only the gross and net columns are set to zero; the book value
        /// and expense columns keep whatever they held.
        /// </summary>
        public void GetT5008Amounts() {
            double line2 = 0;
            double line3 = 0;
            double line4 = 0;
            double line5 = 0;

            var uniontable = engMgr.FindTable(T5008UnionTable.TableName);
            if (uniontable == null) {
                SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.GrossBox19LineColumnName, line2);
                SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.AllowanceBox20LineColumnName, line5);
                return;
            }

            // Only rows with no disposition or a disposition containing the land-and-building
            // marker are summed; any other disposition is skipped. A row whose amounts fail to
            // convert is skipped entirely, adding nothing to any sum.
            foreach (DataRow dr in uniontable.Rows) {
                try {
                    if ((dr.IsNull(T5008UnionTable.DispositionColumnName) ||
                         dr[T5008UnionTable.DispositionColumnName].ToString().Contains(T5008UnionTable.LineLandBuilding))) {
                        var gross = Convert.ToDouble(dr[T5008UnionTable.GrossColumnName]);
                        var book = Convert.ToDouble(dr[T5008UnionTable.BookValueColumnName]);
                        var expenses = Convert.ToDouble(dr[T5008UnionTable.ExpensesColumnName]);
                        line2 = line2 + gross;
                        line3 = line3 + book;
                        line4 = line4 + expenses;
                        // Example: gross 1000, book 600 and expenses 50 add 350 to the net; a row
                        // with gross 200 and book 300 adds -100, so the net can go negative.
                        line5 = line5 + gross -
                                 book - expenses;
                    }
                } catch (Exception) {
                }
            }

            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.BookValueBox16LineColumnName, line3);
            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.ExpensesBox17LineColumnName, line4);
            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.GrossBox19LineColumnName, line2);
            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.AllowanceBox20LineColumnName, line5);
        }

        /// <summary>
        /// Works on the UserCapitalGain row at rowId and returns 0 without writing anything if that
        /// row is missing. Otherwise it fills each T5008 row's Allow column, writes the gross and
        /// allow totals to Schedule 3, refreshes the union-table amounts, and totals the ten
        /// Line8230 columns; it returns the sum of the L columns.
        /// </summary>
        private double ProcessCapitalGain() {
            var row = engMgr.DataCache.UserCapitalGain.Rows[rowId] as TaxDataRep.UserCapitalGainRow;
            if (row == null)
                return 0;

            var dt = engMgr.DataCache.Tables[TaxDataRep.T5008TableName];
            double totalGross = 0;
            double totalAllow = 0;
            if (dt != null) {
                try {
                    // Rows with a null gross, book value or expense are skipped. Because the try
                    // wraps the whole loop, a conversion failure stops at that row: earlier rows
                    // keep their Allow values and stay in the totals, and later rows are not
                    // visited.
                    for (var i = 0; i < dt.Rows.Count; i++) {
                        if (!dt.Rows[i].IsNull(dt.Columns[T5008Table.GrossColumnName]) &&
                            !dt.Rows[i].IsNull(dt.Columns[T5008Table.BookValueColumnName]) &&
                            !dt.Rows[i].IsNull(dt.Columns[T5008Table.ExpensesColumnName])) {
                            var cg = Convert.ToDouble(dt.Rows[i][T5008Table.GrossColumnName]);
                            totalGross = totalGross + cg;
                            cg = cg - Convert.ToDouble(dt.Rows[i][T5008Table.BookValueColumnName]) - Convert.ToDouble(dt.Rows[i][T5008Table.ExpensesColumnName]);
                            totalAllow = totalAllow + cg;
                            dt.Rows[i][T5008Table.AllowColumnName] = cg;
                        }
                    }
                } catch (Exception) {
                }
            }
            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.T5008GrossColumnName, totalGross);
            SetValue(TaxDataRep.UserSchedule3TableName, S3Columns.UserSchedule3.T5008AllowColumnName, totalAllow);

            GetT5008Amounts();

            // Each of the ten columns gets its L value before the sums below run over them.
            for (var i = 1; i <= 10; i++)
                row["Line8230L" + i] =
                    Convert.ToDouble(row["Line8230D" + i]) - Convert.ToDouble(row["Line8230E" + i]) -
                    Convert.ToDouble(row["Line8230F" + i]);

            // The D total goes to the row's gross column and the L total to its allow column, with
            // tot reused between them, so the L total is what the method returns. These loops have
            // no try, so a value that fails to convert propagates to the caller.
            double tot = 0;

            for (var i = 1; i <= 10; i++)
                tot += Convert.ToDouble(row["Line8230D" + i]);
            row[T5008Table.GrossColumnName] = tot;
            tot = 0;
            for (var i = 1; i <= 10; i++)
                tot += Convert.ToDouble(row["Line8230L" + i]);
            row[T5008Table.AllowColumnName] = tot;

            // When Line131 is positive and Line132 counts as zero by the Zero check, Line132 is
            // given a tiny positive value instead of staying zero.
            if (row.Line131 > 0 && Zero(row.Line132))
                row.Line132 = 0.000005;

            return tot;
        }

        /// <summary>
        /// Does the line arithmetic on the Schedule 3 row at rowId and returns without effect if
        /// that row is missing. Each group follows one pattern: the total is the sum of its parts,
        /// and each part's net is its amount minus its AC and OE columns. For example, Line106_1 of
        /// 5000 with AC 3000 and OE 200 gives Line107_1 of 1800.
        /// </summary>
        private void ProcessS3() {
            var row = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (row == null)
                return;
            row.Line106 = row.Line106_1 + row.Line106_2;
            row.Line107_1 = row.Line106_1 - row.Line107AC_1 - row.Line107OE_1;
            row.Line107_2 = row.Line106_2 - row.Line107AC_2 - row.Line107OE_2;
            row.Line107 = row.Line107_1 + row.Line107_2;
            row.Line109 = row.Line109_1 + row.Line109_2;
            row.Line110_1 = row.Line109_1 - row.Line110AC_1 - row.Line110OE_1;
            row.Line110_2 = row.Line109_2 - row.Line110AC_2 - row.Line110OE_2;
            row.Line110 = row.Line110_1 + row.Line110_2;
            row.Line123 = row.Line123_1 + row.Line123_2;
            row.Line124_1 = row.Line123_1 - row.Line124AC_1 - row.Line124OE_1;
            row.Line124_2 = row.Line123_2 - row.Line124AC_2 - row.Line124OE_2;
            row.Line124 = row.Line124_1 + row.Line124_2;
            row.LineG = row.Line107 + row.Line110 + row.Line124;
            row.Line136 = row.Line136_1 + row.Line136_2;
            row.Line138_1 = row.Line136_1 - row.Line138AC_1 - row.Line138OE_1;
            row.Line138_2 = row.Line136_2 - row.Line138AC_2 - row.Line138OE_2;
            row.Line138 = row.Line138_1 + row.Line138_2;

            // Line151 and Line153 include a third part, but Line153_3 is read as stored rather
            // than computed here.
            row.Line151 = row.Line151_1 + row.Line151_2 + row.Line151_3;
            row.Line153_1 = row.Line151_1 - row.Line151AC_1 - row.Line151OE_1;
            row.Line153_2 = row.Line151_2 - row.Line151AC_2 - row.Line151OE_2;
            row.Line153 = row.Line153_1 + row.Line153_2 + row.Line153_3;
            row.Line154 = row.Line154_1 + row.Line154_2;
            row.Line155_1 = row.Line154_1 - row.Line155AC_1 - row.Line155OE_1;
            row.Line155_2 = row.Line154_2 - row.Line155AC_2 - row.Line155OE_2;
            row.Line155 = row.Line155_1 + row.Line155_2;

            // The chained assignment keeps the unclamped result in Line158_1, while Line158 is
            // then floored at zero.
            row.Line158 = row.Line158_1 = row.Line158Pd - row.Line158Ac - row.Line158Oe;
            if (row.Line158 < 0)
                row.Line158 = 0;
            // Example: Pd 1000, Ac 300 and Oe 100 give Line159_1 of 600; with Line159_2 of 700 the
            // difference is -100, which is floored to 0.
            row.Line159_1 = row.Line159Pd - row.Line159Ac - row.Line159Oe;
            row.Line159 = row.Line159_1 - row.Line159_2;

            if (row.Line159 < 0)
                row.Line159 = 0;
            // LineH reads a value stored in the Schedule 3 table, so in a full run it depends on
            // ProcessForm having called ProcessCapitalGain first.
            row.LineH = GetValue(TaxDataRep.UserSchedule3TableName, T5008Table.AllowColumnName) + row.Line138 + row.Line153 + row.Line155 + row.Line158 +
                        row.Line159;
        }

        public override string ProcessForm() {
            return ProcessForm(false);
        }

        /// <summary>
        /// Returns the UserT1FormData table name when the Schedule 3 row is missing, and the
        /// Schedule 3 form table name otherwise. With partial true, the capital-gain and
        /// line-arithmetic steps are skipped, and the totals below use LineG and LineH as already
        /// stored.
        /// </summary>
        public string ProcessForm(bool partial) {
            var row = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (row == null)
                return TaxDataRep.UserT1FormDataTableName;
            double tot8230 = 0;
            if (!partial) {
                tot8230 = ProcessCapitalGain();
                ProcessS3();
            } else {
                tot8230 = GetValue(TaxDataRep.UserSchedule3TableName, T5008Table.AllowColumnName);
            }
            row.LineJ = row.LineG + row.LineH;
            row.LineL = row.LineJ - row.Line161;
            // Line174 adds the T4A box 26 and T3 box 23 amounts, each summed by GetMultiValue, to
            // the T5 capital-gains dividend.
            row.Line174 = GetMultiValue(TaxDataRep.UserT4ATableName, S3Columns.UserT4A.Box26ColumnName) + GetT5Value(S3Columns.UserT5.CapitalGainsDividendColumnName) +
                          GetMultiValue(TaxDataRep.UserT3TableName, S3Columns.UserT3.Box23LineColumnName);
            row.Line176 = GetT3Value(T5008UnionTable.GrossColumnName) - GetT3Value(S3Columns.UserT3.EligibleCapitalGainsColumnName) - 
                          GetT3Value(S3Columns.UserT3.OtherCapitalGainsColumnName);
            row.LineR = row.LineL + row.Line174 + row.Line176;
            row.Line191 = row.LineR - row.Line178;
            row.Line197 = row.Line191 + row.Line192;

            // The 0.5 multiplier takes half of Line197; for 2000 the result is 1000, before any
            // rounding DolMultiply applies.
            row.Line199 = DolMultiply(row.Line197, 0.5);
            // A positive half, or any value for a deceased filer, goes to the T1 Line212 column.
            // Otherwise zero is written there and the Schedule 1 processor reruns if GetProcessor
            // returns one.
            if (row.Line199 > 0 || engMgr.IsDeceased)
                SetValue(TaxDataRep.UserT1FormDataTableName, S3Columns.UserT1FormData.Line212ColumnName, row.Line199);
            else {
                SetValue(TaxDataRep.UserT1FormDataTableName, S3Columns.UserT1FormData.Line212ColumnName, 0);
                var p = engMgr.GetProcessor(TaxDataRep.UserSchedule1FormTable, 0);
                if (p != null)
                    p.ProcessForm();
            }
            // For linked returns, Line127 from this return's income row and the Line124 and
            // Line155 results are copied into the spouse return's income table.
            if (engMgr.IsLinkedReturns) {
                engMgr.SetData(engMgr.SpouseReturnId, TaxDataRep.UserIncomeTableName, S3Columns.UserIncome.Line127ColumnName, userIncome.Line127);
                engMgr.SetData(engMgr.SpouseReturnId, TaxDataRep.UserIncomeTableName, S3Columns.UserIncome.Line128ColumnName, row.Line124);
                engMgr.SetData(engMgr.SpouseReturnId, TaxDataRep.UserIncomeTableName, S3Columns.UserIncome.Line129ColumnName, row.Line155);
            }
            // Schedule 4 is reprocessed last, after every value above has been written.
            var p17 = engMgr.GetProcessor(TaxDataRep.UserSchedule4Table, 0);
            if (p17 != null)
                p17.ProcessForm();
            return TaxDataRep.UserSchedule3FormTable;
        }
    }
}
