using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public partial class PrintWizard : System.Windows.Forms.Form
	{
		// The wizard and its pages.
		private WizardControl wizardControl;
		private WizardPage printingInstructionsPage;
		private WizardPage optionsPage;
		private WizardPage gstIncomeTooHighPage;
		private WizardPage errorsPage;
		private WizardPage warningsPage;
		private WizardPage promptsPage;
		private WizardPage sp;
		private WizardPage selectedFormsPage;
		private WizardPage readyToPrintPage;
		private WizardPage barCodeExclusionsPage;
		private WizardPage deductionsAndCreditsPage;
		private WizardPage mailingPage;
		private WizardPage printWizardPage;
		private WizardPage paymentPage;

		// Instructions page.
		private Label NxxrFBtykQ;
		private Label vcirep4ODQ;
		private Label byrr8cwkvm;
		private Label Z3lrOAfHuG;

		// Options page.
		private Panel destinationPanel;
		private Label vNi6M8eyRT;
		private RadioButton pdfRadioButton;
		private Label sj;
		private RadioButton printRadioButton;
		private Label iva6tA59dN;
		private RadioButton previewRadioButton;
		private Label sk;
		private Panel printTypePanel;
		private Label n1Q6dcoANs;
		private RadioButton completeReturnRadioButton;
		private Label Lvu6bnddr9;
		private RadioButton selectedFormsRadioButton;
		private Label t8j6LbvS0p;
		private GroupBox returnGroupBox;
		private RadioButton federalReturnRadioButton;
		private RadioButton provincialReturnRadioButton;
		private CheckBox printInstructionsCheckBox;
		private Label UxwrhMr6ru;
		private CheckBox barCodesCheckBox;
		private Label Qfero0m6en;

		// GST/HST, errors, warnings, prompts and returned-list pages.
		private IncomeHightForGST incomeTooHighControl;
		private Label DemrZFcWwR;
		private ListBox errorsListBox;
		private Label DL26kAjqKh;
		private ListBox warningsListBox;
		private Label v4b6TswZww;
		private Panel promptsPanel;
		private ListBox eligibilityListBox;

		// Forms selection page.
		private DataGridView availableFormsGrid;
		private DataGridView selectedFormsGrid;
		private Button moveFormsButton;
		private Button moveBackFormsButton;

		// Instructions text, 2D bar code exclusions, deductions and address pages.
		private RichTextBox instructionsRichTextBox;
		private Label IngrIFVt3h;
		private RichTextBox exclusionsRichTextBox;
		private Label ZlwrvJtmOu;
		private RadioButton exclusionsYesRadioButton;
		private RadioButton exclusionsNoRadioButton;
		private Label gH869EjXXU;
		private LinkLabel Oq76KLSlp1;
		private Label ST36muceSJ;
		private LinkLabel d056Sq0jbN;
		private LinkLabel changeAddressLink;

		// Print and payment pages.
		private Label printStatusLabel;
		private Label qDurp4ug0O;
		private Label S1xrEkBsdV;
		private Label sn1rwCjU8Y;
		private Label V5sryI1dTF;
		private Label KlmrHfBmy7;
		private Label Yixr0ivhFx;
		private LinkLabel paymentLink;

		private PrintDocument printDocument;
		private PrintDialog printDialog;
		private SaveFileDialog pdfSaveFileDialog;

		// The return, its form sets and what the checks found.
		private TaxEngineManager taxEngineManager;
		private TaxEngineManager rz;
		private TaxProcessor taxProcessor;
		private TaxProcessor c3drjNwX3P;
		private ZenleRexForms federalFormSet;
		private ZenleRexProvForms formManager;
		private ZenleRexProvForms provincialFormSet;
		private StringCollection errorMessages;
		private StringCollection warningMessages;
		private StringCollection eligibilityMessages;
		private ArrayList netfilePrompts;
		private string[] englishExclusions = new string[0];
		private string[] frenchExclusions = new string[0];
		private string formsDir;
		private bool Jhu6qrv2gs;
		private bool MGrrlEitLr;
		private bool draft;
		private bool dqiBMgygnl;

		// The pages to print (form page files, with the row of each) and the print run's state.
		private StringCollection stringColl;
		private int[] pageIndices;
		private int i;
		private bool resetFlag = true;
		private bool barFlag;
		private bool eolDone;
		private IntPtr cBuff = IntPtr.Zero;
		private int pageCount;
		private int currPage;

		// The rich edit message that prints the instructions text, and the twips in a hundredth of
		// an inch.
		private const int EM_FORMATRANGE = 0x400 + 57;
		private const float TwipsPerHundredthInch = 14.4f;

		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// certified is true while the printed forms are not approved yet: the return then prints
		/// as a DRAFT, without bar code. stateChecked chooses printing (true) or a PDF file (false).
		/// </summary>
		public PrintWizard(TaxEngineManager processor, TaxProcessor taxProc, ZenleRexForms fedForms, ZenleRexProvForms provForms, bool certified, bool stateChecked)
		{
			taxEngineManager = rz = processor;
			taxProcessor = c3drjNwX3P = taxProc;
			federalFormSet = fedForms;
			formManager = provincialFormSet = provForms;
			Jhu6qrv2gs = MGrrlEitLr = draft = certified;
			formsDir = ApplicationStorage.InstallDir + @"\Directories\Data\";
			stringColl = new StringCollection();
			pageIndices = new int[300];

			errorMessages = taxProc.ValidateForNetfile();
			warningMessages = taxProc.GetNetfileWarnings();
			netfilePrompts = taxProc.GetNetfilePrompts();
			eligibilityMessages = taxProc.EligibleForNetfile();

			InitializeComponent();

			// Pages with nothing to show are skipped.
			if (errorMessages.Count == 0) errorsPage.Tag = "N";
			if (warningMessages.Count == 0) warningsPage.Tag = "N";
			if (netfilePrompts.Count == 0) promptsPage.Tag = "N";
			if (eligibilityMessages.Count == 0) sp.Tag = "N";

			// The forms of the return that can be chosen one by one.
			foreach (ZenleRexForm[] forms in new ZenleRexForm[][] { fedForms.AllForms, provForms.AllForms })
			{
				foreach (ZenleRexForm form in forms)
				{
					if (form.loaded)
						availableFormsGrid.Rows.Insert(CompareDgvRows(availableFormsGrid.Rows, form.ID), form.name, form.Desc, form.ID);
				}
			}

			printInstructionsCheckBox.Checked = true;
			completeReturnRadioButton.Checked = true;
			federalReturnRadioButton.Checked = true;
			barCodesCheckBox.Checked = true;
			printRadioButton.Checked = stateChecked;
			pdfRadioButton.Checked = !stateChecked;
		}

		/// <summary>
		/// The Quebec return file written for printing its TP-1 pages.
		/// </summary>
		private string GetTempSoapFileName()
		{
			return Path.GetTempFileName();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.wizardControl = new WizardControl();
			this.printingInstructionsPage = new WizardPage();
			this.optionsPage = new WizardPage();
			this.gstIncomeTooHighPage = new WizardPage();
			this.errorsPage = new WizardPage();
			this.warningsPage = new WizardPage();
			this.promptsPage = new WizardPage();
			this.sp = new WizardPage();
			this.selectedFormsPage = new WizardPage();
			this.readyToPrintPage = new WizardPage();
			this.barCodeExclusionsPage = new WizardPage();
			this.deductionsAndCreditsPage = new WizardPage();
			this.mailingPage = new WizardPage();
			this.printWizardPage = new WizardPage();
			this.paymentPage = new WizardPage();
			this.NxxrFBtykQ = new Label();
			this.vcirep4ODQ = new Label();
			this.byrr8cwkvm = new Label();
			this.Z3lrOAfHuG = new Label();
			this.destinationPanel = new Panel();
			this.vNi6M8eyRT = new Label();
			this.pdfRadioButton = new RadioButton();
			this.sj = new Label();
			this.printRadioButton = new RadioButton();
			this.iva6tA59dN = new Label();
			this.previewRadioButton = new RadioButton();
			this.sk = new Label();
			this.printTypePanel = new Panel();
			this.n1Q6dcoANs = new Label();
			this.completeReturnRadioButton = new RadioButton();
			this.Lvu6bnddr9 = new Label();
			this.selectedFormsRadioButton = new RadioButton();
			this.t8j6LbvS0p = new Label();
			this.returnGroupBox = new GroupBox();
			this.federalReturnRadioButton = new RadioButton();
			this.provincialReturnRadioButton = new RadioButton();
			this.printInstructionsCheckBox = new CheckBox();
			this.UxwrhMr6ru = new Label();
			this.barCodesCheckBox = new CheckBox();
			this.Qfero0m6en = new Label();
			this.incomeTooHighControl = new IncomeHightForGST();
			this.DemrZFcWwR = new Label();
			this.errorsListBox = new ListBox();
			this.DL26kAjqKh = new Label();
			this.warningsListBox = new ListBox();
			this.v4b6TswZww = new Label();
			this.promptsPanel = new Panel();
			this.eligibilityListBox = new ListBox();
			this.availableFormsGrid = new DataGridView();
			this.selectedFormsGrid = new DataGridView();
			this.moveFormsButton = new Button();
			this.moveBackFormsButton = new Button();
			this.instructionsRichTextBox = new RichTextBox();
			this.IngrIFVt3h = new Label();
			this.exclusionsRichTextBox = new RichTextBox();
			this.ZlwrvJtmOu = new Label();
			this.exclusionsYesRadioButton = new RadioButton();
			this.exclusionsNoRadioButton = new RadioButton();
			this.gH869EjXXU = new Label();
			this.Oq76KLSlp1 = new LinkLabel();
			this.ST36muceSJ = new Label();
			this.d056Sq0jbN = new LinkLabel();
			this.changeAddressLink = new LinkLabel();
			this.printStatusLabel = new Label();
			this.qDurp4ug0O = new Label();
			this.S1xrEkBsdV = new Label();
			this.sn1rwCjU8Y = new Label();
			this.V5sryI1dTF = new Label();
			this.KlmrHfBmy7 = new Label();
			this.Yixr0ivhFx = new Label();
			this.paymentLink = new LinkLabel();
			this.printDocument = new PrintDocument();
			this.printDialog = new PrintDialog();
			this.pdfSaveFileDialog = new SaveFileDialog();
			this.SuspendLayout();
			//
			// wizardControl
			//
			this.wizardControl.Dock = DockStyle.Fill;
			this.wizardControl.Name = "wizardControl";
			this.wizardControl.Title = "Print Wizard";
			this.wizardControl.WizardPages.AddRange(new WizardPage[] {
				this.printingInstructionsPage, this.optionsPage, this.errorsPage, this.warningsPage, this.promptsPage, this.sp,
				this.readyToPrintPage, this.barCodeExclusionsPage, this.deductionsAndCreditsPage, this.mailingPage, this.printWizardPage, this.paymentPage });
			this.wizardControl.NextClick += new System.ComponentModel.CancelEventHandler(this.FinishPrintEvent);
			this.wizardControl.BackClick += new System.ComponentModel.CancelEventHandler(this.FinishPrintWizard);
			this.wizardControl.FinishClick += new EventHandler(this.FinishPrintForm);
			this.wizardControl.CancelClick += new EventHandler(this.CancelPrintWizard);
			//
			// printingInstructionsPage
			//
			this.printingInstructionsPage.SubTitle = "Printing Instructions";
			this.printingInstructionsPage.Controls.AddRange(new Control[] { this.NxxrFBtykQ, this.vcirep4ODQ, this.byrr8cwkvm, this.Z3lrOAfHuG });
			this.NxxrFBtykQ.SetBounds(16, 16, 560, 48);
			this.NxxrFBtykQ.Text = "It is recommended that you print your return and keep it with all the information slips and receipts. CRA requires that you keep your tax records for at least six years.";
			this.vcirep4ODQ.SetBounds(16, 72, 560, 32);
			this.vcirep4ODQ.Text = "Note that the printed forms are approved by the Canada Revenue Agency";
			this.byrr8cwkvm.SetBounds(16, 112, 560, 48);
			this.byrr8cwkvm.Text = "Before printing your return, ZenleRex will review your return for errors. The list of errors will be provided and you will be required to correct them before continuing.";
			this.Z3lrOAfHuG.SetBounds(16, 168, 560, 32);
			this.Z3lrOAfHuG.Text = "If you are filing the return using Netfile, then do not mail a printed return.";
			//
			// optionsPage
			//
			this.optionsPage.SubTitle = "Choose the print options";
			this.optionsPage.Controls.AddRange(new Control[] { this.destinationPanel, this.printTypePanel, this.returnGroupBox, this.printInstructionsCheckBox, this.UxwrhMr6ru, this.barCodesCheckBox, this.Qfero0m6en });
			this.optionsPage.Enter += new EventHandler(this.OptionsPage_Enter);
			this.optionsPage.Enter += new EventHandler(this.ShowUncertifiedWarning);
			this.optionsPage.Leave += new EventHandler(this.RbPrintVersion_Leave);
			this.destinationPanel.SetBounds(8, 4, 280, 216);
			this.destinationPanel.Controls.AddRange(new Control[] { this.vNi6M8eyRT, this.pdfRadioButton, this.sj, this.printRadioButton, this.iva6tA59dN, this.previewRadioButton, this.sk });
			this.vNi6M8eyRT.SetBounds(0, 0, 280, 20);
			this.vNi6M8eyRT.Text = "Please choose the destination";
			this.pdfRadioButton.SetBounds(8, 22, 270, 20);
			this.pdfRadioButton.Text = "Create a PDF file";
			this.pdfRadioButton.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.pdfRadioButton.CheckedChanged += new EventHandler(this.WelcomeResumePage_Click);
			this.sj.SetBounds(24, 42, 254, 28);
			this.sj.Text = "This option creates a PDF file that you can print later.";
			this.printRadioButton.SetBounds(8, 74, 270, 20);
			this.printRadioButton.Text = "Print";
			this.printRadioButton.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.iva6tA59dN.SetBounds(24, 94, 254, 42);
			this.iva6tA59dN.Text = "This option creates a paper version of your return by sending it to your printer.";
			this.previewRadioButton.SetBounds(8, 140, 270, 20);
			this.previewRadioButton.Text = "Preview";
			this.previewRadioButton.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.sk.SetBounds(24, 160, 254, 42);
			this.sk.Text = "This option shows a preview of your return on the screen.";
			this.printTypePanel.SetBounds(296, 4, 280, 152);
			this.printTypePanel.Controls.AddRange(new Control[] { this.n1Q6dcoANs, this.completeReturnRadioButton, this.Lvu6bnddr9, this.selectedFormsRadioButton, this.t8j6LbvS0p });
			this.n1Q6dcoANs.SetBounds(0, 0, 280, 20);
			this.n1Q6dcoANs.Text = "Please choose the print type";
			this.completeReturnRadioButton.SetBounds(8, 22, 270, 20);
			this.completeReturnRadioButton.Text = "Complete return";
			this.completeReturnRadioButton.CheckedChanged += new EventHandler(this.QuebecOption_CheckedChanged);
			this.Lvu6bnddr9.SetBounds(24, 42, 254, 42);
			this.Lvu6bnddr9.Text = "Use this option to produce a complete return that complies with the CRA specifications. You MUST use it to mail a paper return.";
			this.selectedFormsRadioButton.SetBounds(8, 86, 270, 20);
			this.selectedFormsRadioButton.Text = "Selected forms";
			this.selectedFormsRadioButton.CheckedChanged += new EventHandler(this.QuebecOption_CheckedChanged);
			this.t8j6LbvS0p.SetBounds(24, 106, 254, 42);
			this.t8j6LbvS0p.Text = "Choose this option to print specific forms.";
			this.returnGroupBox.SetBounds(296, 160, 280, 64);
			this.returnGroupBox.Text = "Choose the return";
			this.returnGroupBox.Enabled = false;
			this.returnGroupBox.Controls.AddRange(new Control[] { this.federalReturnRadioButton, this.provincialReturnRadioButton });
			this.federalReturnRadioButton.SetBounds(8, 16, 264, 20);
			this.federalReturnRadioButton.Text = "Print the federal return";
			this.federalReturnRadioButton.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
			this.federalReturnRadioButton.CheckedChanged += new EventHandler(this.NetfileOption_CheckedChanged);
			this.provincialReturnRadioButton.SetBounds(8, 38, 264, 20);
			this.provincialReturnRadioButton.Text = "Print the provincial return";
			this.printInstructionsCheckBox.SetBounds(16, 232, 20, 20);
			this.printInstructionsCheckBox.CheckedChanged += new EventHandler(this.ConfigPrint_CheckedChanged);
			this.UxwrhMr6ru.SetBounds(40, 234, 520, 20);
			this.UxwrhMr6ru.Text = "Check to print the instructions page with your return";
			this.barCodesCheckBox.SetBounds(16, 258, 20, 20);
			this.barCodesCheckBox.CheckedChanged += new EventHandler(this.m_chkConfigPrintQuick_CheckedChanged);
			this.Qfero0m6en.SetBounds(40, 260, 520, 20);
			this.Qfero0m6en.Text = "Check to enable the 2D bar codes (highly recommended)";
			//
			// gstIncomeTooHighPage
			//
			this.gstIncomeTooHighPage.SubTitle = "GST/HST - Income too high";
			this.gstIncomeTooHighPage.Controls.Add(this.incomeTooHighControl);
			this.gstIncomeTooHighPage.Enter += new EventHandler(this.GSTPage_Enter);
			this.incomeTooHighControl.Location = new Point(16, 16);
			//
			// errorsPage
			//
			this.errorsPage.SubTitle = "Errors";
			this.errorsPage.Controls.AddRange(new Control[] { this.DemrZFcWwR, this.errorsListBox });
			this.errorsPage.Enter += new EventHandler(this.ErrorsPage_Enter);
			this.DemrZFcWwR.SetBounds(16, 8, 560, 48);
			this.DemrZFcWwR.Text = "Your return contains errors that should be corrected before printing. Refer to the appropriate guide for help on how to correct the following errors. If you ignore the errors, your return may be rejected by CRA.";
			this.errorsListBox.SetBounds(16, 60, 560, 220);
			//
			// warningsPage
			//
			this.warningsPage.SubTitle = "Warnings";
			this.warningsPage.Controls.AddRange(new Control[] { this.DL26kAjqKh, this.warningsListBox });
			this.warningsPage.Enter += new EventHandler(this.WarningsPage_Enter);
			this.DL26kAjqKh.SetBounds(16, 8, 560, 48);
			this.DL26kAjqKh.Text = "Your return contains the warnings listed below. Please verify that the warnings are correct and not due to missing data.";
			this.warningsListBox.SetBounds(16, 60, 560, 220);
			//
			// promptsPage
			//
			this.promptsPage.SubTitle = "Please answer the following questions";
			this.promptsPage.Controls.AddRange(new Control[] { this.v4b6TswZww, this.promptsPanel });
			this.promptsPage.Enter += new EventHandler(this.BuildNetfilePromptsInPromptForm);
			this.promptsPage.Enter += new EventHandler(this.PromptPage_Enter);
			this.v4b6TswZww.SetBounds(16, 8, 560, 48);
			this.v4b6TswZww.Text = "Please answer the following questions. If your answer to one or more questions is no, then you must provide the missing information before you can print and mail your return.";
			this.promptsPanel.SetBounds(16, 60, 560, 220);
			this.promptsPanel.AutoScroll = true;
			//
			// sp
			//
			this.sp.SubTitle = "2D bar code";
			this.sp.Controls.Add(this.eligibilityListBox);
			this.sp.Enter += new EventHandler(this.ReturnedList_Enter);
			this.eligibilityListBox.SetBounds(16, 16, 560, 264);
			//
			// selectedFormsPage
			//
			this.selectedFormsPage.SubTitle = "Selected forms";
			this.selectedFormsPage.Controls.AddRange(new Control[] { this.availableFormsGrid, this.moveFormsButton, this.moveBackFormsButton, this.selectedFormsGrid });
			this.availableFormsGrid.SetBounds(8, 8, 260, 272);
			this.availableFormsGrid.Columns.Add("Form", "Form");
			this.availableFormsGrid.Columns.Add("Desc", "Description");
			this.availableFormsGrid.Columns.Add("ID", "ID");
			this.availableFormsGrid.Columns["ID"].Visible = false;
			this.availableFormsGrid.AllowUserToAddRows = false;
			this.availableFormsGrid.ReadOnly = true;
			this.availableFormsGrid.RowHeadersVisible = false;
			this.availableFormsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.availableFormsGrid.CellPainting += new DataGridViewCellPaintingEventHandler(this.Dgv_CellPainting);
			this.moveFormsButton.SetBounds(276, 100, 32, 28);
			this.moveFormsButton.Text = ">";
			this.moveFormsButton.Click += new EventHandler(this.MoveForms_Click);
			this.moveBackFormsButton.SetBounds(276, 140, 32, 28);
			this.moveBackFormsButton.Text = "<";
			this.moveBackFormsButton.Click += new EventHandler(this.MoveBackForms_Click);
			this.selectedFormsGrid.SetBounds(316, 8, 260, 272);
			this.selectedFormsGrid.Columns.Add("Form2", "Form");
			this.selectedFormsGrid.Columns.Add("Desc2", "Description");
			this.selectedFormsGrid.Columns.Add("ID2", "ID");
			this.selectedFormsGrid.Columns["ID2"].Visible = false;
			this.selectedFormsGrid.AllowUserToAddRows = false;
			this.selectedFormsGrid.ReadOnly = true;
			this.selectedFormsGrid.RowHeadersVisible = false;
			this.selectedFormsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.selectedFormsGrid.CellPainting += new DataGridViewCellPaintingEventHandler(this.Dgv_CellPainting);
			//
			// readyToPrintPage
			//
			this.readyToPrintPage.SubTitle = "Ready to print";
			this.readyToPrintPage.Controls.Add(this.instructionsRichTextBox);
			this.readyToPrintPage.Enter += new EventHandler(this.OnInstructionsPageEnter);
			this.instructionsRichTextBox.SetBounds(8, 8, 568, 272);
			this.instructionsRichTextBox.ReadOnly = true;
			//
			// barCodeExclusionsPage
			//
			this.barCodeExclusionsPage.SubTitle = "2D bar code exclusions list";
			this.barCodeExclusionsPage.Controls.AddRange(new Control[] { this.IngrIFVt3h, this.exclusionsRichTextBox, this.ZlwrvJtmOu, this.exclusionsYesRadioButton, this.exclusionsNoRadioButton });
			this.barCodeExclusionsPage.Enter += new EventHandler(this.BarcodePage_Enter);
			this.barCodeExclusionsPage.Enter += new EventHandler(this.BnChkPrintForm_CheckedChanged);
			this.IngrIFVt3h.SetBounds(16, 8, 560, 32);
			this.IngrIFVt3h.Text = "The following is CRA's list of tax situations that do not qualify for the 2D bar code.";
			this.exclusionsRichTextBox.SetBounds(16, 44, 560, 180);
			this.exclusionsRichTextBox.ReadOnly = true;
			this.ZlwrvJtmOu.SetBounds(16, 232, 400, 20);
			this.ZlwrvJtmOu.Text = "Do any of the above situations apply to you?";
			this.exclusionsYesRadioButton.SetBounds(32, 256, 80, 20);
			this.exclusionsYesRadioButton.Text = "Yes";
			this.exclusionsNoRadioButton.SetBounds(120, 256, 80, 20);
			this.exclusionsNoRadioButton.Text = "No";
			//
			// deductionsAndCreditsPage
			//
			this.deductionsAndCreditsPage.SubTitle = "Deductions and credits";
			this.deductionsAndCreditsPage.Controls.AddRange(new Control[] { this.gH869EjXXU, this.Oq76KLSlp1 });
			this.deductionsAndCreditsPage.Enter += new EventHandler(this.NetfilePage_Enter);
			this.gH869EjXXU.SetBounds(16, 16, 560, 48);
			this.gH869EjXXU.Text = "Did you claim all your deductions and credits? Visit the following CRA web site to find out about the savings and tax benefits you may be entitled to:";
			this.Oq76KLSlp1.SetBounds(16, 68, 560, 20);
			this.Oq76KLSlp1.Text = "http://www.cra-arc.gc.ca/gncy/txnf/menu-eng.html";
			this.Oq76KLSlp1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NetfileInfoLink_LinkClicked);
			//
			// mailingPage
			//
			this.mailingPage.SubTitle = "Mailing your return";
			this.mailingPage.Controls.AddRange(new Control[] { this.ST36muceSJ, this.d056Sq0jbN, this.changeAddressLink });
			this.ST36muceSJ.SetBounds(16, 16, 560, 48);
			this.ST36muceSJ.Text = "Please do not mail your return to our address. Returns must be mailed to CRA. See the link below to find out where you should mail your return.";
			this.d056Sq0jbN.SetBounds(16, 68, 560, 20);
			this.d056Sq0jbN.Text = "http://www.cra-arc.gc.ca/cntct/t1ddr-eng.html";
			this.d056Sq0jbN.LinkClicked += new LinkLabelLinkClickedEventHandler(this.DirectDepositLink_LinkClicked);
			this.changeAddressLink.SetBounds(16, 96, 560, 20);
			this.changeAddressLink.Text = "Change of address";
			this.changeAddressLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.changeAddressLink_LinkClicked);
			//
			// printWizardPage
			//
			this.printWizardPage.SubTitle = "Print";
			this.printWizardPage.Controls.Add(this.printStatusLabel);
			this.printWizardPage.Enter += new EventHandler(this.OnPrintPageEnter);
			this.printWizardPage.Enter += new EventHandler(this.PrintPage_Enter);
			this.printStatusLabel.SetBounds(16, 16, 560, 40);
			//
			// paymentPage
			//
			this.paymentPage.SubTitle = "Payment Information";
			this.paymentPage.Controls.AddRange(new Control[] { this.qDurp4ug0O, this.S1xrEkBsdV, this.sn1rwCjU8Y, this.V5sryI1dTF, this.KlmrHfBmy7, this.Yixr0ivhFx, this.paymentLink });
			this.qDurp4ug0O.SetBounds(16, 8, 560, 36);
			this.qDurp4ug0O.Text = "You can mail your payment.";
			this.S1xrEkBsdV.SetBounds(16, 48, 560, 36);
			this.S1xrEkBsdV.Text = "Make your cheque payable to the software publisher.";
			this.sn1rwCjU8Y.SetBounds(16, 88, 560, 36);
			this.sn1rwCjU8Y.Text = "http://www.product-site.example/en/payment.htm";
			this.V5sryI1dTF.SetBounds(16, 128, 560, 36);
			this.V5sryI1dTF.Text = "Visit the following web site to pay online:";
			this.KlmrHfBmy7.SetBounds(16, 168, 560, 36);
			this.KlmrHfBmy7.Text = "You can also pay online by credit card.";
			this.Yixr0ivhFx.SetBounds(16, 208, 560, 36);
			this.Yixr0ivhFx.Text = "Processing a payment may take a few days.";
			this.paymentLink.SetBounds(16, 248, 560, 20);
			this.paymentLink.Text = "Payment";
			this.paymentLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
			//
			// printDocument
			//
			this.printDocument.PrintPage += new PrintPageEventHandler(this.Print_PrintPage);
			this.printDocument.BeginPrint += new PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.QueryPageSettings += new QueryPageSettingsEventHandler(this.printDocument_QueryPageSettings);
			//
			// PrintWizard
			//
			this.ClientSize = new Size(600, 460);
			this.Controls.Add(this.wizardControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PrintWizard";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Print Wizard";
			this.Load += new EventHandler(this.PrintWizard_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FinishCleaErrors);
			// The wizard is hidden, never closed: the window ShowDialog disabled is given back here, as Mono only does it when a dialog closes.
			this.VisibleChanged += (s, e) => { if (!this.Visible && this.Owner != null) this.Owner.Enabled = true; };
			this.ResumeLayout(false);
		}
		#endregion
	}
}
