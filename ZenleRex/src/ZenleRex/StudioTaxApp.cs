/*
 * Runs the main window of a tax return program. It opens on a start page and keeps the window's
 * menus disabled until a return is loaded. The constructor sizes the window, fills the tabs, hooks
 * the tax engine's navigation, error and end-of-processing events, builds the menus and toolbar,
 * and creates the licence objects. CreateNewReturn (through a wizard) and OpenReturn (from a
 * database driver) both switch to the return pages, handle a linked spouse return, add the return
 * to the explorer and enable the menus. CloseReturn goes back to the start page once the last
 * return is gone. Most calls act on whichever return TaxApplication holds as active, so the order
 * of the Activate calls decides which return each read, write or load touches.
 */
namespace ZenleRex
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Threading;
    using System.Runtime.CompilerServices;

    using Crownwood.Magic.Controls;
    using Crownwood.Magic.Docking;
    using Crownwood.Magic.Common;

    using SeriousBit.Licensing;

    using ZenleRex.Forms;
    using ZenleRex.TaxEngine;
    using StudioTax.Graphics;

    public partial class StudioTaxApp : Form {

        private static bool startupFlag;
        private static bool taxFormsPrintCertified;
        private static bool registrationFlag;
        private static string startupFileName;
        /// <summary>
        /// Set once in the constructor from Factorial(4) minus 4.
        /// </summary>
        private int buttonIndex;
        private Pen borderPen;
        private SolidBrush backBrush;
        private SolidBrush[] gradientBrushes;
        private TaxProcessor taxProcessor;
        private GlassButton[] toolbarButtons;
        private int pageWidth;
        private int pageHeight;
        private bool returnCounterChanged;
        private string appPath;
        private SerialsManager serialsManager;
        /// <summary>
        /// ID of the return last created or activated; CreateNewReturn puts back its earlier value
        /// when the wizard is cancelled.
        /// </summary>
        private int currentReturnId;
        private MenuStrip mainMenuStrip;
        /// <summary>
        /// Ten recent-file slots, allocated in the constructor.
        /// </summary>
        private ToolStripMenuItem[] recentFileItems;
        private ToolStripMenuItem zoomMenuItem;
        private ToolStripMenuItem frenchMenuItem;
        private ToolStripMenuItem englishMenuItem;
        private ToolStripMenuItem unlinkMenuItem;
        private ToolStripMenuItem linkMenuItem;
        private GlassButton languageButton;
        private GlassButton t183Button;
        private GlassButton activeSlipButton;
        private TSlipManager tslipManager;
        private string currentFileName;
        private DockingManager dockingManager;
        private UsageBomb usageBomb;
        /// <summary>
        /// Starts at 1 in the constructor.
        /// </summary>
        private float zoomFactor;
        private Explorer explorer;
        /// <summary>
        /// True while the start-page tabs are showing; ShowReturnPages rebuilds the tabs only while
        /// this is true, and ShowStartPage sets it back.
        /// </summary>
        private bool startPageShown;
        private int returnCounter;
        private UtilityCtrl utilityCtrl;
        /// <summary>
        /// Set to null with federalForms when CloseReturn empties the explorer.
        /// </summary>
        private ZenleRexProvForms provincialForms;
        /// <summary>
        /// While null, IsTaxformEnabled reports every form as not enabled.
        /// </summary>
        private ZenleRexForms federalForms;
        private System.Windows.Forms.StatusBar statusBar;
        private Crownwood.Magic.Controls.TabControl tabControl;
        private Crownwood.Magic.Controls.TabPage tabPage1;
        private Crownwood.Magic.Controls.TabPage tabPage2;
        private Crownwood.Magic.Controls.TabPage tabPage3;
        private Crownwood.Magic.Controls.TabPage tabPage4;
        private TabbedGroups tabbedGroups1;
        private TabbedGroups tabbedGroups2;
        private TabbedGroups tabbedGroups3;
        private MainMenu mainMenu;
        private ImageList imageList;
        private SaveFileDialog saveFileDialog;
        private OpenFileDialog openFileDialog;
        private System.Windows.Forms.Timer timer;
        private GlassPanel toolBarPanel;
        private GroupBox mainGroupBox;
        private Crownwood.Magic.Controls.TabPage startTabPage;
        private Crownwood.Magic.Controls.TabPage reportTabPage;
        private Crownwood.Magic.Controls.TabPage clientsTabPage;
        private CheckBox showStartCheckBox;
        private GroupBox tslipGroupBox;
        private IContainer components;
        /// <summary>
        /// The two prebuilt File menu sets that SetFileMenuItems swaps in.
        /// </summary>
        private ToolStripItem[] primaryFileItems;
        private ToolStripItem[] secondaryFileItems;
        private StringCollection openFiles;
        private int previousSin;
        private static bool netFileCertified;

        /// <summary>
        /// Passes straight through to TaxApplication.taxFormLanguage, so writing it here changes
        /// the language for the whole application, not just this window.
        /// </summary>
        public static TaxFormLanguage taxFormLanguage {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return TaxApplication.taxFormLanguage; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { TaxApplication.taxFormLanguage = value; } 
        }

        /// <summary>
        /// Passes straight through to TaxFormComponent.ScaleFactor, a value shared by all form
        /// components.
        /// </summary>
        public static int ScaleFactor {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return TaxFormComponent.ScaleFactor; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { TaxFormComponent.ScaleFactor = value; }
            }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private TaxEngineManager GetEngineManager() {
            return TaxApplication.CurrentEngineManager;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StudioTaxApp(string[] args) {
            int margin = 4;
            taxFormLanguage = Language;
            utilityCtrl = new UtilityCtrl();

            InitializeComponent();

            if (StartPageCtrl.IsEnterprise()) {
                this.Text = "ZenleRex Enterprise " + TaxEngineManager.TAX_YEARST;
            }

            // The program's icon is a manifest resource; where it is absent a blank icon stands in.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream iconStream = assembly.GetManifestResourceStream(assembly.GetName().Name + ".icon.ico");
            this.Icon = iconStream != null ? new Icon(iconStream) : Icon.FromHandle(new Bitmap(16, 16).GetHicon());

            Rectangle workingArea = Screen.FromControl(this).WorkingArea;
            string[] keyParts = new string[] { "LICENSE_KEY_PART_1", "LICENSE_KEY_PART_2", "LICENSE_KEY_PART_3", "LICENSE_KEY_PART_4", "LICENSE_KEY_PART_5" };

            // The window is clamped to the screen's working area and centred horizontally; its top
            // is always 0.
            int width = this.Size.Width;
            int height = this.Size.Height;
            if (width > workingArea.Width) {
                width = workingArea.Width;
                this.Left = 0;
            } else {
                // Worked example: with a working area 1280 wide and a window 1000 wide, Left is
                // (1280 - 1000) / 2 = 140; a 1400-wide window is cut to 1280 with Left 0.
                this.Left = (workingArea.Width - width) / 2;
            }
            // Height is only clamped, so a window taller than the working area becomes exactly as
            // tall as it, starting at the top.
            if (height > workingArea.Height) {
                height = workingArea.Height;
            }
            this.Top = 0;

            // margin is read only here.
            buttonIndex = (int)Factorial(margin) - margin;
            this.Size = new Size(width, height);
            // Closing runs FormCloseCallback, which can cancel the close through its
            // CancelEventArgs.
            this.Closing += new CancelEventHandler(FormCloseCallback);

            borderPen = new Pen(Color.Yellow);
            backBrush = new SolidBrush(Color.Yellow);
            gradientBrushes = new SolidBrush[] { new SolidBrush(Color.Blue), new SolidBrush(Color.Green), new SolidBrush(Color.Pink) };
            recentFileItems = new ToolStripMenuItem[10];

            // The Enterprise edition gets one more toolbar button slot, 13 against 12.
            if (StartPageCtrl.IsEnterprise()) {
                toolbarButtons = new GlassButton[13];
            } else {
                toolbarButtons = new GlassButton[12];
            }

            returnCounterChanged = false;

            StartPageCtrl startPageCtrl = new StartPageCtrl(GetEngineManager());

            // The designer's pages are dropped. The clients page is added only when StartPageCtrl
            // supplies a clients control, and ShowReturnPages later keeps that page only if it
            // holds a control.
            tabControl.TabPages.Clear();
            Control clientsControl = StartPageCtrl.ClientsControl;
            if (clientsControl != null) {
                clientsTabPage.Dock = DockStyle.Fill;
                clientsTabPage.Controls.Add(clientsControl);
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { startTabPage, clientsTabPage, reportTabPage });
            } else {
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { startTabPage, reportTabPage });
            }

            // These hooks let the engine drive the window: GotoForm for navigation requests,
            // DisplayError for reported errors and CheckForUpdateCallback when processing ends.
            TaxApplication.ProcessGotoForm += new TaxApplication.ProcessGotoFormHandler(GotoForm);
            TaxApplication.ProcessReportError += new TaxApplication.ProcessReportErrorHandler(DisplayError);
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(CheckForUpdateCallback);

            // Letter page size in pixels: 8.5 by 11 inches at the screen DPI (816 by 1056 at 96 DPI).
            System.Drawing.Graphics graphics = this.CreateGraphics();
            pageWidth = (int)(8.5 * graphics.DpiX);
            pageHeight = (int)(11 * graphics.DpiY);
            zoomFactor = 1;

            appPath = ApplicationStorage.InstallDir + @"\Directories\Data";

            startTabPage.Controls.Add(startPageCtrl);
            // Start-page actions go to the same handlers as the menu's new and open commands.
            startPageCtrl.NewReturn += new EventHandler(OnTaxFileNew);
            startPageCtrl.OpenReturn += new StartPageCtrl.OpenReturnHandler(OnMenu_Open);
            startPageCtrl.OpenFile += new StartPageCtrl.OpenFileHandler(OnOpenFromRdC);

            // CreateMenu has to run before any EnableMenus call, because EnableMenus reads menu
            // items by position and fails if they are not there.
            CreateMenu();
            startPageShown = true;

            // The serial key is the five parts joined in array order.
            string serialsKey = "";
            foreach (string keyPart in keyParts) {
                serialsKey += ApplicationStorage.Reverse(keyPart);
            }
            // usageBomb is built from this serials manager; GetMaxReturns reads its limit.
            serialsManager = new SerialsManager(serialsKey);
            usageBomb = ApplicationStorage.GetBomb(serialsManager);

            string helpFile = ApplicationStorage.InstallDir + "Support\\Help\\Overview.htm";
            // Backslashes are swapped for the platform's separator, so on Windows the path is
            // unchanged.
            helpFile = helpFile.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            HelpControl helpControl = new HelpControl(helpFile);
            reportTabPage.Controls.Add(helpControl);
            helpControl.Dock = DockStyle.Fill;

            UpdateDynamicFormsTree();
            tabPage4.AutoScroll = true;
            // The T-slip manager places its controls on tabPage4, which is why that page scrolls.
            tslipManager = new TSlipManager(GetEngineManager(), tabPage4);

            // Edit, Tools, Window and most File items stay off until a return is created or
            // opened.
            EnableMenus(false);

            try {
                // Only checks that this font can be made; a failure is reported and start-up goes on.
                Font testFont = new Font(new FontFamily("Arial"), 10, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(204)));
                testFont.Dispose();
            } catch (Exception fontError) {
                PopUpMessage(this, fontError.Message, fontError.Message, TaxEngineSeverity.ERROR);
            }

            // Release date check: the date is read as dd/mm/yyyy; running before it shows a stop box
            // and start-up goes on.
            try {
                // Characters 0-1, 3-4 and 6-9 are taken as day, month and year; a string shorter
                // than ten characters or with non-numeric parts throws into the empty catch below,
                // and the check is skipped.
                string day = TaxFormProcessor.BuildDate.Substring(0, 2);
                string month = TaxFormProcessor.BuildDate.Substring(3, 2);
                string year = TaxFormProcessor.BuildDate.Substring(6, 4);
                DateTime releaseDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
                if (DateTime.Now < releaseDate) {
                    MessageBox.Show(TaxFormProcessor.BuildDate, "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// The number of returns this copy may save, as its licence gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetMaxReturns() {
            // With no usage bomb the limit is 0.
            return usageBomb != null ? usageBomb.MaxUsage : 0;
        }

        /// <summary>
        /// Whether the form of that name is part of the return (loaded in the federal form set).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsTaxformEnabled(string formName) {
            // A name that matches no form also gives false; when two forms share a name, the first
            // one found decides.
            if (federalForms == null) {
                return false;
            }
            foreach (ZenleRexForm form in federalForms.AllForms) {
                if (form != null && form.name == formName) {
                    return form.loaded;
                }
            }
            return false;
        }

        /// <summary>
        /// An image from the program's manifest resources, or a blank one where the resource is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Image ImageOrBlank(System.IO.Stream stream) {
            // A null stream gives a blank 32 by 32 bitmap instead of an exception.
            return stream != null ? Image.FromStream(stream) : new Bitmap(32, 32);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFileMenuItems(bool primary) {
            ToolStripMenuItem fileMenu = mainMenuStrip.Items[0] as ToolStripMenuItem;
            fileMenu.DropDownItems.Clear();
            if (primary) {
                fileMenu.DropDownItems.AddRange(primaryFileItems);
            } else {
                fileMenu.DropDownItems.AddRange(secondaryFileItems);
            }
            EnableMenus(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectReportPage(object state) {
            tabControl.SelectedTab = reportTabPage;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseReturn(DbDriverInterface driver, int sin) {
            if (GetEngineManager().NumberOfReturns() == 0) {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            try {
                TaxEngineManager engine = TaxApplication.Engine(sin);
                // A SIN with no engine ends the call with nothing closed.
                if (engine == null) {
                    return;
                }
                engine.Close();
                if (explorer == null) {
                    return;
                }
                explorer.RemoveReturn(sin);
                if (explorer.ReturnsCount == 0) {
                    // The tab theme colour is reset along with the return-free state.
                    Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
                    ShowStartPage();
                    if (StartPageCtrl.IsEnterprise()) {
                        this.Text = "StudioTax Enterprise " + TaxEngineManager.TAX_YEARST;
                    } else {
                        this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST;
                    }
                    currentFileName = "";
                    federalForms = null;
                    provincialForms = null;
                } else {
                    explorer.Select(0);
                }
            } catch (Exception) {
            } finally {
                this.Cursor = Cursors.Default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateNewReturn(DbDriverInterface driver) {
            int previousReturnId = -1;
            int previousSin = 0;
            // The active return's ID and SIN are kept so that a cancelled wizard can reactivate
            // it.
            if (GetEngineManager().NumberOfReturns() != 0) {
                previousReturnId = currentReturnId;
                previousSin = Convert.ToInt32(GetEngineManager().GetData("UserInfo", "SIN"));
            }
            currentReturnId = TaxApplication.NewReturn(true).ID;
            TaxWizard wizard = new TaxWizard(true);
            wizard.ShowDialog(this);
            if (wizard.CancelPressed) {
                GetEngineManager().Close();
                // The previous return is reactivated only if there was one and it had a non-zero
                // SIN; otherwise the window is left with no active return.
                if (previousSin != 0 && previousReturnId != -1) {
                    GetEngineManager().Activate(previousSin);
                    currentReturnId = previousReturnId;
                    if (GetEngineManager().NumberOfReturns() != 0 && explorer != null && explorer.ReturnsCount > 0) {
                        explorer.Select(0);
                    }
                }
                wizard.Dispose();
                GC.Collect();
                return;
            }
            // The T-slip table names are read before the wizard is disposed; they are refreshed on
            // each return later.
            StringCollection tables = wizard.TslipTables;
            wizard.Dispose();
            GC.Collect();
            int sin = Convert.ToInt32(GetEngineManager().GetData("UserInfo", "SIN"));
            // If the first name, last name or SIN is missing, the method returns before the pages
            // are shown or the return is added to the explorer.
            if (GetEngineManager().GetData("UserInfo", "FirstName").ToString().Length == 0 || GetEngineManager().GetData("UserInfo", "LastName").ToString().Length == 0 || sin == 0) {
                return;
            }
            GetEngineManager().DBDriver = driver;
            try {
                this.Cursor = Cursors.WaitCursor;
                ShowReturnPages();
                double spouseNetIncome = 0d;
                // For a linked return, the spouse is activated and registered first. Its Line236
                // net income is read so it can be written into this return's SpouceNetIncome after
                // reactivation.
                if (GetEngineManager().IsLinkedReturns) {
                    int spouseId = GetEngineManager().SpouseReturnId;
                    string spouseName = string.Concat(GetEngineManager().GetData(spouseId, "UserInfo", "FirstName"), " ", GetEngineManager().GetData(spouseId, "UserInfo", "LastName"));
                    int spouseSin = Convert.ToInt32(GetEngineManager().GetData(spouseId, "UserInfo", "SIN"));
                    GetEngineManager().Activate(spouseSin);
                    GetEngineManager().DBDriver = driver;
                    explorer.AddReturn(spouseName, spouseSin, CreateTaxProcessor(true, spouseId, false));
                    spouseNetIncome = GetEngineManager().GetValue("UserNetIncome", "Line236");
                    taxProcessor.ClaimCredits(true);
                    taxProcessor.NewReturn = true;
                    if (tables != null) {
                        foreach (string table in tables) {
                            GetEngineManager().RefreshTable(table);
                        }
                    }
                }
                // Reactivating this return is needed before LoadActiveReturn, which works on the
                // active return.
                GetEngineManager().Activate(sin);
                if (GetEngineManager().IsLinkedReturns) {
                    GetEngineManager().SetData("UserInfo", "SpouceNetIncome", spouseNetIncome);
                }
                LoadActiveReturn(true, false);
                string name = string.Concat(GetEngineManager().GetData("UserInfo", "FirstName"), " ", GetEngineManager().GetData("UserInfo", "LastName"));
                this.Text = (StartPageCtrl.IsEnterprise() ? "StudioTax Enterprise " + TaxEngineManager.TAX_YEARST + " - " : "StudioTax " + TaxEngineManager.TAX_YEARST + " - ") + name;
                GetEngineManager().RemoveFileFromHistory();
                // A linked return joins its spouse in the explorer through LinkReturn; any other
                // return is added as a separate entry.
                if (GetEngineManager().IsLinkedReturns) {
                    GetEngineManager().SpouseEngineMgr.RemoveFileFromHistory();
                    explorer.LinkReturn(GetEngineManager().ReturnName, name, sin, taxProcessor);
                } else {
                    explorer.AddReturn(name, sin, taxProcessor);
                }
                // Only an unmarried return claims provincial credits here.
                if (!taxProcessor.IsMaried) {
                    taxProcessor.ClaimProvincialCredits(true);
                }
                if (tables != null) {
                    foreach (string table in tables) {
                        GetEngineManager().RefreshTable(table);
                    }
                }
                taxProcessor.NewReturn = true;
                toolBarPanel.Enabled = true;
                EnableMenus(true);
                currentFileName = null;
                // Incomes are exchanged: this return's Line236 goes into the spouse's
                // SpouceNetIncome. Credits are claimed again only when this income is higher, e.g.
                // 50000 against 30000 triggers ClaimCredits, 20000 against 30000 does not.
                if (GetEngineManager().IsLinkedReturns) {
                    double netIncome = GetEngineManager().GetValue("UserNetIncome", "Line236");
                    GetEngineManager().SetData(GetEngineManager().SpouseReturnId, "UserInfo", "SpouceNetIncome", netIncome);
                    if (netIncome > spouseNetIncome) {
                        taxProcessor.ClaimCredits(true);
                    }
                }
                // The T4A table is refreshed only when its Line20 is above zero.
                if (GetEngineManager().GetValue("UserT4A", "Line20") > 0d) {
                    GetEngineManager().RefreshTable("UserT4A");
                }
                // Answering Yes saves at once through the same handler as the Save command.
                if (MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.SaveNewReturn), "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes) {
                    OnTaxFileSave(null, null);
                }
            } finally {
                // Runs even if loading throws, so the cursor never stays on wait.
                this.Cursor = Cursors.Default;
                this.Refresh();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenReturn(DbDriverInterface driver, UserId user) {
            try {
                this.Cursor = Cursors.WaitCursor;
                if (explorer != null && explorer.SinExists(user.SIN)) {
                    this.Cursor = Cursors.Default;
                    GetEngineManager().ReportError(TaxEngineSeverity.ERROR, MSGID.ReturnAlreadyOpen);
                    return;
                }
                currentReturnId = TaxApplication.Load(driver, user);
                TaxEngineManager engine = TaxApplication.Engine(user.SIN);
                string linkedReturn = engine.GetString("UserInfo", "LinkedReturn");
                // The spouse is found by SpouseSIN among the driver's users, using the first
                // match. Both engines are linked to each other; if no user matches, the link is
                // dropped and saved as No.
                if (linkedReturn.Equals("Yes")) {
                    int spouseSin = Convert.ToInt32(engine.GetData("UserInfo", "SpouseSIN"));
                    UserId spouseUser = null;
                    List<UserId> users = driver.ListUsers((string)null);
                    foreach (UserId candidate in users) {
                        if (candidate.SIN == spouseSin) {
                            spouseUser = candidate;
                            break;
                        }
                    }
                    if (spouseUser != null) {
                        int spouseId = TaxApplication.Load(driver, spouseUser);
                        TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseId);
                        spouseEngine.LinkReturns(engine.SIN);
                        engine.LinkReturns(spouseEngine.SIN);
                    } else {
                        engine.IsLinkedReturns = false;
                        engine.SetData("UserInfo", "LinkedReturn", "No");
                    }
                }
                TaxApplication.Activate(user.SIN);
                ShowReturnPages();
                string name = string.Concat(GetEngineManager().GetData("UserInfo", "FirstName"), " ", GetEngineManager().GetData("UserInfo", "LastName"));
                this.Text = "StudioTax Enterprise " + TaxEngineManager.TAX_YEARST + " - " + name;
                int sin = Convert.ToInt32(GetEngineManager().GetData("UserInfo", "SIN"));
                if (GetEngineManager().IsLinkedReturns) {
                    int spouseId = GetEngineManager().SpouseReturnId;
                    // A SpouseReturnId of -1 means no spouse engine is loaded, so the link flag is
                    // cleared.
                    if (spouseId != -1) {
                        string spouseName = string.Concat(GetEngineManager().GetData(spouseId, "UserInfo", "FirstName"), " ", GetEngineManager().GetData(spouseId, "UserInfo", "LastName"));
                        int spouseSin = Convert.ToInt32(GetEngineManager().GetData(spouseId, "UserInfo", "SIN"));
                        currentReturnId = GetEngineManager().Activate(spouseSin);
                        int storedSpouseSin = Convert.ToInt32(GetEngineManager().GetData("UserInfo", "SpouseSIN"));
                        // The spouse record's SpouseSIN is rewritten when it does not match this
                        // return's SIN.
                        if (storedSpouseSin != sin) {
                            GetEngineManager().SetData("UserInfo", "SpouseSIN", sin);
                        }
                        // LoadActiveReturn uses the active return, so the spouse is loaded while
                        // active, before this return is reactivated.
                        LoadActiveReturn(false, false);
                        explorer.AddReturn(spouseName, spouseSin, taxProcessor);
                        taxProcessor.NewReturn = false;
                    } else {
                        GetEngineManager().IsLinkedReturns = false;
                    }
                }
                // This return is reactivated after the spouse's load, so the next load and the
                // explorer entry use it.
                currentReturnId = GetEngineManager().Activate(sin);
                LoadActiveReturn(false, false);
                if (GetEngineManager().IsLinkedReturns) {
                    sin = GetEngineManager().SIN;
                    explorer.LinkReturn(GetEngineManager().ReturnName, name, sin, taxProcessor);
                    int partnerSin = Convert.ToInt32(GetEngineManager().GetData("UserInfo", "SpouseSIN"));
                    // The partner is activated and then this return again, so this return is the
                    // active one when the method ends.
                    TaxApplication.Activate(partnerSin);
                    TaxApplication.Activate(sin);
                } else {
                    explorer.AddReturn(name, sin, taxProcessor);
                }
                taxProcessor.NewReturn = false;
                toolBarPanel.Enabled = true;
                EnableMenus(true);
            } catch (ArgumentException) {
            } finally {
                this.Cursor = Cursors.Default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowReturnPages() {
            if (!startPageShown) {
                return;
            }
            startPageShown = false;
            this.SuspendLayout();
            tabControl.TabPages.Clear();
            if (clientsTabPage.Controls.Count != 0) {
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4, clientsTabPage });
            } else {
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4 });
            }
            CreateDockingWindows();
            CreateInitialPages();
            this.ResumeLayout(false);
            GC.Collect();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowStartPage() {
            startPageShown = true;
            ClearPages();
            tabControl.TabPages.Clear();
            if (StartPageCtrl.IsEnterprise()) {
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { startTabPage, clientsTabPage });
            } else {
                tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { startTabPage });
            }
            EnableMenus(false);
            dockingManager.HideAllContents();
            GC.Collect();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateMenu() {
            ToolStripMenuItem fileMenu = FileMenu();
            ToolStripMenuItem editMenu = EditMenu();
            ToolStripMenuItem windowMenu = WindowMenu();
            ToolStripMenuItem toolsMenu = ToolsMenu();
            ToolStripMenuItem helpMenu = HelpMenu();
            mainMenuStrip.Items.AddRange(new ToolStripItem[] { fileMenu, editMenu, toolsMenu, windowMenu, helpMenu });
            CreateToolBar(true);
            // The T-slip group box is made 50 pixels shorter than the main group box, e.g. 600
            // gives 550.
            tslipGroupBox.Size = new Size(tslipGroupBox.Size.Width, mainGroupBox.Size.Height - 50);
            CreateFedTSlipButtons();
            EnableMenus(false);
            UpdateDynamicFormsTree();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableMenus(bool enable) {
            ToolStripMenuItem fileMenu = mainMenuStrip.Items[0] as ToolStripMenuItem;
            ToolStripMenuItem editMenu = mainMenuStrip.Items[1] as ToolStripMenuItem;
            ToolStripMenuItem toolsMenu = mainMenuStrip.Items[2] as ToolStripMenuItem;
            ToolStripMenuItem windowMenu = mainMenuStrip.Items[3] as ToolStripMenuItem;
            ToolStripMenuItem fileItem2 = fileMenu.DropDownItems[2] as ToolStripMenuItem;
            ToolStripMenuItem fileItem4 = fileMenu.DropDownItems[4] as ToolStripMenuItem;
            ToolStripMenuItem fileItem5 = fileMenu.DropDownItems[5] as ToolStripMenuItem;
            ToolStripMenuItem fileItem7 = fileMenu.DropDownItems[7] as ToolStripMenuItem;
            ToolStripMenuItem fileItem8 = fileMenu.DropDownItems[8] as ToolStripMenuItem;
            ToolStripMenuItem fileItem9 = fileMenu.DropDownItems[9] as ToolStripMenuItem;
            ToolStripMenuItem fileItem10 = fileMenu.DropDownItems[10] as ToolStripMenuItem;
            editMenu.Enabled = enable;
            toolsMenu.Enabled = enable;
            windowMenu.Enabled = enable;
            fileItem2.Enabled = enable;
            fileItem4.Enabled = enable;
            if (!StartPageCtrl.IsEnterprise()) {
                fileItem10.Enabled = enable;
            }
            if (!StartPageCtrl.IsLimitedEdition()) {
                fileItem5.Enabled = enable;
            }
            fileItem7.Enabled = enable;
            fileItem8.Enabled = enable;
            fileItem9.Enabled = enable;
            int firstButton = 2;
            // The loop skips the first two and the last two controls, e.g. with 14 controls it
            // covers indexes 2 to 11; controls that are not GlassButtons are passed over.
            for (int index = firstButton; index < toolBarPanel.Controls.Count - 2; index++) {
                GlassButton button = toolBarPanel.Controls[index] as GlassButton;
                if (button != null) {
                    button.Enabled = enable;
                }
            }
            // The panel is emptied and rebuilt, so the buttons it ends with come from
            // CreateToolBar, which is passed the opposite of enable.
            toolBarPanel.Controls.Clear();
            CreateToolBar(!enable);
        }
    }
}
