/*
 * Computes tax returns through the engine alone, with no window. NewReturn sets a few identity
 * fields and builds the province's processor while Loading is on. Entries are then written by
 * table and column name, and Recalculate runs the processor's end-of-load callback. Results are
 * read from row 0 of the engine's tables or through GetValue. Several tests build two separate
 * returns and compare a line between them, checking that it rises or falls with an input rather
 * than checking exact tax amounts.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
    /// <summary>
    /// Returns computed the way the program joins the engine: a new return from TaxApplication,
    /// the province's processor built on it while the return loads, the entries made, and the
    /// recalculation the end of a load starts.
    /// </summary>
    public class CalculationTests
    {
        internal static TaxEngineManager NewReturn(string province, out TaxProcessor processor)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(false);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.FirstNameColumn.ColumnName, "Alex");
            engine.SetData(info.TableName, info.LastNameColumn.ColumnName, "Martin");
            // The date of birth uses the eight-digit year, month, day form that is also used for
            // the dependant below.
            engine.SetData(info.TableName, info.DateOfBirthColumn.ColumnName, "19700412");
            engine.SetData(info.TableName, info.MaritalStatusColumn.ColumnName, "2");
            engine.SetData(info.TableName, info.ProvTerrColumn.ColumnName, province);

            // StudioTaxApp.CreateTaxProcessor: the processor is built while the return loads.
            engine.Loading = true;
            // Only "QC" and "AB" get their own processors. Any other code, including an unknown
            // one, gets the Ontario processor.
            if (province == "QC")
                processor = new QuebecTaxProcessor(engine, engine.ID, true);
            else if (province == "AB")
                processor = new AlbertaTaxProcessor(engine, engine.ID);
            else
                processor = new OntarioTaxProcessor(engine, engine.ID);
            engine.Loading = false;
            return engine;
        }

        // The T4 slip's box 14, employment income.
        internal static void EnterT4(TaxEngineManager engine, double employmentIncome)
        {
            TaxDataRep.T4DataTable t4 = engine.DataCache.T4;
            engine.SetData(t4.TableName, t4.Line14Column.ColumnName, employmentIncome);
        }

        internal static void EnterRrspDeduction(TaxEngineManager engine, double amount)
        {
            TaxDataRep.UserNetIncomeDataTable netIncome = engine.DataCache.UserNetIncome;
            engine.SetData(netIncome.TableName, netIncome.Line208Column.ColumnName, amount);
        }

        // The end of a load recalculates the whole return (TaxApplication.ProcessEndLoading).
        internal static void Recalculate(TaxEngineManager engine, TaxProcessor processor)
        {
            // This runs the same callback as the end of a load, so every entry made since
            // NewReturn is taken into the totals.
            processor.EndLoadingCallBack(engine);
        }

        private static TaxDataRep.UserTaxResultRow Result(TaxEngineManager engine)
        {
            // The result table holds its figures in row 0.
            return (TaxDataRep.UserTaxResultRow)engine.DataCache.UserTaxResult.Rows[0];
        }

        /// <summary>
        /// Each call builds a separate return, so results for different inputs can be compared side
        /// by side.
        /// </summary>
        private static TaxDataRep.UserTaxResultRow OntarioResult(double employmentIncome, double rrsp)
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            EnterT4(engine, employmentIncome);
            EnterRrspDeduction(engine, rrsp);
            Recalculate(engine, processor);
            return Result(engine);
        }

        [Fact]
        public void OntarioReturnWithT4AndRrspIsComputed()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            EnterT4(engine, 50000);
            EnterRrspDeduction(engine, 5000);
            Recalculate(engine, processor);

            TaxDataRep.UserIncomeRow income = (TaxDataRep.UserIncomeRow)engine.DataCache.UserIncome.Rows[0];
            TaxDataRep.UserNetIncomeRow netIncome = (TaxDataRep.UserNetIncomeRow)engine.DataCache.UserNetIncome.Rows[0];
            TaxDataRep.UserTaxResultRow result = Result(engine);
            Assert.Equal(50000, income.Line150, 2);
            Assert.Equal(45000, netIncome.Line236, 2);

            TaxDataRep.UserTaxResultRow more = OntarioResult(60000, 5000);
            TaxDataRep.UserTaxResultRow lessRrsp = OntarioResult(50000, 0);
            // Federal (line 420) and Ontario (line 428) tax rise with the income and fall with the
            // RRSP deduction; with no tax deducted the whole tax is a balance owing.
            Assert.True(result.Line420 > 0);
            Assert.True(result.Line428 > 0);
            Assert.True(more.Line420 > result.Line420);
            Assert.True(more.Line428 > result.Line428);
            Assert.True(lessRrsp.Line420 > result.Line420);
            Assert.True(result.Line485 > 0);
            Assert.Equal(0, result.Line484, 2);
            Assert.True(more.Line485 > result.Line485);
        }
            private static TaxEngineManager QuebecReturn(double income, double rrsp)
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("QC", out processor);
            // The table instance is made only for its table and column names. The values live in
            // the engine, which looks them up by name.
            TaxQCDataRep.TP_DDataTable tp1 = new TaxQCDataRep.TP_DDataTable();
            engine.SetData(tp1.TableName, tp1.Line107_1Column.ColumnName, income);
            EnterRrspDeduction(engine, rrsp);
            Recalculate(engine, processor);
            return engine;
        }

        [Fact]
        public void QuebecReturnComputesTp1()
        {
            TaxQCDataRep.TP_DDataTable tp1 = new TaxQCDataRep.TP_DDataTable();
            TaxEngineManager engine = QuebecReturn(40000, 3000);
            TaxEngineManager more = QuebecReturn(60000, 3000);

            // TP-1: total income (199), the deductions (254) that take in the RRSP deduction of the
            // federal return (214), net income (256), and the tax on taxable income (401).
            double total = engine.GetValue(tp1.TableName, tp1.Line199Column.ColumnName);
            double deductions = engine.GetValue(tp1.TableName, tp1.Line254Column.ColumnName);
            Assert.Equal(40000, total, 2);
            Assert.Equal(3000, engine.GetValue(tp1.TableName, tp1.Line214Column.ColumnName), 2);
            Assert.True(deductions >= 3000);
            // Net income is checked as total income less deductions. With 40000 of income and at
            // least 3000 of deductions, it is at most 37000.
            Assert.Equal(total - deductions, engine.GetValue(tp1.TableName, tp1.Line256Column.ColumnName), 2);
            double tax = engine.GetValue(tp1.TableName, tp1.Line401Column.ColumnName);
            Assert.True(tax > 0);
            Assert.True(more.GetValue(tp1.TableName, tp1.Line401Column.ColumnName) > tax);
        }
            [Fact]
        public void DeductionsAboveIncomeLeaveNoNetIncomeAndNoTax()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            EnterT4(engine, 10000);
            EnterRrspDeduction(engine, 15000);
            Recalculate(engine, processor);

            TaxDataRep.UserNetIncomeRow netIncome = (TaxDataRep.UserNetIncomeRow)engine.DataCache.UserNetIncome.Rows[0];
            TaxDataRep.UserTaxableIncomeRow taxable = (TaxDataRep.UserTaxableIncomeRow)engine.DataCache.UserTaxableIncome.Rows[0];
            // 10000 of income less a 15000 deduction would be -5000. Net income, taxable income
            // and federal tax must all stop at 0.
            Assert.Equal(0, netIncome.Line236, 2);
            Assert.Equal(0, taxable.Line260, 2);
            Assert.Equal(0, Result(engine).Line420, 2);
        }

        // Before filing, a T5013 slip's industry code must be one of the listed NAICS codes (NAIChelper.xml).
        [Fact]
        public void T5013IndustryCodeIsCheckedAgainstTheListedCodes()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.T5013DataTable t5013 = engine.DataCache.T5013;
            engine.SetData(t5013.TableName, t5013.Line35Column.ColumnName, 0, 1200.0);   // box 124, commission income

            // Row 0 gets a listed code first and then an unlisted one. Each ValidateForNetfile
            // call returns the current errors, which are matched by the MSGID name at their start.
            engine.SetData(t5013.TableName, t5013.NaicsColumn.ColumnName, 0, "541211");
            Assert.DoesNotContain(processor.ValidateForNetfile().Cast<string>(), e => e.StartsWith(MSGID.NAICS_Not_Valid.ToString()));
            engine.SetData(t5013.TableName, t5013.NaicsColumn.ColumnName, 0, "541999");
            Assert.Contains(processor.ValidateForNetfile().Cast<string>(), e => e.StartsWith(MSGID.NAICS_Not_Valid.ToString()));
        }

        // The dialogs ask the engine before they store a negative amount (T1AdditionalInput.cs).
        [Fact]
        public void OnlyTheListedColumnsTakeANegativeAmount()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.UserT778DataTable childCare = engine.DataCache.UserT778;
            TaxDataRep.UserNetIncomeDataTable netIncome = engine.DataCache.UserNetIncome;

            // One column may hold a negative amount and the other may not.
            Assert.True(engine.CanBeNegative(childCare.TableName, childCare.LineB6_3Column.ColumnName));
            Assert.False(engine.CanBeNegative(netIncome.TableName, netIncome.Line208Column.ColumnName));
        }

        // The dialogs clear a field by writing an empty input (ChildCare.CommitChanges).
        [Fact]
        public void EmptyInputClearsAnAmountToZero()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.UserNetIncomeDataTable netIncome = engine.DataCache.UserNetIncome;
            EnterRrspDeduction(engine, 5000);
            // An empty string is written over the 5000, and the stored amount must read back as 0.
            engine.SetData(netIncome.TableName, netIncome.Line208Column.ColumnName, "");

            Assert.Equal(0, engine.GetValue(netIncome.TableName, netIncome.Line208Column.ColumnName), 2);
        }

        // Schedule 3's line 8230 properties: each column's gain is its proceeds less cost and
        // outlays, and the gains of all ten columns make the total.
        [Fact]
        public void CapitalGainOfTheLastPropertyColumnsIsComputed()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.UserCapitalGainDataTable gains = engine.DataCache.UserCapitalGain;
            engine.SetData(gains.TableName, "Line8230D10", 5000.0);
            engine.SetData(gains.TableName, "Line8230E10", 3000.0);
            engine.SetData(gains.TableName, "Line8230F10", 500.0);

            // Proceeds of 5000 less a cost of 3000 and outlays of 500 leave 1500. With no other
            // column filled, the total equals that gain.
            Assert.Equal(1500, engine.GetValue(gains.TableName, "Line8230L10"), 2);
            Assert.Equal(1500, engine.GetValue(gains.TableName, T5008Table.AllowColumnName), 2);
        }

        // Alberta's political contribution credit: the optimized amount, once positive, takes the
        // credit to line 45 in place of line 47, and line 48 counts it once.
        [Fact]
        public void AlbertaPoliticalCreditIsCountedOnceWhenTheOptimizedAmountTakesOver()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("AB", out processor);
            EnterT4(engine, 50000);
            TaxDataRep.P428DataTable p428 = engine.DataCache.P428;
            engine.SetData(p428.TableName, p428.Line46Column.ColumnName, 100.0);
            Recalculate(engine, processor);
            TaxDataRep.P428Row row = (TaxDataRep.P428Row)p428.Rows[0];
            Assert.Equal(75, row.Line48, 2);

            engine.SetData(p428.TableName, p428.PolitColumn.ColumnName, 100.0);
            Recalculate(engine, processor);
            Assert.Equal(75, row.Line45, 2);
            Assert.Equal(75, row.Line48, 2);
        }

        #region Transactions and worksheets

        // A dialog's list adds its rows inside the dialog's transaction (CharitableDonations.Commit).
        [Fact]
        public void NewRowInsideATransactionLeavesItToTheCommit()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.T4DataTable t4 = engine.DataCache.T4;
            // Notifications are off inside the transaction, so the new row gets no recalculation
            // until the commit.
            engine.StartTransaction();
            // NewRow returns the row index that SetData then writes to.
            int row = engine.NewRow(t4.TableName);
            engine.SetData(t4.TableName, t4.Line14Column.ColumnName, row, 30000.0);
            Assert.True(engine.DisableNotification);
            engine.CommitTransaction();

            // The commit's recalculation takes in the new slip.
            TaxDataRep.UserIncomeRow income = (TaxDataRep.UserIncomeRow)engine.DataCache.UserIncome.Rows[0];
            Assert.Equal(30000, income.Line150, 2);
        }

        // Worksheet P (work premium) of a couple gives TP-1 line 456.
        [Fact]
        public void QuebecCoupleGetsTheWorkPremium()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("QC", out processor);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            // Marital status "1" replaces the "2" that NewReturn set, before the income is entered
            // and the return recalculated.
            engine.SetData(info.TableName, info.MaritalStatusColumn.ColumnName, "1");
            TaxQCDataRep.TP_DDataTable tp1 = new TaxQCDataRep.TP_DDataTable();
            engine.SetData(tp1.TableName, tp1.Line107_1Column.ColumnName, 12000.0);
            Recalculate(engine, processor);

            Assert.True(engine.GetValue(tp1.TableName, tp1.Line456Column.ColumnName) > 0);
        }

        // Schedule 8 outside Ontario: the self-employed earnings of its line 1 (line 135 here)
        // go to the NETFILE's line 371.
        [Fact]
        public void SelfEmployedEarningsAreCarriedToNetfileLine371()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("QC", out processor);
            TaxDataRep.UserIncomeDataTable income = engine.DataCache.UserIncome;
            engine.SetData(income.TableName, income.Line135Column.ColumnName, 20000.0);
            Recalculate(engine, processor);

            TaxDataRep.FS8Row schedule8 = (TaxDataRep.FS8Row)engine.DataCache.FS8.Rows[0];
            TaxDataRep.NETFILERow netfile = (TaxDataRep.NETFILERow)engine.DataCache.NETFILE.Rows[0];
            Assert.Equal(20000, schedule8.L1, 2);
            Assert.Equal(20000, netfile.L371, 2);
        }

        // Linked spouses share line 365's limit: a child under 16 allows 500 between them, so the
        // spouse's 300 leaves 200 here.
        [Fact]
        public void LinkedSpousesShareTheLine365Limit()
        {
            TaxProcessor processor;
            TaxEngineManager engine = NewReturn("ON", out processor);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            // Each return names the other's SIN as its spouse's, so the two returns are linked
            // both ways.
            engine.SIN = 712345677;
            engine.SetData(info.TableName, info.SpouseSINColumn.ColumnName, 712345685);
            TaxEngineManager spouse = TaxApplication.EngineForId(engine.NewSpouseReturn());
            spouse.SIN = 712345685;
            // Table and column names taken from this return serve the spouse as well, since
            // SetData goes by name.
            spouse.SetData(info.TableName, info.SpouseSINColumn.ColumnName, 712345677);
            TaxDataRep.UserFederalTaxDataTable federal = engine.DataCache.UserFederalTax;
            spouse.SetData(federal.TableName, federal.Line365Column.ColumnName, 300.0);

            try
            {
                TaxDataRep.DependantDataTable dependant = engine.DataCache.Dependant;
                int child = engine.NewRow(dependant.TableName);
                // The child is born on January 1 ten years before the tax year, so the child is
                // 10.
                engine.SetData(dependant.TableName, dependant.dobColumn.ColumnName, child, (TaxEngineManager.TAX_YEAR - 10) + "0101");
                // This return's own 300 plus the spouse's 300 exceeds the shared limit of 500, so
                // 200 is what remains.
                engine.SetData(federal.TableName, federal.Line365Column.ColumnName, 300.0);
                Recalculate(engine, processor);

                Assert.Equal(200, ((TaxDataRep.UserFederalTaxRow)federal.Rows[0]).Line365, 2);
            }
            finally
            {
                // This runs even when an assertion fails, closing both returns and deactivating
                // the processor.
                processor.Deactivate();
                engine.Close();
                spouse.Close();
            }
        }

        #endregion
    }
}
