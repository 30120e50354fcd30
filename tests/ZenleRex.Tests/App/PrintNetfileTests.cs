using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.App
{
    /// <summary>
    /// Printing and filing a return from the main window: the PDF of the Print wizard, the Netfile
    /// check, the Netfile wizard and the transmission to Revenu Québec (its stand-in service).
    /// </summary>
    public class PrintNetfileTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zr-print-" + Guid.NewGuid().ToString("N"));
        private readonly string netfileDir;
        private readonly List<string> messages = new List<string>();
        private TaxEngineManager engine;
        private TaxProcessor processor;

        public PrintNetfileTests()
        {
            Directory.CreateDirectory(folder);
            netfileDir = ApplicationStorage.NetFileSaveDir;
            ApplicationStorage.NetFileSaveDir = folder + Path.DirectorySeparatorChar;
            TaxEngineNLS.InitMsg();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            ApplicationStorage.NetFileSaveDir = netfileDir;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void PrintOfTheReturnReachesTheDefaultPrinter()
        {
            NewReturn("Ontario");
            Set(engine.DataCache.T4.Line14Column, 45000.0);
            ZenleRexForms fed;
            ZenleRexProvForms prov;
            FormSets(out fed, out prov);
            // The print choice, as File → Print opens the wizard.
            PrintWizard wizard = new PrintWizard(engine, processor, fed, prov, false, true);
            // The PDF printer writes its files under the PDF folder of the user's home.
            string home = File.ReadAllLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5];
            DateTime start = DateTime.Now.AddSeconds(-1);

            Answer(() => wizard.ShowDialog(), w => ToPrintPage(w, Ok));

            // The printer writes the file a while after the job is sent: wait up to a minute.
            PdfDocument doc = null;
            for (int n = 0; n < 120 && doc == null; n++)
            {
                System.Threading.Thread.Sleep(500);
                try
                {
                    FileInfo printed = new DirectoryInfo(Path.Combine(home, "PDF")).GetFiles("*.pdf").Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last();
                    doc = PdfReader.Open(printed.FullName, PdfDocumentOpenMode.Import);
                }
                catch (Exception)
                {
                }
            }
            Assert.Empty(messages);
            // The instructions page, then every page of the list but the one T1 page the bar code
            // replaces, as in the PDF of the return.
            Assert.Equal(Field<StringCollection>(wizard, "stringColl").Count, doc.PageCount);
        }

        [Fact]
        public void SelectedFormsPageIsShownOnceAfterGoingBackToTheOptions()
        {
            NewReturn("Ontario");
            ZenleRexForms fed;
            ZenleRexProvForms prov;
            FormSets(out fed, out prov);
            PrintWizard wizard = new PrintWizard(engine, processor, fed, prov, false, true);
            WizardPage selectedForms = Field<WizardPage>(wizard, "selectedFormsPage");
            int pages = 0;

            Answer(() => wizard.ShowDialog(), w =>
            {
                WizardControl wc = Field<WizardControl>(w, "wizardControl");
                WizardPage options = Field<WizardPage>(w, "optionsPage");
                Next(wc);
                // "Selected forms", Next, then Back to the options and Next again.
                Field<RadioButton>(w, "selectedFormsRadioButton").Checked = true;
                Next(wc);
                while (options != wc.WizardPages[wc.SelectedIndex])
                    Back(wc);
                Next(wc);
                pages = wc.WizardPages.Cast<WizardPage>().Count(p => p == selectedForms);
                Click(wc, "Finish");
            });

            Assert.Equal(1, pages);
        }

        [Fact]
        public void CheckListsTheErrorsOfAnIncompleteReturn()
        {
            NewReturn("Ontario");
            Set(engine.DataCache.UserInfo.SINColumn, 0);

            Check(Window());

            NetFileErrors errors = Application.OpenForms.OfType<NetFileErrors>().Single();
            Assert.NotEmpty(Field<MsgListForm>(errors, "msgList").Controls.OfType<MsgListItem>());
        }

        [Fact]
        public void CheckSaysACompleteReturnIsValid()
        {
            NewReturn("Ontario");
            StudioTaxApp app = Window();

            Answer(() => Check(app), Ok);

            Assert.Equal(new[] { TaxEngineNLS.ErrorMessage(MSGID.WAN_TAXFORM_VALID) }, messages);
        }

        [Fact]
        public void NetfileWizardWalksItsPagesAndWritesTheTaxFile()
        {
            NewReturn("Ontario");
            WizardPage reached = null;
            Exception preparing = null;

            NetfileWizard netfile = new NetfileWizard();
            Answer(() => netfile.ShowDialog(), wizard =>
            {
                WizardControl wc = Field<WizardControl>(wizard, "wizardControl");
                Next(wc);
                Field<CheckBox>(wizard, "confirmReadCheckBox").Checked = true;
                Next(wc);
                Field<RadioButton>(wizard, "noRadioButton").Checked = true;
                Answer(() =>
                {
                    for (int n = 0; n < 10 && Field<WizardPage>(wizard, "chooseFilePage") != wc.WizardPages[wc.SelectedIndex]; n++)
                    {
                        foreach (Control prompt in Field<Panel>(wizard, "promptsPanel").Controls)
                            Field<RadioButton>(prompt, "yesRadio").Checked = true;
                        Next(wc);
                    }
                    reached = wc.WizardPages[wc.SelectedIndex];
                    preparing = Record.Exception(() => Next(wc));
                });
                wizard.Close();
            });

            Assert.Equal("Choose the Netfile file name and folder", reached.SubTitle);
            Assert.True(new FileInfo(Path.Combine(folder, "ANNLEE.TAX")).Length > 0);
            // Once the file is written, the page shows the SIN and date of birth the filer needs.
            Assert.Null(preparing);
            Assert.Equal("123456782", Field<Label>(netfile, "sinValueLabel").Text);
            Assert.Equal("1995", Field<Label>(netfile, "birthYearLabel").Text);
        }

        [Fact]
        public void PdfFromTheWindowHoldsItsFormsPagesAndFinishGivesTheWindowBack()
        {
            NewReturn("Ontario");
            StudioTaxApp app = Window();
            ZenleRexForms fed;
            ZenleRexProvForms prov;
            FormSets(out fed, out prov);
            typeof(StudioTaxApp).GetField("federalForms", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app, fed);
            typeof(StudioTaxApp).GetField("provincialForms", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app, prov);
            Saved();

            // File → PDF: the print page asks where to save the PDF.
            Form wizard = null;
            Answer(() => Call(app, "PrintUnsignedFederalForms"), w => ToPrintPage(wizard = w, SaveDialog));

            PdfDocument doc = PdfReader.Open(Directory.GetFiles(folder, "*.pdf").Single(), PdfDocumentOpenMode.Import);
            // Every page of the list but the one T1 page the bar code replaces.
            Assert.Equal(Field<StringCollection>(wizard, "stringColl").Count - 1, doc.PageCount);
            // The first page is the 2D bar code: its bars are filled rectangles.
            Assert.True(PdfSharp.Pdf.Content.ContentReader.ReadContent(doc.Pages[0]).OfType<PdfSharp.Pdf.Content.Objects.COperator>().Count(o => o.OpCode.OpCodeName == PdfSharp.Pdf.Content.Objects.OpCodeName.re) > 100);
            Assert.True(app.Enabled);
        }

        [Fact]
        public void NetfileFromTheWindowWritesTheGstCreditAnsweredInTheTaxWizard()
        {
            NewReturn("Ontario");
            StudioTaxApp app = Window();
            // Tools → Wizard: the GST/HST credit applied for, on the page that asks it.
            Answer(() => Call(app, "OnNewTaxFile"), d =>
            {
                WizardControl tw = Field<WizardControl>(d, "wizardControl");
                for (int n = 0; n < 10 && Field<WizardPage>(d, "labelQuestionsFromCRA") != tw.WizardPages[tw.SelectedIndex]; n++)
                    Next(tw);
                Field<RadioButton>(d, "yesRadioButtonGST").Checked = true;
                Field<RadioButton>(d, "noRadioButtonCount").Checked = true;
                Next(tw);
                tw.FinishButton.PerformClick();
            });
            Saved();

            Answer(() => Call(app, "BuildNetfile"), wizard =>
            {
                WizardControl wc = Field<WizardControl>(wizard, "wizardControl");
                Next(wc);
                Field<CheckBox>(wizard, "confirmReadCheckBox").Checked = true;
                Next(wc);
                for (int n = 0; n < 10 && !File.Exists(Path.Combine(folder, "ANNLEE.TAX")); n++)
                {
                    foreach (Control prompt in Field<Panel>(wizard, "promptsPanel").Controls)
                        Field<RadioButton>(prompt, "yesRadio").Checked = true;
                    Next(wc);
                }
                // Next to the page that says the return is ready for Netfile, then Finish.
                Next(wc);
                Click(wc, "Finish");
            });

            // The answers reach the .tax file: the GST/HST credit record says yes, the language one English.
            Assert.Contains("-32P*1\r", File.ReadAllText(Path.Combine(folder, "ANNLEE.TAX")));
            Assert.Contains("-72P*1\r", File.ReadAllText(Path.Combine(folder, "ANNLEE.TAX")));
            Assert.True(app.Enabled);
        }

        [Fact]
        public void QuebecReturnIsSentToRevenuQuebecAndItsAnswerShown()
        {
            T3ROI029Service.T3ROI029Service service = new T3ROI029Service.T3ROI029Service("http://localhost:8931/t3services/");
            service.Start();
            SetServiceUrl("http://localhost:8931/t3services/t3roi029.asp");
            try
            {
                NetfileWizard netfile = SendQuebecReturn();

                KeyValuePair<string, Dictionary<string, string>> call = service.Calls.Single();
                Assert.Equal("TransmettreDeclarationLGP", call.Key);
                // The Quebec return file the wizard wrote.
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "ANNLEE.XML"), System.Text.Encoding.GetEncoding(1252)), call.Value["strFichierEdi"]);
                Assert.Equal("123456", call.Value["strNip"]);
                // The confirmation number Revenu Québec gave.
                Assert.True(int.Parse(Field<Label>(netfile, "confirmationNumberLabel").Text) > 0);
            }
            finally
            {
                service.Stop();
                SetServiceUrl("https://www.tp1.mrq.gouv.qc.ca//t3services/t3roi029.asp");
            }
        }

        [Fact]
        public void QuebecReturnThatCannotBeSentSaysSo()
        {
            // No service answers at this address.
            SetServiceUrl("http://localhost:1/t3services/t3roi029.asp");
            try
            {
                SendQuebecReturn();

                // The failed call is shown in a message box.
                Assert.Single(messages);
            }
            finally
            {
                SetServiceUrl("https://www.tp1.mrq.gouv.qc.ca//t3services/t3roi029.asp");
            }
        }

        /// <summary>
        /// A Quebec return sent through the NETFILE wizard: the provincial return, filed and sent with the
        /// Revenu Québec access code, every prompt answered yes.
        /// </summary>
        private NetfileWizard SendQuebecReturn()
        {
            NewReturn("Québec");
            NetfileWizard netfile = new NetfileWizard();

            Answer(() => netfile.ShowDialog(), wizard =>
            {
                WizardControl wc = Field<WizardControl>(wizard, "wizardControl");
                Next(wc);
                Field<RadioButton>(wizard, "provincialReturnRadioButton").Checked = true;
                Field<RadioButton>(wizard, "fileAndTransmitRadioButton").Checked = true;
                Field<TextBox>(wizard, "accessCodeTextBox").Text = "123456";
                Answer(() =>
                {
                    for (int n = 0; n < 10 && Field<WizardPage>(wizard, "transmitPage") != wc.WizardPages[wc.SelectedIndex]; n++)
                    {
                        Field<RadioButton>(wizard, "noRadioButton").Checked = true;
                        foreach (Control prompt in Field<Panel>(wizard, "promptsPanel").Controls)
                            Field<RadioButton>(prompt, "yesRadio").Checked = true;
                        Next(wc);
                    }
                    Field<Button>(wizard, "transmitButton").PerformClick();
                });
                wizard.Close();
            });
            return netfile;
        }

        /// <summary>
        /// A complete return as the tax wizard leaves it (name, SIN, date of birth, marital status,
        /// language, GST/HST credit, foreign property, mailing address and province), with its processor.
        /// </summary>
        private void NewReturn(string province)
        {
            engine = TaxApplication.NewReturn(false);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            Set(info.FirstNameColumn, "Ann");
            Set(info.LastNameColumn, "Lee");
            Set(info.SINColumn, 123456782);
            Set(info.DateOfBirthColumn, "19950312");
            Set(info.MaritalStatusColumn, "6");
            Set(info.LanguageColumn, "English");
            Set(info.GSTCreditColumn, "FALSE");
            Set(engine.DataCache.UserIncome.ForeignPropertyColumn, "No");
            Set(info.ResDec31Column, province);
            if (province == "Québec")
                processor = new QuebecTaxProcessor(engine, engine.ID, true);
            else
                processor = new OntarioTaxProcessor(engine, engine.ID);
            Set(info.StreetNoColumn, "1 Main St");
            Set(info.CityColumn, "Ottawa");
            Set(info.PostalCodeColumn, "K1A0B1");
            // The mailing address is in the province of residence (its code).
            Set(info.ProvTerrColumn, processor.ProvSymbol);
            // A UCCB slip (RC62): the Netfile check asks for the UCCB otherwise.
            DataTable rc62 = engine.FedTables.OfType<TaxDataRep.RC62DataTable>().Single();
            DataRow slip = rc62.NewRow();
            slip[1] = 100.0;
            slip[2] = 1200.0;
            rc62.Rows.Add(slip);
            engine.RefreshTable(rc62.TableName);
        }

        private void Set(DataColumn column, object value)
        {
            engine.SetData(column.Table.TableName, column.ColumnName, value);
        }

        /// <summary>
        /// The return's federal and Ontario form sets, the four T1 pages in the first slots of the
        /// federal set, as the main window makes them.
        /// </summary>
        private void FormSets(out ZenleRexForms fed, out ZenleRexProvForms prov)
        {
            prov = new StudioTaxOnForms(engine, new Tabs(), 850, 1100);
            fed = new StudioTaxFedForms(engine, new Tabs(), 850, 1100);
            fed.InitForms();
            string[] pages = { prov.T1P1, prov.T1P2, prov.T1P3, prov.T1P4 };
            for (int i = 0; i < 4; i++)
            {
                fed.AllForms[i] = new ZenleRexForm(i + 1, "T1P" + (i + 1), pages[i], "T1 Page " + (i + 1), "T1 Page " + (i + 1), false);
                fed.AllForms[i].loaded = true;
            }
            fed.AddForms();
            prov.InitForms();
            prov.AddForms();
            prov.ReplaceFedForms(fed);
        }

        /// <summary>
        /// The main window, shown, holding the return's processor.
        /// </summary>
        private StudioTaxApp Window()
        {
            StudioTaxApp app = new StudioTaxApp(new string[0]);
            typeof(StudioTaxApp).GetField("taxProcessor", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app, processor);
            app.Show();
            return app;
        }

        /// <summary>
        /// The window's Validate command.
        /// </summary>
        private static void Check(StudioTaxApp app)
        {
            MethodInfo method = typeof(StudioTaxApp).GetMethod("CheckNetfileEligibility", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                method.Invoke(app, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>
        /// One of the window's commands, as its menu item calls it.
        /// </summary>
        private static void Call(StudioTaxApp app, string command)
        {
            typeof(StudioTaxApp).GetMethod(command, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// The return saved in its file, as print and Netfile ask it to be first.
        /// </summary>
        private void Saved()
        {
            SQLiteDbDriver file = new SQLiteDbDriver(Path.Combine(folder, "AnnLee.10t"), engine.Password);
            file.CreateNewDb();
            engine.SaveAsToDb(file);
            engine.CloseDriverDb();
        }

        /// <summary>
        /// The program reads the address of Revenu Québec's service from its settings.
        /// </summary>
        private static void SetServiceUrl(string url)
        {
            Type settings = typeof(StudioTaxApp).Assembly.GetType("ZenleRex.Properties.Settings");
            object instance = settings.GetProperty("Default").GetValue(null, null);
            settings.GetProperty("Item", new[] { typeof(string) }).SetValue(instance, url, new object[] { "StudioTax_T3ROI029_T3ROI029" });
        }

        /// <summary>
        /// Next, as a click does it: the button takes the focus first.
        /// </summary>
        // The print wizard with no 2D bar code exclusion: Next up to its print page, whose dialog
        // (where to save the PDF, or the printer) gets the answer, then Finish.
        private void ToPrintPage(Form w, Action<Form> answer)
        {
            WizardControl wc = Field<WizardControl>(w, "wizardControl");
            Field<RadioButton>(w, "exclusionsNoRadioButton").Checked = true;
            Answer(() =>
            {
                while (Field<WizardPage>(w, "printWizardPage") != wc.WizardPages[wc.SelectedIndex])
                    Next(wc);
            }, answer);
            Click(wc, "Finish");
        }

        private static void Next(WizardControl wc)
        {
            wc.NextButton.Focus();
            Application.DoEvents();
            wc.NextButton.PerformClick();
            Application.DoEvents();
        }

        private static void Back(WizardControl wc)
        {
            wc.BackButton.Focus();
            Application.DoEvents();
            wc.BackButton.PerformClick();
            Application.DoEvents();
        }

        private static T Field<T>(object owner, string name) where T : class
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                    return fi.GetValue(owner) as T;
            }
            return null;
        }

        /// <summary>
        /// Runs open, which shows modal dialogs, and answers them one after the other; a message box
        /// text is kept in messages.
        /// </summary>
        private void Answer(Action open, params Action<Form>[] answers)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            int next = 0;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f));
                if (dialog == null || dialog.Tag as string == "answered")
                    return;
                dialog.Tag = "answered";
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                    messages.Add((string)text.GetValue(dialog));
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
                timer.Stop();
            }
        }

        private static void SaveDialog(Form d)
        {
            Click(d, "Save");
        }

        private static void Yes(Form d)
        {
            d.DialogResult = DialogResult.Yes;
        }

        private static void Ok(Form d)
        {
            if (d.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null)
                d.DialogResult = DialogResult.OK;
            else
                Click(d, "OK");
        }

        private static void Click(Control root, string text)
        {
            All(root).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        private static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }
        /// <summary>
        /// The tab groups of a form set, as far as the print needs them.
        /// </summary>
        private class Tabs : TabPageColInterface
        {
            private readonly List<Tab> list = new List<Tab>();

            public int Count { get { return list.Count; } }
            public void Add(TabPageInterface page) { list.Add((Tab)page); }
            public bool Remove(string name) { return list.RemoveAll(t => t.Name == name) > 0; }
            public TabPageInterface Get(string name) { return list.Find(t => t.Name == name); }
            public TabPageInterface Get(int index) { return list[index]; }
            public TabPageInterface CreatePage(string title, ZenleRex.Graphics.TaxFormPage page) { return new Tab(); }
            public TabPageInterface CreatePage(string title, ZenleRex.Graphics.TaxFormPage[] pages) { return new Tab(); }
            public void UpdateLanguage(bool isFrench) { }
        }

        private class Tab : TabPageInterface
        {
            public string Name { get; set; }
            public object Tag { get; set; }
            public bool Selected { set { } }
            public void InitCallBack(TabPageCallbackInterface callBack) { }
            public void PreReset() { }
            public void Reset() { }
        }
    }
}
