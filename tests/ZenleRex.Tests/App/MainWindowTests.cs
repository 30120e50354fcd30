/*
 * Exercises the tax program's main window end to end: each test builds the window as the entry
 * point does and reaches its private menu and toolbar handlers and fields by reflection through
 * Call, Field and SetField. It then checks the returns, files and status text that result.
 * Handlers that open modal dialogs run inside Answer, whose timer finds each new modal form and
 * hands it to the next scripted answer, recording message-box text in messages. Process-wide state
 * is saved or set in the constructor and put back in Dispose, so each test starts alike: the save
 * directory, return counter, exit-prompt property, config-home variable, form language and the
 * open returns of the engine registry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using StudioTax.Graphics;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.App
{
    /// <summary>
    /// The main window as Main starts it, driven through its menu and toolbar handlers; the modal
    /// dialogs it opens are answered the way a user does.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// A fresh directory per test instance, named with a GUID; Dispose deletes it with
        /// everything saved into it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zr-main-" + Guid.NewGuid().ToString("N"));
        private readonly string saveDir;
        private readonly int counter;
        private readonly string exitPrompt;
        /// <summary>
        /// Read before the constructor overwrites it; it may be null, and Dispose writing null back
        /// removes the variable again.
        /// </summary>
        private readonly string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly StudioTaxApp app;
        /// <summary>
        /// Filled by Answer with the text of each message box it meets; NewReturn and SavedReturn
        /// clear it, so assertions see only the messages of the step under test.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public MainWindowTests()
        {
            Directory.CreateDirectory(folder);
            // Both values are read before they are overwritten below, so Dispose can put them
            // back.
            saveDir = ApplicationStorage.TaxFileSaveDir;
            counter = ApplicationStorage.ReturnCounter;
            // The usage count (the licence stand-in keeps it in the user's application data) and
            // the return counter start from none for each test.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            ApplicationStorage.ReturnCounter = 0;
            // Read before SetProperty below replaces it.
            exitPrompt = ApplicationStorage.GetProperty("SuppressExitPrompt");
            // The trailing separator makes the save directory the folder itself, which is why the
            // save tests look for files with Path.Combine(folder, name).
            ApplicationStorage.TaxFileSaveDir = folder + Path.DirectorySeparatorChar;
            ApplicationStorage.SetProperty("SuppressExitPrompt", "Yes");
            // As Main: fixed number format, messages, then the window.
            NumberFormatInfo nf = new NumberFormatInfo();
            // Numbers parse and print with "." as decimal mark and no grouping, whatever the
            // machine's culture.
            nf.NumberDecimalSeparator = ".";
            nf.NumberGroupSeparator = "";
            // A copy of the current culture by its LCID, so only the number format differs from
            // the machine's.
            CultureInfo culture = new CultureInfo(CultureInfo.CurrentCulture.LCID);
            culture.NumberFormat = nf;
            Application.CurrentCulture = culture;
            TaxEngineNLS.InitMsg();
            // Returns left in the static registry by an earlier test are closed and their
            // processors deactivated before the window is built.
            CloseReturns();
            // An empty argument list, so no file is opened at start.
            app = new StudioTaxApp(new string[0]);
            app.Show();
            // Lets the messages queued by Show run, so the window is laid out before a test reads
            // its controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Returns are closed first, while app still refers to this window, so its handlers are
            // taken off the static events before the forms go.
            CloseReturns();
            // A snapshot, because disposing a form removes it from OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            ApplicationStorage.TaxFileSaveDir = saveDir;
            ApplicationStorage.ReturnCounter = counter;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            ApplicationStorage.SetProperty("SuppressExitPrompt", exitPrompt);
            // The language test switches to French; both the static language and the stored one
            // are reset to English.
            TaxApplication.taxFormLanguage = TaxFormLanguage.ENGLISH;
            ApplicationStorage.Language = TaxFormLanguage.ENGLISH;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void StartShowsMenusToolbarSlipButtonsAndStartPage()
        {
            MenuStrip menu = Field<MenuStrip>("mainMenuStrip");
            // Menu texts are compared with their '&' mnemonic markers where the window has them.
            Assert.Equal(new[] { "&File", "Edit", "&Tools", "Window", "Help" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
            GlassPanel toolbar = Field<GlassPanel>("toolBarPanel");
            Assert.Equal(new[] { "New", "Open", "Français", "Help" }, toolbar.Controls.Cast<Control>().Select(c => c.Text));
            Assert.Equal(16, Field<GroupBox>("tslipGroupBox").Controls.OfType<GlassButton>().Count());
            Assert.IsType<StartPageCtrl>(Field<Crownwood.Magic.Controls.TabPage>("startTabPage").Controls[0]);
            // Only the main window is open after start: no dialog is left behind.
            Assert.Equal(new[] { app }, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void NewReturnRunsTheWizardThenShowsTheReturn()
        {
            NewReturn("Ann", "Lee", 123456782);

            Assert.Equal(1, Field<Explorer>("explorer").ReturnsCount);
            Assert.Contains("Ann Lee", app.Text);
            Assert.Equal("Ann", Name("FirstName"));
            // Opening a return adds controls to the four the toolbar has at start.
            Assert.True(Field<GlassPanel>("toolBarPanel").Controls.Count > 4);
        }

        [Fact]
        public void CancelledImportLeavesTheOpenReturnCurrent()
        {
            NewReturn("Ann", "Lee", 123456782);
            int current = Field<int>("currentReturnId");

            // The import shows up to two dialogs whose kinds are not fixed, so one answer serves
            // both: a message box gets No, any other form its Cancel button.
            Action<Form> cancel = d =>
            {
                if (d.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null)
                    No(d);
                else
                    Click(d, "Cancel");
            };
            // TaxReturnNewImpl is called with true, the import path of a new return.
            Answer(() => Call("TaxReturnNewImpl", true), cancel, cancel);

            Assert.Single(Returns());
            Assert.Equal(current, Field<int>("currentReturnId"));
            Assert.Equal("Ann", Name("FirstName"));
        }

        [Fact]
        public void SaveWritesTheReturnUnderItsDefaultNameAndCountsTheUse()
        {
            NewReturn("Ann", "Lee", 123456782);
            // The window's own counter, compared after the save.
            int before = Field<int>("returnCounter");

            Answer(() => Call("OnTaxFileSave", null, EventArgs.Empty), SaveDialog, Ok);

            // The default name is the first and last name joined, with the .10t extension, written
            // into the save folder.
            Assert.True(File.Exists(Path.Combine(folder, "AnnLee.10t")));
            Assert.Equal(before + 1, Field<int>("returnCounter"));
            Assert.EndsWith("AnnLee.10t", Field<string>("currentFileName"));
        }

        [Fact]
        public void SavePastTheUsageLimitIsRefused()
        {
            NewReturn("Ann", "Lee", 123456782);
            // The counter is put at the limit the window reports, so the next save goes past it.
            SetField("returnCounter", (int)Call("GetMaxReturns"));

            Answer(() => Call("OnTaxFileSaveAs", null, EventArgs.Empty), SaveDialog, Ok);

            Assert.False(File.Exists(Path.Combine(folder, "AnnLee.10t")));
            // The expected refusal text is built from the same message id, with the limit
            // formatted as a string.
            Assert.Contains(TaxEngineNLS.ErrorMessage1(MSGID.THIS_EVALUATION_VERSION_IS_LIMITED_TO_1_RETURNS__PLEASE_REGISTER_THIS_COPY__1, Call("GetMaxReturns").ToString()), messages);
        }

        [Fact]
        public void OpenFromRecentReturnsAsksForThePassword()
        {
            // SavedReturn leaves no return open, so the one counted below comes from the reopen.
            string file = SavedReturn("secret");

            // A menu item whose Tag carries the path, as a recent-file entry does, is given to
            // OnRecentProject as sender.
            ToolStripMenuItem recent = new ToolStripMenuItem("Ann Lee");
            recent.Tag = file;
            Answer(() => Call("OnRecentProject", recent, EventArgs.Empty), d =>
            {
                Assert.IsType<GetPassword>(d);
                Box(d).Text = "secret";
                Ok(d);
            });

            Assert.Equal(1, Field<Explorer>("explorer").ReturnsCount);
            Assert.Equal("Lee", Name("LastName"));
            Assert.Equal(file, Field<string>("currentFileName"));
        }

        [Fact]
        public void QuebecReturnOpensUnderItsPasswordWithItsQuebecDataAndBalance()
        {
            NewReturn("Ann", "Lee", 123456782, "Québec");
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            // One value in the federal data cache and one in the Quebec cache, so the reopen can
            // be checked on both.
            engine.SetData(engine.DataCache.RL1.TableName, "LineA", 0, 52000.0);
            engine.SetData(engine.QCDataCache.RL1O.TableName, "LineRA", 0, 1200.0);
            // CheckForUpdateCallback rewrites the status bar; its last '|'-separated part is the
            // refund or balance text kept for comparison.
            Call("CheckForUpdateCallback", (object)null);
            string balance = Field<StatusBar>("statusBar").Text.Split('|').Last();
            // The password is set before the save, so the file is written under it.
            engine.Password = "secret";
            Answer(() => Call("OnTaxFileSave", null, EventArgs.Empty), SaveDialog, Ok);
            // The Quebec cache as XML after saving, compared whole after the reopen.
            string quebec = engine.QCDataCache.GetXml();
            string file = Field<string>("currentFileName");
            // No answers the save prompt of the close.
            Answer(() => Call("OnTaxFileClose", null, EventArgs.Empty), No);

            ToolStripMenuItem recent = new ToolStripMenuItem("Ann Lee");
            recent.Tag = file;
            List<string> tried = new List<string>();
            // Records every password typed, so the number and order of attempts can be checked.
            Action<Form, string> password = (d, text) =>
            {
                tried.Add(text);
                Box(d).Text = text;
                Ok(d);
            };
            // Two answers for two password dialogs: the first gets the wrong password, the second
            // the right one.
            Answer(() => Call("OnRecentProject", recent, EventArgs.Empty), d => password(d, "guess"), d => password(d, "secret"));

            // The wrong password is refused and asked again.
            Assert.Equal(new[] { "guess", "secret" }, tried);
            // Read again, because opening the file makes a new engine manager current.
            engine = TaxApplication.CurrentEngineManager;
            Assert.Equal(52000.0, engine.GetValue(engine.DataCache.RL1.TableName, "LineA", 0));
            Assert.Equal(1200.0, engine.GetValue(engine.QCDataCache.RL1O.TableName, "LineRA", 0));
            Assert.Equal(quebec, engine.QCDataCache.GetXml());
            Call("CheckForUpdateCallback", (object)null);
            Assert.Equal(balance, Field<StatusBar>("statusBar").Text.Split('|').Last());
        }

        [Fact]
        public void OpenOfAFileThatIsNotAReturnIsRefused()
        {
            string file = Path.Combine(folder, "AnnLee.tax");
            // A file with the .tax extension whose content is plain text, not a saved return.
            File.WriteAllText(file, "NETFILE transmission, not a return");

            // The test object stands as sender; the path is the second argument.
            Answer(() => Call("OnOpenFromRdC", this, file), Ok);

            Assert.Single(messages);
            Assert.StartsWith("It appears that you are trying to open a Netfile .TAX file.", messages[0]);
            Assert.Empty(Returns());
        }

        [Fact]
        public void CloseAsksToSaveAChangedReturnAndExitCloseAll()
        {
            NewReturn("Ann", "Lee", 123456782);
            TaxDataRep.UserInfoDataTable userInfo = TaxApplication.CurrentEngineManager.DataCache.UserInfo;
            // Changing the last name makes the return differ from what was saved, so closing
            // prompts.
            TaxApplication.CurrentEngineManager.SetData(userInfo.TableName, userInfo.LastNameColumn.ColumnName, "Roy");

            Answer(() => Call("OnTaxFileClose", null, EventArgs.Empty), No);

            // Exactly one prompt: the save question of the close.
            Assert.Equal(1, messages.Count);
            Assert.Equal(0, Field<Explorer>("explorer").ReturnsCount);
            // Only the start page tab is left once the return is gone.
            Assert.Equal(new[] { "Start Page" }, Field<Crownwood.Magic.Controls.TabControl>("tabControl").TabPages.Cast<Crownwood.Magic.Controls.TabPage>().Select(p => p.Title));

            NewReturn("Bob", "Roy", 46454286);
            bool exit = false;
            // ExitProgram returns true when the exit goes on; No answers its save prompt.
            Answer(() => exit = (bool)Call("ExitProgram"), No);
            Assert.True(exit);
            Assert.Equal(0, Field<Explorer>("explorer").ReturnsCount);
        }

        [Fact]
        public void SetPasswordRewritesTheFileUnderThePassword()
        {
            NewReturn("Ann", "Lee", 123456782);
            Answer(() => Call("OnTaxFileSave", null, EventArgs.Empty), SaveDialog, Ok);
            string file = Field<string>("currentFileName");

            Answer(() => Call("OnChangePassword", null, EventArgs.Empty), d =>
            {
                // The first text box takes the new password and the second its repeat, in the
                // order of the dialog's Controls.
                TextBox[] boxes = d.Controls.OfType<TextBox>().ToArray();
                boxes[0].Text = "new";
                boxes[1].Text = "new";
                Ok(d);
            });

            // Opening without a password fails with the message "PASSWORD"; opening under the new
            // one must then succeed, any exception failing the test.
            Exception refused = Assert.ThrowsAny<Exception>(() => new SQLiteDbDriver(file).Open());
            Assert.Equal("PASSWORD", refused.Message);
            new SQLiteDbDriver(file, "new").Open();
        }

        [Fact]
        public void LanguageSwitchesMenusAndZoomScalesThePages()
        {
            // The toggle is called twice: once to French, once back to English.
            Call("OnFrenchToggled", null, EventArgs.Empty);

            Assert.Equal(TaxFormLanguage.FRENCH, TaxApplication.taxFormLanguage);
            Assert.Equal("&Fichier", Field<MenuStrip>("mainMenuStrip").Items[0].Text);
            Assert.Equal("English", Field<GlassButton>("languageButton").Text);

            Call("OnFrenchToggled", null, EventArgs.Empty);
            Assert.Equal("&File", Field<MenuStrip>("mainMenuStrip").Items[0].Text);

            ToolStripMenuItem zoom = new ToolStripMenuItem("150%");
            // The Tag holds the zoom percentage as a string, which OnZoom puts into the static
            // scale factor.
            zoom.Tag = "150";
            Call("OnZoom", zoom, EventArgs.Empty);
            Assert.Equal(150, TaxFormComponent.ScaleFactor);
            Assert.Same(zoom, Field<ToolStripMenuItem>("zoomMenuItem"));
            // The static scale factor is reset to 100 for the tests that follow.
            TaxFormComponent.ScaleFactor = 100;
        }

        [Fact]
        public void HelpAboutPaymentUpdatesAndStatusLine()
        {
            // The About box stays in OpenForms after the call returns, so it needs no Answer.
            Call("HandleHelpAboutBox", null, EventArgs.Empty);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is HelpAbout);

            Answer(() => Call("HandleRegisterBox", null, EventArgs.Empty), d =>
            {
                Assert.IsType<Payment>(d);
                // A key the program rejects; the message box from Register is answered by a nested
                // Answer inside the Payment dialog's own answer.
                Box(d).Text = "ABCD-1234-EFGH";
                Answer(() => Click(d, "Register"), Ok);
                // The Payment dialog is closed once the message box has been answered.
                d.Close();
            });
            Assert.Equal(new[] { "The registration key is not valid." }, messages);
            // After a rejected key the trial stays active.
            Assert.True(Field<SeriousBit.Licensing.UsageBomb>("usageBomb").IsTrialActive);

            // Both handlers are only required not to throw.
            Call("HandleCheckForUpdate", null, EventArgs.Empty);
            Call("HandleHelp", null, EventArgs.Empty);

            NewReturn("Ann", "Lee", 123456782);
            Call("CheckForUpdateCallback", (object)null);
            // With a return open the status line shows the return counter, then a refund or
            // balance due.
            Assert.Matches(@"^Return counter: \d+ \|\| (Refund|Balance due): ", Field<StatusBar>("statusBar").Text);
        }

        [Fact]
        public void T5013PickedInAFormChooserOpensTheT5013Slip()
        {
            NewReturn("Ann", "Lee", 123456782);

            // Each id names a form whose chooser dialog lists slips; T5013 is selected in its
            // first list box and confirmed.
            foreach (string chooser in new[] { "FT776", "TP128", "FT2042", "FT2124", "FT2124C", "FT2032", "FT2121" })
            {
                Answer(() => Call("GotoForm", null, chooser), d =>
                {
                    All(d).OfType<ListBox>().First().SelectedItem = "T5013";
                    Ok(d);
                });
                // The " from " chooser suffix on both sides only names the failing chooser in the
                // assert message; the check is that the active slip button reads T5013.
                Assert.Equal("T5013 from " + chooser, Field<GlassButton>("activeSlipButton").Text + " from " + chooser);
            }
        }

        // ---- driving the window ----

        /// <summary>
        /// Closes every open return of the process-wide registry and takes the window and the
        /// processors of the returns off the engine's static events (the window lives as long as
        /// the program does, the processors as long as their return).
        /// </summary>
        private void CloseReturns()
        {
            // A snapshot, because closing a return changes what the registry yields.
            foreach (TaxEngineManager engine in Returns().ToArray())
                engine.Close();
            // The four static event fields are private, so they are read and written by
            // reflection.
            foreach (string name in new[] { "ProcessGotoForm", "ProcessReportError", "ProcessEndProcessing", "ProcessEndLoading" })
            {
                FieldInfo field = typeof(TaxApplication).GetField(name, BindingFlags.NonPublic | BindingFlags.Static);
                Delegate handlers = (Delegate)field.GetValue(null);
                // The field is null when nothing is subscribed.
                foreach (Delegate handler in handlers == null ? new Delegate[0] : handlers.GetInvocationList())
                {
                    // The field is read again before each removal, since Delegate.Remove returns a
                    // new delegate rather than changing the old one.
                    if (handler.Target == app)
                        field.SetValue(null, Delegate.Remove((Delegate)field.GetValue(null), handler));
                    else if (handler.Target is TaxProcessor)
                        ((TaxProcessor)handler.Target).Deactivate();
                }
            }
        }


        /// <summary>
        /// File → New: the wizard is answered with a single filer's name, SIN and province (Ontario
        /// unless another is given).
        /// </summary>
        private void NewReturn(string first, string last, int sin, string residence = "Ontario")
        {
            // The wizard is answered by filling the current return directly and hiding it; Ok then
            // answers the dialog that follows.
            Answer(() => Call("OnTaxFileNew", null, EventArgs.Empty), wizard =>
            {
                Assert.IsType<TaxWizard>(wizard);
                TaxEngineManager engine = TaxApplication.CurrentEngineManager;
                TaxDataRep.UserInfoDataTable userInfo = engine.DataCache.UserInfo;
                // The SIN first, on the return and in its rows, as the wizard's identity page does.
                engine.SIN = sin;
                engine.SetData(userInfo.TableName, userInfo.FirstNameColumn.ColumnName, first);
                engine.SetData(userInfo.TableName, userInfo.LastNameColumn.ColumnName, last);
                engine.SetData(userInfo.TableName, userInfo.SINColumn.ColumnName, sin);
                engine.SetData(userInfo.TableName, "ResDec31", residence);
                // A single filer, as the wizard's marital status page leaves it ("Single" is the sixth status).
                engine.SetData(userInfo.TableName, userInfo.MaritalStatusColumn.ColumnName, "6");
                // Linked returns are turned off, so only this filer's return is made.
                engine.IsLinkedReturns = false;
                // What the wizard's Finish does.
                wizard.Hide();
            }, Ok);
            // Messages raised while creating the return are dropped, so a test sees only its own.
            messages.Clear();
        }

        /// <summary>
        /// A return saved under a password and closed again; its file name.
        /// </summary>
        private string SavedReturn(string password)
        {
            NewReturn("Ann", "Lee", 123456782);
            TaxApplication.CurrentEngineManager.Password = password;
            Answer(() => Call("OnTaxFileSave", null, EventArgs.Empty), SaveDialog, Ok);
            string file = Field<string>("currentFileName");
            Answer(() => Call("OnTaxFileClose", null, EventArgs.Empty), No);
            messages.Clear();
            return file;
        }

        /// <summary>
        /// The current return's first or last name, read under the dataset's own names.
        /// </summary>
        private static string Name(string column)
        {
            TaxDataRep.UserInfoDataTable userInfo = TaxApplication.CurrentEngineManager.DataCache.UserInfo;
            // Any column name other than "FirstName" reads the last name.
            DataColumn name = column == "FirstName" ? userInfo.FirstNameColumn : userInfo.LastNameColumn;
            return TaxApplication.CurrentEngineManager.GetString(userInfo.TableName, name.ColumnName);
        }

        private object Call(string name, params object[] args)
        {
            // The first method with this name and this number of parameters is taken, so args must
            // match the count exactly; null arguments are allowed.
            MethodInfo method = typeof(StudioTaxApp).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(app, args);
            }
            catch (TargetInvocationException e)
            {
                // The handler's own exception is rethrown with its stack, so assertions see it
                // instead of the TargetInvocationException.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Never reached, because Throw always throws.
                throw;
            }
        }

        private T Field<T>(string name)
        {
            // Only private instance fields of the window are found; an unknown name gives a null
            // FieldInfo and a NullReferenceException.
            return (T)typeof(StudioTaxApp).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(app);
        }

        private void SetField(string name, object value)
        {
            typeof(StudioTaxApp).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app, value);
        }

        private static IEnumerable<TaxEngineManager> Returns()
        {
            // Ids 0 to 4095 are probed; an engine whose ID is -1 is treated as closed and skipped.
            for (int id = 0; id < 4096; id++)
            {
                TaxEngineManager engine = TaxApplication.EngineForId(id);
                if (engine != null && engine.ID != -1)
                    yield return engine;
            }
        }

        /// <summary>
        /// Runs open, which shows modal dialogs, and answers them one after the other; a message box
        /// text is kept in messages.
        /// </summary>
        private void Answer(Action open, params Action<Form>[] answers)
        {
            // Forms open before the call are remembered so they are never taken for its dialogs.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            int next = 0;
            // A Windows Forms timer ticks on the UI thread inside the modal dialog's message loop,
            // which lets answers run while open() is blocked.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                // The newest visible modal form that was not open before the call.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f));
                // The Tag mark keeps a dialog that is still visible after its answer from being
                // answered twice.
                if (dialog == null || dialog.Tag as string == "answered")
                    return;
                dialog.Tag = "answered";
                // Message boxes are told apart by their private msgbox_text field.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                    messages.Add((string)text.GetValue(dialog));
                // Dialogs beyond the scripted answers are simply closed.
                if (next < answers.Length)
                    answers[next++](dialog);
                else
                    dialog.Close();
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                // Stopped even when open() throws, so no later tick answers forms of another step.
                timer.Stop();
            }
        }

        private static void SaveDialog(Form d)
        {
            Click(d, "Save");
        }

        private static void Ok(Form d)
        {
            // A message box is closed by setting its DialogResult; any other dialog by clicking
            // its OK button.
            if (d.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null)
                d.DialogResult = DialogResult.OK;
            else
                Click(d, "OK");
        }

        private static void No(Form d)
        {
            // Setting DialogResult on a modal form closes it with that result.
            d.DialogResult = DialogResult.No;
        }

        private static TextBox Box(Form d)
        {
            // The first text box in depth-first order, searched through nested containers.
            return All(d).OfType<TextBox>().First();
        }

        private static void Click(Control root, string text)
        {
            // The '&' mnemonic marker is removed, so a button shown as "&Save" matches "Save"; no
            // match throws.
            All(root).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        private static IEnumerable<Control> All(Control root)
        {
            // Yields each control before its children, walking the whole tree below root.
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }
    }
}
