/*
 * Drives the tax program's windows with reflection and simulated input. Tests open the main
 * window, answer the tax wizard, pick forms and type slip amounts into grids, then read the
 * engine's stored values and the windows' private fields. Modal answers each new modal dialog from
 * a timer while the call that opened it blocks. Slip grids are located through the definition
 * tables Def reads: their first row is a header, and each later row matches one grid row. Dispose
 * clears the engine's static returns and event handlers after each test, so no window or processor
 * answers the next test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.App
{
    /// <summary>
    /// The tax wizard, the explorer, the form list and the T-slip screens, driven the way a user
    /// does and joined the way the main window joins them.
    /// </summary>
    public class WizardAndSlipTests : IDisposable
    {
        /// <summary>
        /// The main window built by App. Slip, AtCreditsOfANewReturn and several assertions read
        /// it, so any test that uses them must call App first.
        /// </summary>
        private StudioTaxApp app;

        public WizardAndSlipTests()
        {
            // As Main: fixed number format and the message texts before the window.
            NumberFormatInfo nf = new NumberFormatInfo();
            // A point as decimal separator and no group separator, so amounts such as "30000" are
            // read and shown the same whatever the machine's locale.
            nf.NumberDecimalSeparator = ".";
            nf.NumberGroupSeparator = "";
            // Built from the current culture's identifier, so only its number format is replaced.
            CultureInfo culture = new CultureInfo(CultureInfo.CurrentCulture.LCID);
            culture.NumberFormat = nf;
            Application.CurrentCulture = culture;
            TaxEngineNLS.InitMsg();
        }

        // Each test's returns are closed and its window taken off the engine's static events (the
        // window and the processors of the returns would otherwise answer the next test's events).
        public void Dispose()
        {
            // Each engine id below 4096 is probed, and any open engine is closed before the
            // returns themselves are removed.
            for (int id = 0; id < 4096; id++)
                if (TaxApplication.EngineForId(id) != null)
                    TaxApplication.EngineForId(id).Close();
            // RemoveReturn(-1) is repeated until Engine(-1) answers null, which empties the return
            // list whatever its length.
            while (TaxApplication.Engine(-1) != null)
                TaxApplication.RemoveReturn(-1);
            // The four events are private static fields of TaxApplication, reached by name through
            // reflection. A renamed field makes GetField return null and this loop fail.
            foreach (string name in new[] { "ProcessGotoForm", "ProcessReportError", "ProcessEndProcessing", "ProcessEndLoading" })
            {
                FieldInfo field = typeof(TaxApplication).GetField(name, BindingFlags.NonPublic | BindingFlags.Static);
                Delegate handlers = (Delegate)field.GetValue(null);
                // The invocation list is a snapshot, so handlers can be removed while it is
                // walked. A null field means no subscribers and gives an empty array.
                foreach (Delegate handler in handlers == null ? new Delegate[0] : handlers.GetInvocationList())
                {
                    // Form handlers are unhooked, and the field is reread each time because
                    // Delegate.Remove returns a new delegate. Processor handlers stay in place,
                    // and their processor is deactivated instead.
                    if (handler.Target is Form)
                        field.SetValue(null, Delegate.Remove((Delegate)field.GetValue(null), handler));
                    else if (handler.Target is TaxProcessor)
                        ((TaxProcessor)handler.Target).Deactivate();
                }
            }
            // The open forms are copied to an array first, because disposing a form removes it
            // from Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        [Fact]
        public void NewReturnThroughTheWizardShowsItsProvinceForms()
        {
            // OnTaxFileNew blocks on the wizard dialog. Modal hands that dialog to Fill, which
            // finishes it with Ontario and a child named Tom.
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Ontario", "Tom"));

            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            Assert.Equal("Ann", engine.GetString(info.TableName, info.FirstNameColumn.ColumnName));
            // Fill types the SIN as "046", "454" and "286". Read back as a number, the leading
            // zero is lost, which gives 46454286.
            Assert.Equal(46454286, engine.GetNumber(info.TableName, info.SINColumn.ColumnName));
            Assert.Equal("Ontario", engine.GetString(info.TableName, "ResDec31"));
            Assert.Equal("1", engine.GetString(info.TableName, info.MaritalStatusColumn.ColumnName));
            Assert.Equal("Bob", engine.GetString(info.TableName, info.SpouseFirstNameColumn.ColumnName));
            // The child added on the child-care page is expected in row 0 of the dependant table.
            Assert.Equal("Tom", engine.GetString(engine.DataCache.Dependant.TableName, "fname", 0));
            // WizardInfo is a bitmask, and only the bit of value 4 is checked here.
            Assert.True((engine.GetNumber(info.TableName, "WizardInfo") & 4) != 0);
            // Choosing Ontario must replace the window's provincial form set with the Ontario
            // class.
            Assert.IsType<StudioTaxOnForms>(Field<ZenleRexForms>(app, "provincialForms"));
            Assert.Equal(1, Field<Explorer>(app, "explorer").ReturnsCount);
            // The main window is disabled while the wizard is shown modally, and must be enabled
            // again once the wizard closes.
            Assert.True(app.Enabled);
        }

        [Theory]
        [InlineData("Alberta")]
        [InlineData("British Columbia")]
        [InlineData("Manitoba")]
        [InlineData("New Brunswick")]
        [InlineData("Newfoundland and Labrador")]
        [InlineData("Nova Scotia")]
        [InlineData("Northwest Territories")]
        [InlineData("Nunavut")]
        [InlineData("Prince Edward Island")]
        [InlineData("Saskatchewan")]
        [InlineData("Yukon")]
        public void NewReturnInEveryProvinceIsShown(string residence)
        {
            // This repeats the Ontario run for each other listed residence. Only the stored
            // residence, a non-empty provincial form list and a single return are checked.
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, residence, "Tom"));

            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            Assert.Equal(residence, engine.GetString(engine.DataCache.UserInfo.TableName, "ResDec31"));
            Assert.NotEmpty(Field<ZenleRexForms>(app, "provincialForms").AllForms);
            Assert.Equal(1, Field<Explorer>(app, "explorer").ReturnsCount);
        }

        [Fact]
        public void CancelledWizardLeavesNoReturn()
        {
            // Two dialogs are nested here. The wizard's Cancel opens a confirmation box, which an
            // inner Modal answers Yes; the box counts as new to that inner Modal's own timer.
            // Setting DialogResult on the modal box closes it.
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Modal(() => Press(Wizard((TaxWizard)d).CancelButton), box => box.DialogResult = DialogResult.Yes));

            // A cancelled wizard must leave the engine with no return at all.
            Assert.Equal(0, TaxApplication.NumberOfReturns());
            Assert.True(app.Enabled);
        }

        [Fact]
        public void WizardOnAnOpenReturnChangesItsAnswers()
        {
            // A first return is made without a child, and then OnNewTaxFile opens the wizard again
            // on that open return.
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Ontario", null));

            Modal(() => Call(app, "OnNewTaxFile", null, EventArgs.Empty), d =>
            {
                TaxWizard wizard = (TaxWizard)d;
                // Two Next presses reach the page where Fill typed "Ann", and the name is changed
                // there.
                Next(wizard);
                Field<TextBox>(wizard, "firstNameTextBox").Text = "Anna";
                Next(wizard);
                // Finish must store the edited name in the current return.
                Press(Wizard(wizard).FinishButton);
            });

            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            Assert.Equal("Anna", engine.GetString(engine.DataCache.UserInfo.TableName, engine.DataCache.UserInfo.FirstNameColumn.ColumnName));
        }

        [Fact]
        public void CreditChoicesOutliveAChecklistChangeAndAnUntickedCreditIsDropped()
        {
            // Tuition and donations ticked, back to the checklist for T4E, then donations unticked.
            AtCreditsOfANewReturn(wizard =>
            {
                Field<CheckBox>(wizard, "fuelCheck").Checked = true;
                Field<CheckBox>(wizard, "healthCheck").Checked = true;
                Press(Wizard(wizard).BackButton);
                // Going back, item 4 of the checklist is ticked, and Next then returns to the page
                // whose earlier ticks are changed below.
                Field<CheckedListBox>(wizard, "optionsList").SetItemChecked(4, true);
                Next(wizard);
                Field<CheckBox>(wizard, "healthCheck").Checked = false;
                Press(Wizard(wizard).BackButton);
                Press(Wizard(wizard).FinishButton);
            });

            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            int info = engine.GetNumber(engine.DataCache.UserInfo.TableName, "WizardInfo");
            // The stored bitmask must equal this exact sum of three single-bit values. A bit kept
            // for the unticked box, or one lost on the trip back to the checklist, fails the test.
            Assert.Equal(4 + 16 + 524288, info);
        }

        [Fact]
        public void ScheduleElevenMonthsPastedWithAPointAreSaved()
        {
            AtCreditsOfANewReturn(wizard =>
            {
                Field<CheckBox>(wizard, "fuelCheck").Checked = true;
                // Next is pressed until the page holding the Schedule 11 boxes is selected. That
                // page is found by identity rather than by a fixed count of presses.
                while (Wizard(wizard).WizardPages[Wizard(wizard).SelectedIndex] != Field<WizardPage>(wizard, "panelFuelCheck"))
                    Next(wizard);
                // Pasted, the box's digit filter does not see the point.
                Field<TextBox>(wizard, "txtS11Line3").Text = "4.";
                // Setting Text bypasses the keystroke filter. The trailing point of "4." must
                // still give the stored value 4.
                Field<TextBox>(wizard, "txtS11Line6").Text = "3";
                Press(Wizard(wizard).FinishButton);
            });

            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            Assert.Equal(4, engine.GetNumber(engine.DataCache.UserSchedule11.TableName, "Line3_1"));
            Assert.Equal(3, engine.GetNumber(engine.DataCache.UserSchedule11.TableName, "Line6_1"));
        }

        [Fact]
        public void ExplorerListsTheReturnAndItsFormsAndReportsTheOneChosen()
        {
            // No main window is involved here. The engine, the form sets, the explorer and the
            // processor are joined by hand.
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            ZenleRexForms federal, provincial;
            Form window = FormsOf(engine, out federal, out provincial);
            Explorer explorer = new Explorer(engine);
            window.Controls.Add(explorer);
            TaxProcessor processor = new OntarioTaxProcessor(engine, engine.ID);
            int sin = 0;
            string form = null;
            // The handlers record the SIN and the form name that the explorer reports.
            explorer.ProcessReturnSelected += (s, returnSin, p) => sin = returnSin;
            explorer.ProcessFormSelected += (s, name) => form = name;

            explorer.AddReturn("Ann Lee", 46454286, processor);
            explorer.BuildFormTree(federal, provincial);
            // This is the first form node of the second group under the root. The last assertion
            // shows that the node belongs to the provincial set.
            TreeNode chosen = explorer.formsTree.Nodes[0].Nodes[1].Nodes[0];
            explorer.formsTree.SelectedNode = chosen;
            bool refresh;

            Assert.Equal("Ann Lee", explorer.taxReturnsTree.Nodes[0].Nodes[0].Text);
            Assert.Equal(46454286, sin);
            // The first group holds one node for each loaded federal form.
            Assert.Equal(federal.AllForms.Count(f => f.loaded), explorer.formsTree.Nodes[0].Nodes[0].Nodes.Count);
            Assert.Equal(chosen.Tag, form);
            // GoToForms must accept the reported name, so the node's Tag is a name the provincial
            // set knows. The refresh result is not checked.
            Assert.True(provincial.GoToForms(form, out refresh));
        }

        [Fact]
        public void FormListAddsAndRemovesForms()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            ZenleRexForms federal, provincial;
            FormsOf(engine, out federal, out provincial);
            // The first federal form that is optional and not loaded starts in the available list.
            ZenleRexForm added = federal.AllForms.First(f => f.optional && !f.loaded);
            ZenleRexForm removed = provincial.AllForms.First(f => f.optional);
            // The provincial form is added before the dialog opens, so it starts in the added list
            // and can be removed from it.
            provincial.AddForm(removed.name);
            TaxFormList list = new TaxFormList(federal, provincial);

            Modal(() => list.ShowDialog(), d =>
            {
                Pick(Field<ListView>(d, "FedAvailFormsList"), added);
                Press(Field<Button>(d, "FedAvailFormAddBnt"));
                Pick(Field<ListView>(d, "ProvAddedFormsList"), removed);
                Press(Field<Button>(d, "ProvAddedFormRemoveBnt"));
                // okBnt is searched through all nested controls, so it is found even below a
                // panel.
                Press((Button)d.Controls.Find("okBnt", true).First());
            });

            Assert.Equal(DialogResult.OK, list.DialogResult);
            // Both moves must mark their forms changed. Each form must then appear on its new
            // side, matched by the description in column 1.
            Assert.True(added.changed);
            Assert.True(removed.changed);
            Assert.Contains(Field<ListView>(list, "FedAddedFormsList").Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == added.Desc);
            Assert.Contains(Field<ListView>(list, "ProvAvailFormsList").Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == removed.Desc);
        }

        [Fact]
        public void EverySlipOpensItsGridWithAnEditorForEachBox()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            Form window = new Form();
            window.Show();
            TSlipManager slips = new TSlipManager(engine, window);

            foreach (string slip in new[] { "T4", "RC62", "T4A", "T4E", "T4F", "T4RSP", "T4RIF", "T4PS", "T4AOAS", "T4AP", "T5", "T5007", "T5008", "T3", "T5013", "T10" })
            {
                // Each slip's Show_ method is found by name and called with true. Each call adds a
                // new view to the window, and Grid takes the last one.
                typeof(TSlipManager).GetMethod("Show_" + slip).Invoke(slips, new object[] { true });
                // A definition's row 0 is its header, whose column 3 names the table. So the grid
                // has one row fewer than the definition.
                Assert.Equal(Def(slip).GetLength(0) - 1, Grid(window).Rows.Count);
            }
            // RL slips share one method that takes the slip's name.
            slips.Show_RL(true, "RL1");
            Assert.Equal(Def("RL1").GetLength(0) - 1, Grid(window).Rows.Count);

            slips.Show_T4(true);
            DataGridView grid = Grid(window);
            // Row 1 of the T4 grid edits through a drop-down combo box, and the first amount row
            // through a currency text box. Each edit must end up as the cell's value.
            Assert.IsType<Needle.Windows.Forms.FasterComboBox>(Edit(grid, 1, "Ontario"));
            Assert.Equal("Ontario", grid.Rows[1].Cells[0].Value);
            Assert.IsType<TSlipCell_CurrencyTextBox>(Edit(grid, FirstAmountRow("T4"), "30000"));
            Assert.Equal("30000", grid.Rows[FirstAmountRow("T4")].Cells[0].Value);
        }

        [Fact]
        public void TabMovesToTheNextBoxOfTheSlip()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            Form window = new Form();
            window.Show();
            new TSlipManager(engine, window).Show_T4(true);
            DataGridView grid = Grid(window);
            // Column 0 is the first copy of the slip, so Tab must move down one row within that
            // copy rather than across to another copy.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            grid.Focus();

            // Tab, as the keyboard sends it (WM_KEYDOWN): the next box of the same copy.
            Message tab = Message.Create(grid.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
            // PreProcessMessage runs the grid's key preprocessing, where navigation keys such as
            // Tab are handled before they reach a cell.
            grid.PreProcessMessage(ref tab);

            Assert.Equal(2, grid.CurrentCell.RowIndex);
            Assert.Equal(0, grid.CurrentCell.ColumnIndex);
        }

        [Fact]
        public void SlipAmountsReachTheReturnAndANonNumericAmountIsRefused()
        {
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Ontario", null));
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            TaxDataRep.T4DataTable t4 = engine.DataCache.T4;
            double tax = engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line435");

            Slip("T4", FirstAmountRow("T4"), "30000");
            // Box 14 of copy 0, which is row 0 of the T4 table, holds the typed amount.
            Assert.Equal(30000, engine.GetValue(t4.TableName, t4.Line14Column.ColumnName, 0));
            Assert.NotEqual(tax, engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line435"));

            foreach (string slip in new[] { "RC62", "T4A", "T4E", "T4F", "T4RSP", "T4RIF", "T4PS", "T4A(OAS)", "T4A(P)", "T5", "T5007", "T5008", "T3", "T5013", "T10" })
            {
                // Every other slip gets 100 in its first amount row.
                Slip(slip, FirstAmountRow(slip), "100");
                // The slip name is put on both sides, so a failed assertion names the slip. The
                // grid row maps back to the definition by adding one for the header: row 0's
                // column 3 gives the table, and the amount row's column 3 gives the column.
                Assert.Equal(slip + " 100", slip + " " + engine.GetValue(Def(slip)[0, 3], Def(slip)[FirstAmountRow(slip) + 1, 3], 0));
            }

            // Typed over the amount, letters are refused: the box keeps its amount and the balance is unchanged.
            tax = engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line485");
            // Letters are sent key by key into the editor's key handling, unlike the Text
            // assignments used in the wizard.
            Slip("T4", FirstAmountRow("T4"), "abc");
            Assert.Equal(30000, engine.GetValue(t4.TableName, t4.Line14Column.ColumnName, 0));
            Assert.Equal(tax, engine.GetValue(engine.DataCache.UserTaxResult.TableName, "Line485"));
        }

        [Fact]
        public void StatusLineShowsTheBalanceDueOrTheRefund()
        {
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Ontario", null));
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            // The row object is read again after each change, so it shows the recalculated values.
            TaxDataRep.UserTaxResultRow result = (TaxDataRep.UserTaxResultRow)engine.DataCache.UserTaxResult.Rows[0];
            StatusBar status = Field<StatusBar>(app, "statusBar");

            Slip("T4", FirstAmountRow("T4"), "30000");
            Assert.True(result.Line485 > 0);
            // The status text shows the balance rounded down. A stored 1234.56, for example,
            // appears as 1234.
            Assert.Contains("|| Balance due: " + Math.Floor(result.Line485), status.Text);

            // Credits above the tax (here a GST/HST rebate, line 457) leave a refund, shown as such.
            engine.SetData(engine.DataCache.UserTaxResult.TableName, "Line457", 10000.0);
            // DoEvents lets the status line update after a SetData made outside the grid.
            Application.DoEvents();
            Assert.True(result.Line484 > 0);
            Assert.Contains("|| Refund: " + Math.Floor(result.Line484), status.Text);
        }

        [Fact]
        public void QuebecReleveAmountReachesTheReturn()
        {
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Québec", null));

            // The Québec residence gives the RL1 relevé a grid. Its first amount row maps back to
            // the definition by adding one, as for the federal slips.
            Slip("RL1", FirstAmountRow("RL1"), "25000");

            Assert.Equal(25000, TaxApplication.CurrentEngineManager.GetValue(Def("RL1")[0, 3], Def("RL1")[FirstAmountRow("RL1") + 1, 3], 0));
        }

        [Fact]
        public void QuebecRelevesAndSupportPaymentsKeepTwoEntriesAfterSaveAndOpen()
        {
            // A fresh folder named by a GUID holds this run's saved file and settings.
            string folder = Path.Combine(Path.GetTempPath(), "zr-slips-" + Guid.NewGuid().ToString("N"));
            // The save folder and the config variable are kept, so the finally block can restore
            // them.
            string saveDir = ApplicationStorage.TaxFileSaveDir, config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);   // this test's own settings and usage count
            ApplicationStorage.TaxFileSaveDir = folder + Path.DirectorySeparatorChar;
            string[] slips = { "RL4", "RL7", "RL10", "RL19", "RL20", "RL26", "Alimony" };
            try
            {
                Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Québec", null));
                // The six RL slips get 100 in copy 0 and 101 in copy 1. Their rows come from the
                // definitions with an "O" suffix, which the checks below also read.
                foreach (string slip in slips.Take(6))
                    for (int copy = 0; copy < 2; copy++)
                        Slip(slip, FirstAmountRow(slip + "O"), (100 + copy).ToString(), copy);
                // Alimony is reached through GotoForm, which shows its grid in a modal dialog. The
                // grid is found among that dialog's nested controls and edited copy by copy.
                Modal(() => app.GotoForm(null, "Alimony"), d =>
                {
                    DataGridView grid = Field<DataGridView>(All(d).OfType<TSlipViewControl>().First(), "TSlipDataView");
                    Edit(grid, FirstAmountRow("AlimonyO"), "100", 0);
                    Edit(grid, FirstAmountRow("AlimonyO"), "101", 1);
                });

                // The save dialog's Save button is pressed. The file name the window records after
                // saving is the one reopened below.
                Modal(() => Call(app, "OnTaxFileSave", null, EventArgs.Empty), d => All(d).OfType<Button>().First(b => b.Text == "Save").PerformClick());
                string file = Field<string>(app, "currentFileName");
                // Closing is run with no acts, so Modal simply closes any prompt the close raises.
                Modal(() => Call(app, "OnTaxFileClose", null, EventArgs.Empty));
                // OnOpenFromRdC is private and takes a sender and a path. It is invoked directly
                // to reopen the saved file.
                Modal(() => typeof(StudioTaxApp).GetMethod("OnOpenFromRdC", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app, new object[] { app, file }));

                foreach (string slip in slips)
                    for (int copy = 0; copy < 2; copy++)
                    {
                        string[,] def = Def(slip + "O");
                        // After the reopen, both copies of all seven slips must hold 100 and 101
                        // respectively.
                        Assert.Equal(slip + " " + (100 + copy), slip + " " + TaxApplication.CurrentEngineManager.GetValue(def[0, 3], def[FirstAmountRow(slip + "O") + 1, 3], copy));
                    }
            }
            finally
            {
                // The settings are restored even when an assertion fails, and then the folder is
                // removed with its files.
                ApplicationStorage.TaxFileSaveDir = saveDir;
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
                Directory.Delete(folder, true);
            }
        }

        // The main window, as the program starts it.
        private StudioTaxApp App()
        {
            // The window is stored in the app field before it is shown. DoEvents lets it finish
            // its start-up messages before the caller acts.
            app = new StudioTaxApp(new string[0]);
            app.Show();
            Application.DoEvents();
            return app;
        }

        // A new return as a user answers the wizard: identification, residence, married with a
        // spouse, the T4 slip and child care chosen, a child added, then Finish on the first slip page.
        private static void Fill(TaxWizard wizard, string residence, string child)
        {
            Next(wizard);
            Field<TextBox>(wizard, "firstNameTextBox").Text = "Ann";
            Field<TextBox>(wizard, "lastNameTextBox").Text = "Lee";
            Field<RadioButton>(wizard, "nameChangedNoRadio").Checked = true;
            // The SIN spans three boxes. Together they read 046454286, which the Ontario test
            // expects as 46454286.
            Field<TextBox>(wizard, "sin1TextBox").Text = "046";
            Field<TextBox>(wizard, "sin2TextBox").Text = "454";
            Field<TextBox>(wizard, "sin3TextBox").Text = "286";
            Field<TextBox>(wizard, "birthYearTextBox").Text = "1970";
            // These are indexes into the month and day lists, not the values themselves.
            Field<ComboBox>(wizard, "birthMonthComboBox").SelectedIndex = 2;
            Field<ComboBox>(wizard, "birthDayComboBox").SelectedIndex = 3;
            Next(wizard);
            Field<TextBox>(wizard, "cityTextBox").Text = "Ottawa";
            Field<ComboBox>(wizard, "residenceDec31ComboBox").SelectedItem = residence;
            Next(wizard);
            // Choosing the first nationality is done inside Modal, so any box the choice opens is
            // answered No.
            Modal(() => Field<ComboBox>(wizard, "NationalityList").SelectedIndex = 0, box => box.DialogResult = DialogResult.No);
            Field<TextBox>(wizard, "txtPartnerFilingSeperatlyFirstName").Text = "Bob";
            Field<TextBox>(wizard, "txtPartnerFilingSeperatlyLastName").Text = "Lee";
            Field<TextBox>(wizard, "textBox28").Text = "130";
            Field<TextBox>(wizard, "textBox27").Text = "692";
            Field<TextBox>(wizard, "textBox26").Text = "544";
            Next(wizard);
            Field<TextBox>(wizard, "networkPathTextBox").Text = "20000";
            // Next is pressed until the CRA questions page is selected. The page is found by
            // identity, so the number of pages skipped does not matter.
            while (Wizard(wizard).WizardPages[Wizard(wizard).SelectedIndex] != Field<WizardPage>(wizard, "labelQuestionsFromCRA"))
                Next(wizard);
            Field<RadioButton>(wizard, "radioButton1").Checked = true;
            Field<RadioButton>(wizard, "yesRadioButtonGST").Checked = true;
            Field<RadioButton>(wizard, "noRadioButtonCount").Checked = true;
            Next(wizard);
            Next(wizard);
            Field<CheckedListBox>(wizard, "optionsList").SetItemChecked(2, true);
            Next(wizard);
            // The child-care box is ticked only when a child's name is given.
            Field<CheckBox>(wizard, "childCareCheck").Checked = child != null;
            Next(wizard);
            if (child != null)
            {
                // The child-care page's first control is the ChildCare editor. Its add button
                // opens the dialog where the child's first name is typed.
                while (Wizard(wizard).WizardPages[Wizard(wizard).SelectedIndex] != Field<WizardPage>(wizard, "panelChildCare"))
                    Next(wizard);
                ChildCare care = (ChildCare)Field<WizardPage>(wizard, "panelChildCare").Controls[0];
                Modal(() => Press((Button)care.Controls.Find("childCareAddName", true).First()), d =>
                {
                    Field<TextBox>(d, "firstName").Text = child;
                    Press((Button)d.Controls.Find("okBnt", true).First());
                });
            }
            // Finish is pressed on whichever page the steps above stopped.
            Press(Wizard(wizard).FinishButton);
        }

        // The federal and provincial form sets on the window's tab group, the T1 pages in front
        // as the window puts them.
        private static Form FormsOf(TaxEngineManager engine, out ZenleRexForms federal, out ZenleRexForms provincial)
        {
            Form window = new Form();
            TabbedGroups groups = new TabbedGroups();
            window.Controls.Add(groups);
            window.Show();
            // A single tab collection, built on the first leaf of the group's root sequence, is
            // shared by both form sets.
            StudioTabPageCol tabs = new StudioTabPageCol((TabGroupLeaf)groups.RootSequence[0]);
            federal = new StudioTaxFedForms(engine, tabs, 850, 1100);
            provincial = new StudioTaxOnForms(engine, tabs, 850, 1100);
            federal.InitForms();
            provincial.InitForms();
            provincial.AddForms();
            // The first four federal entries are replaced by T1P1 to T1P4, each built on the
            // provincial set's T1P1. Only the first is marked loaded before the federal AddForms
            // runs.
            for (int i = 0; i < 4; i++)
                federal.AllForms[i] = new ZenleRexForm(i + 1, "T1P" + (i + 1), ((ZenleRexProvForms)provincial).T1P1, "T1", "T1", false);
            federal.AllForms[0].loaded = true;
            federal.AddForms();
            return window;
        }

        private static DataGridView Grid(Form window)
        {
            // DoEvents runs first, so the view added by the last Show_ call is in place before the
            // last view is taken.
            Application.DoEvents();
            return Field<DataGridView>(window.Controls.OfType<TSlipViewControl>().Last(), "TSlipDataView");
        }

        // Types text in a cell of a copy (the first by default), or picks it in a list; the editor used.
        private static Control Edit(DataGridView grid, int row, string text, int copy = 0)
        {
            // The column index is the copy, so copy 1 edits the second copy of the same box.
            grid.CurrentCell = grid.Rows[row].Cells[copy];
            grid.Focus();
            // BeginEdit(true) selects the cell's content, so the new text replaces it.
            grid.BeginEdit(true);
            Control editor = grid.EditingControl;
            // A combo box editor takes the text as its selected item, which must be in its list.
            // Any other editor takes it as typed text.
            if (editor is ComboBox)
                ((ComboBox)editor).SelectedItem = text;
            else
                editor.Text = text;
            // EndEdit commits the value to the cell, and DoEvents lets the grid's handlers pass it
            // on.
            grid.EndEdit();
            Application.DoEvents();
            return editor;
        }

        // Enters an amount in a copy of a slip (the first by default) through its grid, as typed in the cell.
        private void Slip(string slip, int row, string amount, int copy = 0)
        {
            // The button's Text names the slip for gButton_Clicked, standing in for a click on the
            // window's slip button.
            GlassButton button = new GlassButton();
            button.Text = slip;
            Call(app, "gButton_Clicked", button, EventArgs.Empty);
            // The slip's view is the last one on the window's tabPage4.
            TSlipViewControl view = Field<Crownwood.Magic.Controls.TabPage>(app, "tabPage4").Controls.OfType<TSlipViewControl>().Last();
            DataGridView grid = Field<DataGridView>(view, "TSlipDataView");
            grid.CurrentCell = grid.Rows[row].Cells[copy];
            grid.BeginEdit(true);
            // Typed key by key, as the keyboard sends them (WM_CHAR).
            foreach (char c in amount)
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid.EditingControl, new object[] { Message.Create(grid.EditingControl.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            grid.EndEdit();
            Application.DoEvents();
        }

        private static string[,] Def(string slip)
        {
            // Parentheses are dropped and "Def" is appended. So "T4A(OAS)" and "T4AOAS" both find
            // a field named T4AOASDef, in any letter case.
            string name = slip.Replace("(", "").Replace(")", "") + "Def";
            FieldInfo f = typeof(TSlipManager).GetFields(BindingFlags.NonPublic | BindingFlags.Static).First(d => d.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            return (string[,])f.GetValue(null);
        }

        private static int FirstAmountRow(string slip)
        {
            string[,] def = Def(slip);
            // The scan starts at row 1, past the header, looking for the first row whose column 4
            // is "$", and returns one less to give the grid row. A first "$" at definition row 5,
            // for example, is grid row 4. With no such row the result is 0.
            for (int i = 1; i < def.GetLength(0); i++)
                if (def[i, 4] == "$")
                    return i - 1;
            return 0;
        }

        /// <summary>
        /// An Ontario return made through the wizard, then the wizard opened again on its credits page.
        /// </summary>
        private void AtCreditsOfANewReturn(Action<TaxWizard> act)
        {
            Modal(() => Call(App(), "OnTaxFileNew", null, EventArgs.Empty), d => Fill((TaxWizard)d, "Ontario", null));
            // The second wizard is opened with OnNewTaxFile on the same window. It is advanced
            // until wizardPage39 is selected, and act then runs while the dialog is still open.
            Modal(() => Call(app, "OnNewTaxFile", null, EventArgs.Empty), d =>
            {
                TaxWizard wizard = (TaxWizard)d;
                while (Wizard(wizard).WizardPages[Wizard(wizard).SelectedIndex] != Field<WizardPage>(wizard, "wizardPage39"))
                    Next(wizard);
                act(wizard);
            });
        }

        private static WizardControl Wizard(TaxWizard wizard)
        {
            return Field<WizardControl>(wizard, "wizardControl");
        }

        // Next as a click does it: the focus goes to the button first.
        private static void Next(TaxWizard wizard)
        {
            Application.DoEvents();
            Press(Wizard(wizard).NextButton);
        }

        private static void Press(Button button)
        {
            // The button takes the focus, and DoEvents lets the focus change and anything it
            // starts finish before the click. The second DoEvents lets the click's effects run
            // before returning.
            button.Focus();
            Application.DoEvents();
            button.PerformClick();
            Application.DoEvents();
        }

        private static void Pick(ListView list, ZenleRexForm form)
        {
            list.Focus();
            // Items are matched on both the short description and the description. First throws
            // when the form is not in the list.
            list.Items.Cast<ListViewItem>().First(i => i.SubItems[0].Text == form.ShortDesc && i.SubItems[1].Text == form.Desc).Selected = true;
        }

        private static void Call(object target, string method, object sender, EventArgs e)
        {
            // Only a handler with the (object, EventArgs) signature is found, public or not.
            // DoEvents afterwards lets the messages it posted run.
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null);
            m.Invoke(target, new[] { sender, e });
            Application.DoEvents();
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control root)
        {
            // The walk is depth first: each child is yielded, then all its descendants, to any
            // depth.
            foreach (Control c in root.Controls)
                foreach (Control d in new[] { c }.Concat(All(c)))
                    yield return d;
        }

        private static T Field<T>(object root, string name) where T : class
        {
            // The loop walks up the base types because GetField on a derived type does not return
            // private fields declared in a base class. A missing field, or one of another type,
            // gives null.
            for (Type t = root.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return f.GetValue(root) as T;
            }
            return null;
        }

        // Runs open, which shows modal dialogs, and acts on them one after the other; any dialog
        // left over (a message box) is closed.
        private static void Modal(Action open, params Action<Form>[] acts)
        {
            // Forms open before the call are excluded, so only dialogs the call opens are acted
            // on.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            int next = 0;
            // A Windows Forms timer ticks on the UI thread, so its handler runs inside the modal
            // loop that open blocks on.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f));
                // The Tag marks a dialog as already handled, so a dialog still open after its act
                // is not handled a second time.
                if (dialog == null || dialog.Tag as string == "answered")
                    return;
                dialog.Tag = "answered";
                // The timer stops while an act runs, because an act can open a nested dialog whose
                // modal loop would keep ticking this timer. A nested Modal handles that dialog
                // with its own timer.
                timer.Stop();
                // Acts are used in the order the dialogs appear. A dialog beyond them gets no act
                // and is only closed.
                if (next < acts.Length)
                    acts[next++](dialog);
                if (dialog.Visible)
                    dialog.Close();
                timer.Start();
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                // The timer is stopped even when open throws, so no stray tick reaches a later
                // test.
                timer.Stop();
            }
        }
    }
}
