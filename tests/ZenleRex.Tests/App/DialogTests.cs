/*
 * Drives the return's detail dialogs through their own controls, as a user would, and checks what
 * they write into the engine's typed dataset and what a recalculation then gives. Each test gets
 * its own new Ontario return and processor from the constructor, and Dispose releases both and
 * disposes any form still open. Private fields are reached by reflection through Field, buttons
 * are pressed through Click and Ok, and dialogs shown modally are handled by Modal, whose timer
 * acts on each new modal form while the call that opened it is blocked. Tests that need the
 * program's window build it with Window and detach it from TaxApplication's static events with
 * Leave. SaveAndOpen swaps the current return for one saved to a file and loaded again.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.App
{
    /// <summary>
    /// The detail dialogs of a return, filled in and confirmed the way a user does; checked on what reaches
    /// the return: the engine's typed dataset and the calculation's result.
    /// </summary>
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// The province's processor built with the return; Recalculate takes it, and it must be
        /// deactivated before its return goes away.
        /// </summary>
        private readonly TaxProcessor processor;
        private readonly TaxEngineManager engine;

        /// <summary>
        /// xUnit makes a new instance of the class for each fact, so every test starts from its own
        /// fresh return.
        /// </summary>
        public DialogTests()
        {
            // A return as the window makes it: new return, its province's processor built while it loads.
            engine = Engine.CalculationTests.NewReturn("ON", out processor);
        }

        /// <summary>
        /// The processor leaves the engine's events before the engine is closed.
        /// </summary>
        public void Dispose()
        {
            // As the window does when it drops a return: the processor leaves the engine's events.
            processor.Deactivate();
            // Disposes forms the test left open; the ToArray copy is needed because disposing a
            // form removes it from Application.OpenForms while the loop would still be reading it.
            engine.Close();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        [Fact]
        public void MedicalExpensesOfSelfAndDependantReachTheReturn()
        {
            MedicalExpenses med = new MedicalExpenses(engine);
            Show(med);
            // 15000 typed for the attendant shows a federal total of 10000.00; after OK and a
            // recalculation Line330_A keeps the 15000 while Line330 holds 10000.
            Box(med, "attendant").Text = "15000";
            Assert.Equal("10000.00", Box(med, "fedTotalText").Text);
            Ok(med);
            Engine.CalculationTests.Recalculate(engine, processor);
            TaxDataRep.UserFederalTaxRow fed = (TaxDataRep.UserFederalTaxRow)engine.DataCache.UserFederalTax.Rows[0];
            Assert.Equal(15000, fed.Line330_A);
            Assert.Equal(10000, fed.Line330);

            DependantsInfo deps = DependantsWithTom();
            // The dependant's medical dialog takes 6000 in valV and 300 in valO; the dependant's
            // med column then holds 5300, which is 6000 less 300.
            Modal(() => Click(deps, "setMedBnt"), d => { Box(d, "valV").Text = "6000"; Box(d, "valO").Text = "300"; Ok(d); });
            Ok(deps);
            TaxDataRep.DependantDataTable dependants = engine.DataCache.Dependant;
            DataRow tom = Dependant(engine, "Tom");
            // The expected values are written as doubles because the cell gives a boxed double; a
            // boxed int 6000 would not be equal to it.
            Assert.Equal(6000.0, tom[dependants.medVColumn]);
            Assert.Equal(300.0, tom[dependants.medOColumn]);
            Assert.Equal(5300.0, tom[dependants.medColumn]);
        }

        [Fact]
        public void MedicalExpenseDetailAmountTakesAmountKeysOnly()
        {
            MedicalExpenses med = new MedicalExpenses(engine);
            Show(med);
            Modal(() => Click(med, "glassButtonDetails"), d =>
            {
                // The first row's amount cell (the column whose Tag is double) is put into edit
                // mode and its text cleared before the keys arrive.
                DataGridView grid = Field<DataGridView>(d, "grid");
                grid.CurrentCell = Cell(grid, 0, typeof(double));
                grid.BeginEdit(true);
                grid.EditingControl.Text = "";
                // Typed key by key, as the keyboard sends them (WM_CHAR).
                foreach (char c in "abc2500")
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid.EditingControl, new object[] { Message.Create(grid.EditingControl.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
                // The letters were dropped as they were typed, so only the digits reach the cell.
                Assert.Equal("2500", grid.EditingControl.Text);
                Ok(d);
            });
            // After OK the detail grid's rows are summed by the engine under the MedDetails
            // table's name.
            Assert.Equal(2500, engine.GetDetailedAmount(engine.DataCache.MedDetails.TableName));
        }

        [Fact]
        public void DependantsFitnessAndTuitionTransferAreKeptAndSaved()
        {
            DependantsInfo deps = DependantsWithTom();
            // Fitness 450 and federal tuition 2500 are typed and the transfer box is cleared; all
            // three must come back the same on reopening.
            Box(deps, "textFitness").Text = "450";
            Box(deps, "textTuitFed").Text = "2500";
            Field<CheckBox>(deps, "checkFedTrsfClm").Checked = false;
            Ok(deps);

            // Reopened, and reopened again on the return saved to a file and opened from it.
            for (int round = 0; round < 2; round++)
            {
                // Round 0 reads the same return; round 1 saves and reloads it, which makes the
                // reloaded return the current one, so the dialog made without an engine reads that
                // one.
                TaxEngineManager current = round == 0 ? engine : SaveAndOpen(engine);
                deps = new DependantsInfo();
                Show(deps);
                Assert.Equal("450", Box(deps, "textFitness").Text);
                Assert.Equal("2500", Box(deps, "textTuitFed").Text);
                Assert.False(Field<CheckBox>(deps, "checkFedTrsfClm").Checked);
                deps.Close();
                // Only the reloaded return of round 1 is closed here; the constructor's return is
                // closed in Dispose.
                if (round == 1)
                    current.Close();
            }
        }

        [Fact]
        public void DependantsMedicalExpensesReachLine331AndTheBalance()
        {
            // A T4 income of 40000 gives the return a balance that the dependant's expenses can
            // lower.
            Engine.CalculationTests.EnterT4(engine, 40000);
            Engine.CalculationTests.Recalculate(engine, processor);
            TaxDataRep.UserTaxResultRow result = (TaxDataRep.UserTaxResultRow)engine.DataCache.UserTaxResult.Rows[0];
            // The balance is copied now; the same row object is read again at the end, so the
            // check relies on the recalculation updating that row in place.
            double balance = result.Line485;

            DependantsInfo deps = DependantsWithTom();
            // The dependant's medical dialog gets 3000 in valO only.
            Modal(() => Click(deps, "setMedBnt"), d => { Box(d, "valO").Text = "3000"; Ok(d); });
            Ok(deps);
            // Schedule 5's list of dependants: Tom on its first row, his line-331 box ticked.
            TaxDataRep.FS5ListDataTable list = engine.DataCache.FS5List;
            engine.SetData(list.TableName, list.FNColumn.ColumnName, 0, "Tom");
            engine.SetData(list.TableName, list.LNColumn.ColumnName, 0, "Lee");
            // The line-331 box is set with the text "TRUE", the way the form's check column takes
            // it.
            engine.SetData(list.TableName, list.L331Column.ColumnName, 0, "TRUE");
            Engine.CalculationTests.Recalculate(engine, processor);

            // The 3000 entered for the dependant reaches Schedule 5's L331T and the federal
            // Line331 after the recalculation.
            Assert.Equal(3000, ((TaxDataRep.FS5Row)engine.DataCache.FS5.Rows[0]).L331T);
            Assert.Equal(3000, ((TaxDataRep.UserFederalTaxRow)engine.DataCache.UserFederalTax.Rows[0]).Line331);
            Assert.True(result.Line485 < balance);
        }

        [Fact]
        public void DonationsReachScheduleNineAndTheCredit()
        {
            Engine.CalculationTests.EnterT4(engine, 50000);
            Donations dons = new Donations();
            Show(dons);
            DataGridView gifts = Field<DataGridView>(dons, "grid");
            // A gift of 500 with 100 carried from last year makes 600 available; keeping 30 for
            // next year leaves 570 to claim.
            Cell(gifts, 0, typeof(double)).Value = "500";
            Box(dons, "textCarryForward").Text = "100";
            Box(dons, "textToCarryForward").Text = "30";
            Assert.Equal("600", Box(dons, "textTotalAvailable").Text);
            Assert.Equal("570", Box(dons, "textTOClaim").Text);
            Ok(dons);

            // These checks follow OK alone, with no call to Recalculate.
            TaxDataRep.UserSchedule9Row s9 = (TaxDataRep.UserSchedule9Row)engine.DataCache.UserSchedule9.Rows[0];
            Assert.Equal(500, engine.GetDetailedAmount(engine.DataCache.S9Details.TableName));
            Assert.Equal(100, s9.FromLastY);
            Assert.Equal(30, s9.ToNextY);
            Assert.Equal(570, s9.Line1);
            Assert.True(s9.Line9 > 0);
            // The Schedule 9 credit on Line9 must be positive and the same amount as federal
            // Line349.
            Assert.Equal(s9.Line9, ((TaxDataRep.UserFederalTaxRow)engine.DataCache.UserFederalTax.Rows[0]).Line349);
        }

        [Fact]
        public void DonationThatCannotBeStoredIsReportedAndTheDialogStaysOpen()
        {
            Donations dons = new Donations();
            Show(dons);
            DataGridView gifts = Field<DataGridView>(dons, "grid");
            // Pasted with its dollar sign in the new row, as copied from a receipt.
            DataGridViewCell gift = Cell(gifts, gifts.Rows.Count - 1, typeof(double));
            gifts.CurrentCell = gift;
            gifts.BeginEdit(true);
            gifts.EditingControl.Text = "$500";
            gifts.EndEdit();
            bool told = false;
            // The dialog's one modal form here is the report of the bad amount; the act only notes
            // that it came, and Modal closes it.
            Modal(() => Ok(dons), box => told = true);
            Assert.True(told);
            Assert.True(dons.Visible);

            // Corrected to a plain number, the same cell now lets OK close the dialog and store
            // the gift.
            gift.Value = "500";
            Ok(dons);
            Assert.False(dons.Visible);
            Assert.Equal(500, engine.GetDetailedAmount(engine.DataCache.S9Details.TableName));
        }

        [Fact]
        public void RrspContributionsLessRepaymentsReachTheDeduction()
        {
            RRSPInfo rrsp = new RRSPInfo();
            Show(rrsp);
            // With maximize on, 4000 unused less the 1000 and 500 repayments gives 2500; the 3000
            // contribution added below raises it to 5500.
            Field<CheckBox>(rrsp, "RRSPMaximize").Checked = true;
            Box(rrsp, "limitTxt").Text = "10000";
            Box(rrsp, "_rrspUnused").Text = "4000";
            Box(rrsp, "RRSP_HBP").Text = "1000";
            Box(rrsp, "RRSP_LLP").Text = "500";
            Assert.Equal("2500", Box(rrsp, "RRSPClaimedAmount").Text);
            // A contribution of March to December, listed in its detail dialog.
            Modal(() => Click(rrsp, "glassButtonRRSP2"), d => { Cell(Field<DataGridView>(d, "grid"), 0, typeof(double)).Value = "3000"; Ok(d); });
            Assert.Equal("5500", Box(rrsp, "RRSPClaimedAmount").Text);
            Ok(rrsp);
            Engine.CalculationTests.Recalculate(engine, processor);

            TaxDataRep.UserSchedule7Row s7 = (TaxDataRep.UserSchedule7Row)engine.DataCache.UserSchedule7.Rows[0];
            Assert.Equal(3000, s7.Line2);
            Assert.Equal(1000, s7.Line6);
            Assert.Equal(500, s7.Line7);
            Assert.Equal(5500, s7.Line10);
            Assert.Equal(5500, s7.Line13);

            // The return saved and opened again: the dialog shows the contribution and its detail rows.
            processor.Deactivate();
            TaxEngineManager opened = SaveAndOpen(engine);
            try
            {
                rrsp = new RRSPInfo();
                Show(rrsp);
                Assert.Equal("3000.00", Box(rrsp, "RRSPYoursMaDe").Text);
                double rows = 0;
                // The detail dialog is read for its Total while it is up; Modal closes it
                // afterwards.
                Modal(() => Click(rrsp, "glassButtonRRSP2"), d => rows = ((DetailedAmount)d).Total);
                Assert.Equal(3000, rows);
            }
            finally
            {
                // The reloaded return's database and engine are closed even when an assertion
                // fails.
                opened.CloseDb();
                opened.Close();
            }
        }

        [Fact]
        public void RrspClaimTypedWithCentsReachesTheDeduction()
        {
            RRSPInfo rrsp = new RRSPInfo();
            Show(rrsp);
            // With maximize off, the claimed amount is typed by hand rather than worked out by the
            // dialog.
            Field<CheckBox>(rrsp, "RRSPMaximize").Checked = false;
            Box(rrsp, "limitTxt").Text = "10000";
            Box(rrsp, "_rrspUnused").Text = "4000";
            TextBox claim = Box(rrsp, "RRSPClaimedAmount");
            // Emptied first so the typed keys make the whole value.
            claim.Text = "";
            // Typed key by key, as the keyboard sends them (WM_CHAR): the point stays for the cents.
            foreach (char c in "1500.25")
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(claim, new object[] { Message.Create(claim.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            Assert.Equal("1500.25", claim.Text);
            Ok(rrsp);

            // The cents survive into Schedule 7's Line10 after OK, without a recalculation.
            Assert.Equal(1500.25, ((TaxDataRep.UserSchedule7Row)engine.DataCache.UserSchedule7.Rows[0]).Line10);
        }

        [Fact]
        public void DependantIsAddedWithIncomeAndExpensesAndRemoved()
        {
            DependantsInfo deps = DependantsWithTom();
            Box(deps, "netIncomeText").Text = "1200";
            // The expenses list opens modally, and inside it the add button opens a second modal
            // dialog, so the two Modal calls nest, each with its own timer.
            Modal(() => Click(deps, "buttonExpenses"), list =>
                Modal(() => Click(list, "addExpBnt"), d => { Box(d, "org").Text = "Daycare"; Box(d, "expense").Text = "4000"; Ok(d); }));
            Ok(deps);

            TaxDataRep.DependantDataTable dependants = engine.DataCache.Dependant;
            DataRow tom = Dependant(engine, "Tom");
            Assert.Equal("Lee", tom[dependants.lnameColumn]);
            Assert.Equal(1200.0, tom[dependants.incColumn]);
            TaxDataRep.DependExpRow expense = (TaxDataRep.DependExpRow)engine.DataCache.DependExp.Rows[0];
            Assert.Equal("Tom", expense.fname);
            Assert.Equal(4000, expense.exp);
            Assert.Equal("Daycare", expense[engine.DataCache.DependExp.provColumn]);

            // Reopened, the dialog shows the dependant of the return; removed, the return keeps no name.
            deps = new DependantsInfo();
            Show(deps);
            ListBox names = Field<ListBox>(deps, "childCareNameList");
            Assert.Equal(new[] { "Tom Lee" }, names.Items.Cast<string>());
            // The only listed dependant is removed before OK, and the return must then have no row
            // with that first name.
            Click(deps, "childCareRemoveName");
            Ok(deps);
            Assert.Null(Dependant(engine, "Tom"));
        }

        [Fact]
        public void RemovedDependantStaysRemovedWhenAnotherOnesExpensesAreLeftUnchanged()
        {
            DependantsInfo deps = DependantsWithTom();
            // A second dependant is added after the first, so it sits at index 1 of the name list
            // below.
            Modal(() => Click(deps, "childCareAddName"), d => { Box(d, "firstName").Text = "Ann"; Box(d, "lastName").Text = "Lee"; Ok(d); });
            Ok(deps);

            deps = new DependantsInfo();
            Show(deps);
            Field<ListBox>(deps, "childCareNameList").SelectedIndex = 1;
            Click(deps, "childCareRemoveName");
            // Tom's expenses are looked at and closed unchanged.
            Modal(() => Click(deps, "buttonExpenses"), list => { });
            Ok(deps);
            // The first dependant must survive, and the one removed before the expenses were
            // looked at must stay removed.
            Assert.NotNull(Dependant(engine, "Tom"));
            Assert.Null(Dependant(engine, "Ann"));
        }

        [Fact]
        public void ChildCareExpenseIsModifiedInTheReturn()
        {
            DependantsInfo deps = DependantsWithTom();
            Modal(() => Click(deps, "buttonExpenses"), list =>
                Modal(() => Click(list, "addExpBnt"), d => { Box(d, "org").Text = "Daycare"; Box(d, "expense").Text = "4000"; Ok(d); }));
            Ok(deps);

            deps = new DependantsInfo();
            Show(deps);
            Modal(() => Click(deps, "buttonExpenses"), list =>
            {
                // The first expense is selected before modify is pressed so the change goes to
                // that row.
                Field<ListView>(list, "expensesList").Items[0].Selected = true;
                Modal(() => Click(list, "modExpBnt"), d => { Box(d, "expense").Text = "4500"; Box(d, "board").Text = "2"; Ok(d); });
            });
            Ok(deps);

            TaxDataRep.DependExpRow expense = (TaxDataRep.DependExpRow)engine.DataCache.DependExp.Rows[0];
            Assert.Equal(4500, expense.exp);
            // Both the new amount and the board field reach the same DependExp row.
            Assert.Equal(2, expense.board);
        }

        [Fact]
        public void LinkedSpouseReceivesTheDonationsTransferUntilUnlinked()
        {
            // Two returns are built, each with its own processor, and given SINs so they can be
            // linked to each other.
            TaxProcessor spouseProcessor;
            TaxEngineManager spouse = Engine.CalculationTests.NewReturn("ON", out spouseProcessor);
            spouse.SIN = 46454286;
            TaxEngineManager me = Engine.CalculationTests.NewReturn("ON", out TaxProcessor myProcessor);
            me.SIN = 130692544;
            try
            {
                // Linked both ways, each return names the other as its spouse.
                me.LinkReturns(spouse.SIN);
                spouse.LinkReturns(me.SIN);
                Donations dons = new Donations();
                Show(dons);
                Box(dons, "textCarryForward").Text = "100";
                Box(dons, "textToSpouse").Text = "40";
                // 100 carried forward less 40 given to the spouse leaves 60 to claim.
                Assert.Equal("60", Box(dons, "textTOClaim").Text);
                Ok(dons);
                // One OK writes both sides: ToSp on this return and FromSp on the spouse's.
                Assert.Equal(40, ((TaxDataRep.UserSchedule9Row)me.DataCache.UserSchedule9.Rows[0]).ToSp);
                Assert.Equal(40, ((TaxDataRep.UserSchedule9Row)spouse.DataCache.UserSchedule9.Rows[0]).FromSp);

                // After unlinking, a new Donations dialog hides the transfer box.
                me.UnlinkReturns();
                dons = new Donations();
                Show(dons);
                Assert.False(Box(dons, "textToSpouse").Visible);
            }
            finally
            {
                // Both extra returns are released here; the constructor's return is still released
                // by Dispose.
                myProcessor.Deactivate();
                spouseProcessor.Deactivate();
                me.Close();
                spouse.Close();
            }
        }

        [Fact]
        public void MaritalStatusChangeReachesTheReturn()
        {
            MaritalStatusChange st = new MaritalStatusChange();
            // The status is set before Show, and with 'S' the breakdown box is visible.
            st.MStatus = 'S';
            Show(st);
            Assert.True(Field<CheckBox>(st, "checkBoxBreakDown").Visible);
            Field<CheckBox>(st, "checkBoxConfirm").Checked = true;
            Field<CheckBox>(st, "checkBoxBreakDown").Checked = true;
            Ok(st);

            TaxDataRep.NETFILEDataTable netfile = engine.DataCache.NETFILE;
            // Confirming with the breakdown box ticked sets all three NETFILE columns to "Yes".
            Assert.Equal("Yes", netfile.Rows[0][netfile.L5522_1Column]);
            Assert.Equal("Yes", netfile.Rows[0][netfile.L5522_5Column]);
            Assert.Equal("Yes", netfile.Rows[0][netfile.L5522_bColumn]);
        }

        [Fact]
        public void EveryFormFieldKeyOpensItsDialog()
        {
            engine.AddQuebecDB();   // TP1Line128 is a Quebec form's key
            StudioTaxApp app = Window();
            ZenleRex.Graphics.TaxFormWinFormComponent field = new ZenleRex.Graphics.TaxFormWinFormComponent();
            field.TableName = engine.DataCache.UserInfo.TableName;
            field.ColumnName = engine.DataCache.UserInfo.FirstNameColumn.ColumnName;
            // One field of UserInfo, with RowId -1, is the field passed for every key.
            field.RowId = -1;
            // Each key with the type of dialog it must open; several keys share a type, such as
            // the business forms and the additional input.
            object[,] keys = {
                { "FS3Attach", typeof(Schedule3Attach) }, { "L476", typeof(DetailedAmount) }, { "L221_2", typeof(DetailedAmount) },
                { "T1Line104", typeof(T1Line104) }, { "T1Line207", typeof(T1Line207) }, { "T1Line256", typeof(T1Line256) },
                { "MED", typeof(MedicalExpenses) }, { "RRSP", typeof(RRSPInfo) }, { "DEPS", typeof(DependantsInfo) },
                { "FT1M", typeof(MovingExpenses) }, { "FT777", typeof(T1Line229) }, { "FT776", typeof(T776Forms) },
                { "TP128", typeof(TP128Forms) }, { "FT2042", typeof(FarmForms) }, { "FT2124", typeof(BusinessForms) },
                { "FT2124C", typeof(BusinessForms) }, { "FT2032", typeof(BusinessForms) }, { "FT2121", typeof(BusinessForms) },
                { "S9Line1", typeof(Donations) }, { "TPS", typeof(ListSelection) },
                { "StChg", typeof(MaritalStatusChange) }, { "MBL6130", typeof(MBL6130Info) }, { "TP1Line128", typeof(TP1Line128) },
                { "HELP", typeof(FormHelp) }, { "L252", typeof(T1AdditionalInput) }, { "TP1Line393", typeof(T1AdditionalInput) },
                { "T1Line232", typeof(T1AdditionalInput) }, { "L212", typeof(T1AdditionalInput) }, { "T778EI", typeof(T1AdditionalInput) },
                { "PKDEP", typeof(DependantPicker) } };
            try
            {
                for (int i = 0; i < keys.GetLength(0); i++)
                {
                    Form opened = null;
                    string key = (string)keys[i, 0];
                    // The act records the modal form; a form shown without ShowDialog is looked
                    // for next as the newest visible form other than the window.
                    Modal(() => app.GotoForm(field, key), d => opened = d);
                    opened = opened ?? Application.OpenForms.Cast<Form>().LastOrDefault(f => f != app && f.Visible);
                    // The key is the message, so a failure names the key that opened nothing.
                    Assert.True(opened != null, key);
                    Assert.Equal((Type)keys[i, 1], opened.GetType());
                    opened.Close();
                }

                // A dependant picked for Schedule 5's dependant field is written into that field.
                TaxDataRep.DependantDataTable dependants = engine.DataCache.Dependant;
                engine.SetData(dependants.TableName, dependants.fnameColumn.ColumnName, 0, "Tom");
                // A dependant row for the picker to list, with its first name and its full name in
                // the child column.
                engine.SetData(dependants.TableName, dependants.childColumn.ColumnName, 0, "Tom Lee");
                field.TableName = engine.DataCache.FS5.TableName;
                field.ColumnName = "L305FN";
                // Picking the first listed dependant for FS5's L305FN writes the first name alone
                // into that field.
                Modal(() => app.GotoForm(field, "PKDEP"), d => { Field<ListBox>(d, "nameList").SelectedIndex = 0; Ok(d); });
                Assert.Equal("Tom", engine.GetString(engine.DataCache.FS5.TableName, "L305FN"));
            }
            finally
            {
                // Run in finally so a failed assertion still detaches the window from the static
                // events.
                Leave(app);
            }
        }

        [Fact]
        public void ResidencyInsertShowsThePanelOfTheProvinceOfResidence()
        {
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            // The province of residence is set by its full name before the insert is built, since
            // the insert reads it on construction.
            engine.SetData(info.TableName, "ResDec31", "Newfoundland and Labrador");
            NlInsert insert = new NlInsert(engine);
            Show(insert);
            // Exactly one NlInuitInfo panel is placed for that province, under the insert's title.
            Assert.Single(insert.Controls.OfType<NlInuitInfo>());
            Assert.Equal("Residency information for tax administration agreements", insert.Text);
        }

        [Fact]
        public void IndustryCodeIsChosenFromTheNaicsList()
        {
            TaxDataRep.T5013DataTable t5013 = engine.DataCache.T5013;
            StudioTaxApp app = Window();
            ZenleRex.Graphics.TaxFormWinFormComponent field = new ZenleRex.Graphics.TaxFormWinFormComponent();
            field.TableName = t5013.TableName;
            field.ColumnName = t5013.NaicsColumn.ColumnName;
            try
            {
                string[] items = null;
                // The "naics" key opens a list of sector headings and "code: name" entries; the
                // entry containing "541211:" is picked.
                Modal(() => app.GotoForm(field, "naics"), d =>
                {
                    ListBox list = Field<ListBox>(d, "listBox1");
                    items = list.Items.Cast<string>().ToArray();
                    list.SelectedIndex = Array.FindIndex(items, i => i.Contains("541211:"));
                    Ok(d);
                });
                Assert.Contains(items, i => i.Trim() == "Professional, scientific and technical services");
                Assert.Contains(items, i => i.Trim().StartsWith("541110:"));
                // Only the code, without its description, is written to the T5013 row.
                Assert.Equal("541211", engine.GetString(t5013.TableName, t5013.NaicsColumn.ColumnName, 0));
            }
            finally
            {
                Leave(app);
            }
        }

        [Fact]
        public void SpouseIncomeLeftEmptyIsRefusedUntilEntered()
        {
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.MaritalStatusColumn.ColumnName, "5");
            // Marital status "5" and NETFILE L5522_1 "Yes" are set before the window is built,
            // which leads "SpsInc" to ask for the spouse's income.
            engine.SetData(engine.DataCache.NETFILE.TableName, engine.DataCache.NETFILE.L5522_1Column.ColumnName, "Yes");
            StudioTaxApp app = Window();
            try
            {
                bool refused = false;
                // Three forms in turn: OK with the income left empty, then the form that follows,
                // which must not be the input dialog, then the input dialog shown again, where
                // 25000 is typed into its second box.
                Modal(() => app.GotoForm(null, "SpsInc"),
                    Ok,
                    message => refused = !(message is T1AdditionalInput),
                    d => { Field<TextBox[]>(d, "textBoxes")[1].Text = "25000"; Ok(d); });
                Assert.True(refused);
                // The spouse's net income reaches UserInfo only after the refused first attempt.
                Assert.Equal(25000, ((TaxDataRep.UserInfoRow)info.Rows[0]).SpouceNetIncome);
            }
            finally
            {
                Leave(app);
            }
        }

        [Fact]
        public void ScheduleThirteenAndPensionSplitDialogsKeepTheirAmounts()
        {
            TaxDataRep.T1032DataTable t1032 = engine.DataCache.T1032;
            // The worksheet's boxes "pension from the spouse" and "pension split", checked as IsChecked reads them.
            engine.SetData(t1032.TableName, "LSp", "LSp");
            engine.SetData(t1032.TableName, "LSplit", "LSplit");
            StudioTaxApp app = Window();
            try
            {
                // Each key opens an input dialog whose boxes are an array; the index picks the box
                // that holds the amount for that key.
                Modal(() => app.GotoForm(null, "FS13L1"), d => { Field<TextBox[]>(d, "textBoxes")[2].Text = "4200"; Ok(d); });
                Modal(() => app.GotoForm(null, "L6802"), d => { Field<TextBox[]>(d, "textBoxes")[1].Text = "1500"; Ok(d); });
                Modal(() => app.GotoForm(null, "L6804"), d => { Field<TextBox[]>(d, "textBoxes")[3].Text = "300"; Ok(d); });
            }
            finally
            {
                Leave(app);
            }
            // The amounts are checked after Leave, on the engine's tables alone.
            Assert.Equal(4200, engine.GetValue("FS13", "L5478_1"));
            Assert.Equal(1500, ((TaxDataRep.T1032Row)t1032.Rows[0]).L6802_1);
            Assert.Equal(300, ((TaxDataRep.T1032Row)t1032.Rows[0]).L6804_3);
        }

        /// <summary>
        /// The program's window, joined to the engine's static events as at start.
        /// </summary>
        private static StudioTaxApp Window()
        {
            // The messages are loaded before the window is built.
            TaxEngineNLS.InitMsg();
            return new StudioTaxApp(new string[0]);
        }

        /// <summary>
        /// The window leaves the engine's static events with the test, as it would when the program ends.
        /// </summary>
        private static void Leave(StudioTaxApp app)
        {
            // The three static event fields are private and reached by reflection; only the
            // handlers whose target is this window are removed, so handlers of other objects stay.
            foreach (string name in new[] { "ProcessGotoForm", "ProcessReportError", "ProcessEndProcessing" })
            {
                FieldInfo handlers = typeof(TaxApplication).GetField(name, BindingFlags.NonPublic | BindingFlags.Static);
                // The invocation list is taken once, so removing handlers in the loop does not
                // change what is visited; each removal reads the field's current value again.
                foreach (Delegate handler in ((Delegate)handlers.GetValue(null)).GetInvocationList().Where(h => h.Target == app))
                    handlers.SetValue(null, Delegate.Remove((Delegate)handlers.GetValue(null), handler));
            }
        }

        [Fact]
        public void NegativeAmountIsRefusedAndTheDialogStaysOpen()
        {
            T1Line256 line = new T1Line256(engine);
            Show(line);
            TextBox[] boxes = Field<TextBox[]>(line, "textBoxes");
            // 120 in box 3 shows "120.0" in box 8 before any OK.
            boxes[3].Text = "120";
            Assert.Equal("120.0", boxes[8].Text);

            boxes[4].Text = "-50";
            // The refusal shows a message box, which the act closes; the negative text is then
            // emptied and the dialog stays up.
            Modal(() => Ok(line), box => box.Close());
            Assert.Equal("", boxes[4].Text);
            Assert.True(line.Visible);
        }

        [Fact]
        public void FormCopyIsChosenOrNoneWithoutAChoice()
        {
            // Pressing OK with nothing chosen gives "None"; choosing the second entry gives
            // "FT2124C(2)".
            BusinessForms forms = new BusinessForms(engine, 6);
            Show(forms);
            Ok(forms);
            Assert.Equal("None", forms.SelectedForm);

            forms = new BusinessForms(engine, 6);
            Show(forms);
            Field<ListBox>(forms, "formList").SelectedIndex = 1;
            Ok(forms);
            Assert.Equal("FT2124C(2)", forms.SelectedForm);
        }

        [Fact]
        public void AnalyserOpensOnAReturn()
        {
            Engine.CalculationTests.EnterT4(engine, 50000);
            Engine.CalculationTests.Recalculate(engine, processor);
            // After a recalculation with a T4 of 50000 the analyser can be opened.
            Assert.True(TaxAnalyser.CanInvoke);
            TaxAnalyser analyser = new TaxAnalyser();
            Show(analyser);
            TaxDataRep.UserTaxResultRow result = (TaxDataRep.UserTaxResultRow)engine.DataCache.UserTaxResult.Rows[0];
            Assert.True(result.Line420 > 0);
            // The analyser's first two amounts are the result row's Line420 and Line428, in that
            // order.
            Assert.Equal(new[] { result.Line420, result.Line428 }, analyser.Amounts.Take(2));
        }

        [Fact]
        public void FormFieldDialogEntryReachesTheReturn()
        {
            T1Line256 line = new T1Line256(engine);
            Show(line);
            TextBox[] boxes = Field<TextBox[]>(line, "textBoxes");
            boxes[3].Text = "120";
            Ok(line);
            // The dialog's box 3 reaches Line256_3 of the taxable income row on OK alone.
            Assert.Equal(120, ((TaxDataRep.UserTaxableIncomeRow)engine.DataCache.UserTaxableIncome.Rows[0]).Line256_3);
        }

        /// <summary>
        /// File → Save As, then the return closed and its file opened (the engine's path, as StorageTests takes it): the
        /// opened return is the current one.
        /// </summary>
        private static TaxEngineManager SaveAndOpen(TaxEngineManager engine)
        {
            // A file in the temp folder made unique by a Guid, so tests can save at the same time
            // without clashing.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zr-dialog-" + Guid.NewGuid().ToString("N") + ".10t");
            // A SIN is given before saving, and the reload below looks the return up by SIN.
            engine.SIN = 612345670;
            SQLiteDbDriver driver = new SQLiteDbDriver(file, "");
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            // The return is closed once written, so the one returned is the reloaded engine.
            engine.CloseDb();
            engine.Close();
            driver = new SQLiteDbDriver(file, "");
            driver.Open();
            // The first user listed in the new file is the return just saved.
            UserId user = driver.ListUsers(null)[0];
            int id = TaxApplication.Load(driver, user);
            // Activate makes the loaded return current, so dialogs built without an engine read
            // it.
            TaxApplication.Activate(user.SIN);
            return TaxApplication.EngineForId(id);
        }

        /// <summary>
        /// The dependant row of the return with this first name, or null.
        /// </summary>
        private static DataRow Dependant(TaxEngineManager engine, string firstName)
        {
            TaxDataRep.DependantDataTable dependants = engine.DataCache.Dependant;
            // firstName.Equals on the cell's object gives false for DBNull or any non-string, so
            // such rows are skipped.
            return dependants.Rows.Cast<DataRow>().FirstOrDefault(r => firstName.Equals(r[dependants.fnameColumn]));
        }

        // The dependants dialog as the window shows it, with one dependant added: Tom Lee.
        private DependantsInfo DependantsWithTom()
        {
            DependantsInfo deps = new DependantsInfo();
            Show(deps);
            // The add button opens a modal name dialog; its first and last name are filled and
            // confirmed.
            Modal(() => Click(deps, "childCareAddName"), d => { Box(d, "firstName").Text = "Tom"; Box(d, "lastName").Text = "Lee"; Ok(d); });
            return deps;
        }

        private static void Show(Form f)
        {
            // Show only when hidden; DoEvents then runs the pending load and layout messages
            // before the test reads controls.
            if (!f.Visible)
                f.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Presses the dialog's OK button (the OkCancel bar).
        /// </summary>
        private static void Ok(Form f)
        {
            // Shown first so a dialog never shown still has its load handlers run before OK is
            // pressed.
            Show(f);
            Click(f, "okBnt");
        }

        private static void Click(Control root, string name)
        {
            // The field is looked for first, then a control of that Name anywhere below; First
            // throws when neither exists, and the cast throws when it is not a button.
            Control c = Field<Control>(root, name) ?? root.Controls.Find(name, true).First();
            ((Button)c).PerformClick();
            Application.DoEvents();
        }

        private static TextBox Box(Control root, string name)
        {
            return Field<TextBox>(root, name);
        }

        private static DataGridViewCell Cell(DataGridView grid, int row, Type type)
        {
            // The column is found by the Type in its Tag, so the test does not depend on column
            // order; First throws when no column has that type.
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().First(c => (Type)c.Tag == type);
            return grid.Rows[row].Cells[column.Index];
        }

        /// <summary>
        /// A field of the control or of a control it holds, looked up by the field's name.
        /// </summary>
        private static T Field<T>(Control root, string name) where T : class
        {
            // Walks from the control's own type to its bases, so a field in a derived class hides
            // one of the same name in a base.
            for (Type t = root.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null)
                    return fi.GetValue(root) as T;
            }
            // Otherwise the held controls are searched depth-first, and the first match wins.
            foreach (Control child in root.Controls)
            {
                T found = Field<T>(child, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Runs open, which shows modal dialogs one after another, and acts on each once it is up, in turn.
        /// </summary>
        private static void Modal(Action open, params Action<Form>[] acts)
        {
            // Forms open before the call are never acted on.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            System.Collections.Generic.List<Form> seen = new System.Collections.Generic.List<Form>();
            // A Windows Forms timer ticks on the UI thread, and ticks go on inside the message
            // loop of a modal dialog while open is blocked in it.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                // The newest visible modal form not open before and not handled yet is the next
                // one to act on.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f) && !seen.Contains(f));
                if (dialog == null)
                    return;
                seen.Add(dialog);
                // The timer stops once the last act's form is found, before that act runs, so a
                // dialog the act opens is left to the act's own Modal call.
                if (seen.Count == acts.Length)
                    timer.Stop();
                // The n-th new form gets the n-th act; with three acts the third form gets
                // acts[2].
                acts[seen.Count - 1](dialog);
                // A form the act left open is closed so that open can return.
                if (dialog.Visible)
                    dialog.Close();
            };
            timer.Start();
            open();
            // Stopped again in case fewer forms appeared than there were acts.
            timer.Stop();
        }

        [Fact]
        public void RevenueListReadsTheRdoCodeAfterItsLabel()
        {
            // The digits after the "RDO Code:" label go to the first cell of the first row.
            A.NH view = RevenueList("DLN 0042 RDO Code:0501234567890");
            Assert.Equal("0501234567890", Field<DataGridView>(view, "revListDataGridView").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void RevenueListFlagsAPastDueRecord()
        {
            // The lines are padded to fixed widths of 38 and 26 characters so "PASTDUE" lands at
            // the place the viewer reads, and shows in the fourth cell.
            A.NH view = RevenueList("(A1PYRNAME)".PadRight(38) + "123456789".PadRight(26) + "PASTDUE");
            Assert.Equal("PASTDUE", Field<DataGridView>(view, "revListDataGridView").Rows[0].Cells[3].Value);
        }

        [Fact]
        public void RevenueListPdfPrintsTheFilePathUnderItsLabel()
        {
            // The record lacks its name line, so its row has empty cells; the PDF is still written.
            A.NH view = RevenueList("DLN 0042 RDO Code:0501234567890");
            // The name is set after loading; the PDF prints it after its "RDO Code:" label.
            view.CollName_ = "RDO 050";
            // Outside Windows the program's PDF pages take their fonts from the resolver that PdfEventArgs sets up.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PdfEventArgs).TypeHandle);
            PdfSharp.Pdf.PdfDocument pdf = new PdfSharp.Pdf.PdfDocument();
            // createPDF is private and is called by reflection with a new document.
            typeof(A.NH).GetMethod("createPDF", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { pdf });
            // The first page's content is read back and the strings of its Tj text operators are
            // kept in drawing order, so each label is followed by its value.
            string[] texts = PdfSharp.Pdf.Content.ContentReader.ReadContent(pdf.Pages[0]).OfType<PdfSharp.Pdf.Content.Objects.COperator>()
                .Where(o => o.OpCode.OpCodeName == PdfSharp.Pdf.Content.Objects.OpCodeName.Tj)
                .Select(o => ((PdfSharp.Pdf.Content.Objects.CString)o.Operands[0]).Value).ToArray();
            Assert.Equal("RDO 050", texts[Array.IndexOf(texts, "RDO Code:") + 1]);
            // The path printed after "File Path:" must match the viewer's file name box.
            Assert.Equal(Field<TextBox>(view, "txtFileName").Text, texts[Array.IndexOf(texts, "File Path:") + 1]);
        }

        /// <summary>
        /// The revenue list viewer loaded with a file of one account record holding these lines.
        /// </summary>
        private static A.NH RevenueList(params string[] lines)
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zr-revlist-" + Guid.NewGuid().ToString("N") + ".txt");
            // The file holds two fixed lines, then the record's lines, and ends with a line of 40
            // dashes.
            System.IO.File.WriteAllLines(file, new[] { "CAL740", "(A1DOCCTRLNUM)" }.Concat(lines).Concat(new[] { new string('-', 40) }));
            A.NH view = new A.NH();
            // The path is set before Show, and the record is loaded by the time the test reads the
            // grid.
            view.ViewFile = file;
            Show(view);
            return view;
        }
    }
}
