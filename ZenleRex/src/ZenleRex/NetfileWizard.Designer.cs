using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public partial class NetfileWizard : Form, NetfileProgress
	{
		// The wizard and its pages, in their order.
		private WizardControl wizardControl;
		private WizardPage instructionsPage;
		private WizardPage chooseReturnPage;
		private WizardPage additionalInfoPage;
		private WizardPage gstIncomeTooHighPage;
		private WizardPage exclusionsPage;
		private WizardPage notEligiblePage;
		private WizardPage errorsPage;
		private WizardPage promptsPage;
		private WizardPage warningsPage;
		private WizardPage chooseFilePage;
		private WizardPage preparingPage;
		private WizardPage readyPage;
		private WizardPage readyPage2;
		private WizardPage transmitPage;
		private WizardPage paymentPage;
		private WizardPage netfileFailedPage;

		// Instructions page.
		private Label stepsIntroLabel;
		private Label eligibilityStepLabel;
		private Label errorsStepLabel;
		private Label warningsStepLabel;
		private LinkLabel netfileFormNoteLabel;

		// Federal or provincial return (a Quebec return), and the Quebec options.
		private Label chooseReturnLabel;
		private RadioButton federalReturnRadioButton;
		private RadioButton provincialReturnRadioButton;
		private GroupBox provincialOptionsGroupBox;
		private RadioButton fileOnlyRadioButton;
		private RadioButton fileAndTransmitRadioButton;
		private Panel accessCodePanel;
		private Label enterAccessCodeLabel;
		private Label accessCodeLabel;
		private TextBox accessCodeTextBox;

		// Information not transmitted.
		private Label notTransmittedLabel;
		private Label directDepositChangeLabel;
		private Label directDepositPhoneLabel;
		private Label addressChangeLabel;
		private Label addressPhoneLabel;
		private Label nameChangeLabel;
		private Label namePhoneLabel;
		private Label contactCraLabel;
		private Label updateOnlineLabel;
		private LinkLabel changeInfoLinkLabel;
		private Label craInfoLabel;
		private CheckBox infoChangedCheckBox;
		private CheckBox confirmReadCheckBox;

		// GST/HST, exclusions, not eligible, errors, prompts and warnings pages.
		private IncomeHightForGST gstIncomeTooHighControl;
		private Label exclusionQuestionLabel;
		private RichTextBox exclusionRichTextBox;
		private RadioButton yesRadioButton;
		private RadioButton noRadioButton;
		private Label notEligibleLabel;
		private Panel notEligiblePanel;
		private Label errorsLabel;
		private Panel errorsPanel;
		private Label promptsIntroLabel;
		private Panel promptsPanel;
		private Label warningsLabel;
		private Panel warningsPanel;
		private Label warningsNoteLabel;
		private Label warningsContinueLabel;

		// File name and preparation.
		private Label saveFileLabel;
		private Label fileLocationCaptionLabel;
		private TextBox netfilePathTextBox;
		private Button changeFileButton;
		private Label pressNextLabel;
		private Label deductionsLabel;
		private LinkLabel deductionsLinkLabel;
		private Label progressStatusLabel;

		// Ready pages (federal Netfile, Quebec file only).
		private Label readyLabel;
		private Label infoNeededLabel;
		private Label sinLabel;
		private Label sinValueLabel;
		private Label birthDateLabel;
		private Label yearLabel;
		private Label birthYearLabel;
		private Label birthMonthLabel;
		private Label dayLabel;
		private Label birthDayLabel;
		private Label craAccessCodeLabel;
		private Label fileLocationLabel;
		private Label filePathLabel;
		private Label transmitLinkIntroLabel;
		private LinkLabel netfileLinkLabel;
		private Label regenerateNoteLabel;
		private Label oneReturnNoteLabel;
		private Button printButton;
		private Button saveInstructionsButton;
		private LinkLabel createTutorialLinkLabel;
		private LinkLabel transmitTutorialLinkLabel;
		private Label readyLabel2;
		private Label infoNeededLabel2;
		private Label sinLabel2;
		private Label sinValueLabel2;
		private Label quebecAccessCodeLabel;
		private Label fileLocationLabel2;
		private Label filePathLabel2;
		private Label transmitLinkIntroLabel2;
		private LinkLabel revenuQuebecLinkLabel;
		private Label regenerateNoteLabel2;
		private Label oneReturnNoteLabel2;

		// Transmission to Revenu Québec.
		private Label transmissionReadyLabel;
		private Label pressTransmitLabel;
		private Label netfileFileLabel;
		private Label filePathLabel3;
		private TextBox xmlFilePathTextBox;
		private Button transmitButton;
		private Label transmissionStatusLabel;
		private Label quebecConfirmationLabel;
		private Label confirmationNumberLabel;
		private WebBrowser responseWebBrowser;

		// Payment and failure pages.
		private Label paymentThanksLabel;
		private Label paymentMailLabel;
		private Label paymentCheckLabel;
		private LinkLabel paymentLinkLabel;
		private Label paymentVisitLabel;
		private Label paymentOnlineLabel;
		private Label paymentTakeTimeLabel;
		private Label netfileFailedLabel;

		private PrintDocument instructionsPrintDocument;
		private PrintDialog instructionsPrintDialog;
		private SaveFileDialog netfileSaveDialog;

		// The return and the state of the walk through the pages.
		private TaxEngineManager taxData;
		private NetfileEfileHandlerInterface taxReturn;
		private bool isQuebecReturn;
		private StringCollection eligibilityMessages = new StringCollection();
		private StringCollection netfileErrors = new StringCollection();
		private StringCollection netfileWarnings = new StringCollection();
		private ArrayList netfilePrompts = new ArrayList();
		private bool netfileLinesProcessed;
		private int redirectPageIndex;
		private bool redirectPending;
		private bool backRedirectPending;
		private int previousPageIndex = -1;
		private bool exclusionPageLoaded;
		private bool notEligiblePageShown;
		private bool errorsPageShown;
		private bool warningsPageShown;
		private bool preparingPageShown;
		private bool transmitInfoPageShown;
		private bool promptsPageShown;
		private bool gstIncomeTooHighPageShown;
		private bool infoChangedHandled;

		/// <summary>
		/// Walks the current return (TaxApplication.CurrentEngineManager) through the Netfile steps.
		/// Only a Quebec return chooses between its federal and its provincial (Revenu Québec) file.
		/// </summary>
		public NetfileWizard()
		{
			taxData = TaxApplication.CurrentEngineManager;
			taxReturn = taxData.NetfileEfileHandler;
			InitializeComponent();

			TaxDataRep.UserInfoDataTable userInfo = taxData.DataCache.UserInfo;
			string firstName = taxData.GetData(userInfo.TableName, userInfo.FirstNameColumn.ColumnName).ToString();
			string lastName = taxData.GetData(userInfo.TableName, userInfo.LastNameColumn.ColumnName).ToString();
			string fileName = firstName.Substring(0, Math.Min(8, firstName.Length)) + lastName.Substring(0, Math.Min(8, lastName.Length));
			netfilePathTextBox.Text = ApplicationStorage.NetFileSaveDir + fileName.Replace(" ", "_").Replace("-", "_").ToUpper() + ".TAX";

			if (!IncomeHightForGST.IncomeTooHighApplies(taxData))
				wizardControl.WizardPages.Remove(gstIncomeTooHighPage);
			if (!((TaxFormProcessor)taxReturn).ProvSymbol.Equals("QC"))
			{
				federalReturnRadioButton.Checked = true;
				wizardControl.WizardPages.Remove(chooseReturnPage);
				EFileOption_CheckedChanged(this, EventArgs.Empty);
			}
		}

		private void ShowNetfilePrompts()
		{
			linkLabel9_Clicked(this, EventArgs.Empty);
		}

		/// <summary>
		/// The Revenu Québec access code: six digits at least.
		/// </summary>
		private bool checkAccessCodeSyntax(string accessCode)
		{
			return IsNotEmptyAndNumber(accessCode);
		}

		/// <summary>
		/// The Quebec return file sent to Revenu Québec.
		/// </summary>
		private string getQuebecReturnFile()
		{
			return XmlFileContent;
		}

		/// <summary>
		/// The Quebec return file is there: it can be transmitted.
		/// </summary>
		private void EnableTransmitButton()
		{
			transmitButton.Enabled = true;
		}

		private void transmitButton_Click(object sender, EventArgs e)
		{
			TestNetfile();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.wizardControl = new WizardControl();
			this.instructionsPage = new WizardPage();
			this.chooseReturnPage = new WizardPage();
			this.additionalInfoPage = new WizardPage();
			this.gstIncomeTooHighPage = new WizardPage();
			this.exclusionsPage = new WizardPage();
			this.notEligiblePage = new WizardPage();
			this.errorsPage = new WizardPage();
			this.promptsPage = new WizardPage();
			this.warningsPage = new WizardPage();
			this.chooseFilePage = new WizardPage();
			this.preparingPage = new WizardPage();
			this.readyPage = new WizardPage();
			this.readyPage2 = new WizardPage();
			this.transmitPage = new WizardPage();
			this.paymentPage = new WizardPage();
			this.netfileFailedPage = new WizardPage();
			this.stepsIntroLabel = new Label();
			this.eligibilityStepLabel = new Label();
			this.errorsStepLabel = new Label();
			this.warningsStepLabel = new Label();
			this.netfileFormNoteLabel = new LinkLabel();
			this.chooseReturnLabel = new Label();
			this.federalReturnRadioButton = new RadioButton();
			this.provincialReturnRadioButton = new RadioButton();
			this.provincialOptionsGroupBox = new GroupBox();
			this.fileOnlyRadioButton = new RadioButton();
			this.fileAndTransmitRadioButton = new RadioButton();
			this.accessCodePanel = new Panel();
			this.enterAccessCodeLabel = new Label();
			this.accessCodeLabel = new Label();
			this.accessCodeTextBox = new TextBox();
			this.notTransmittedLabel = new Label();
			this.directDepositChangeLabel = new Label();
			this.directDepositPhoneLabel = new Label();
			this.addressChangeLabel = new Label();
			this.addressPhoneLabel = new Label();
			this.nameChangeLabel = new Label();
			this.namePhoneLabel = new Label();
			this.contactCraLabel = new Label();
			this.updateOnlineLabel = new Label();
			this.changeInfoLinkLabel = new LinkLabel();
			this.craInfoLabel = new Label();
			this.infoChangedCheckBox = new CheckBox();
			this.confirmReadCheckBox = new CheckBox();
			this.gstIncomeTooHighControl = new IncomeHightForGST();
			this.exclusionQuestionLabel = new Label();
			this.exclusionRichTextBox = new RichTextBox();
			this.yesRadioButton = new RadioButton();
			this.noRadioButton = new RadioButton();
			this.notEligibleLabel = new Label();
			this.notEligiblePanel = new Panel();
			this.errorsLabel = new Label();
			this.errorsPanel = new Panel();
			this.promptsIntroLabel = new Label();
			this.promptsPanel = new Panel();
			this.warningsLabel = new Label();
			this.warningsPanel = new Panel();
			this.warningsNoteLabel = new Label();
			this.warningsContinueLabel = new Label();
			this.saveFileLabel = new Label();
			this.fileLocationCaptionLabel = new Label();
			this.netfilePathTextBox = new TextBox();
			this.changeFileButton = new Button();
			this.pressNextLabel = new Label();
			this.deductionsLabel = new Label();
			this.deductionsLinkLabel = new LinkLabel();
			this.progressStatusLabel = new Label();
			this.progressBar = new ProgressBar();
			this.readyLabel = new Label();
			this.infoNeededLabel = new Label();
			this.sinLabel = new Label();
			this.sinValueLabel = new Label();
			this.birthDateLabel = new Label();
			this.yearLabel = new Label();
			this.birthYearLabel = new Label();
			this.birthMonthLabel = new Label();
			this.dayLabel = new Label();
			this.birthDayLabel = new Label();
			this.craAccessCodeLabel = new Label();
			this.fileLocationLabel = new Label();
			this.filePathLabel = new Label();
			this.transmitLinkIntroLabel = new Label();
			this.netfileLinkLabel = new LinkLabel();
			this.regenerateNoteLabel = new Label();
			this.oneReturnNoteLabel = new Label();
			this.printButton = new Button();
			this.saveInstructionsButton = new Button();
			this.createTutorialLinkLabel = new LinkLabel();
			this.transmitTutorialLinkLabel = new LinkLabel();
			this.readyLabel2 = new Label();
			this.infoNeededLabel2 = new Label();
			this.sinLabel2 = new Label();
			this.sinValueLabel2 = new Label();
			this.quebecAccessCodeLabel = new Label();
			this.fileLocationLabel2 = new Label();
			this.filePathLabel2 = new Label();
			this.transmitLinkIntroLabel2 = new Label();
			this.revenuQuebecLinkLabel = new LinkLabel();
			this.regenerateNoteLabel2 = new Label();
			this.oneReturnNoteLabel2 = new Label();
			this.transmissionReadyLabel = new Label();
			this.pressTransmitLabel = new Label();
			this.netfileFileLabel = new Label();
			this.filePathLabel3 = new Label();
			this.xmlFilePathTextBox = new TextBox();
			this.transmitButton = new Button();
			this.transmissionStatusLabel = new Label();
			this.quebecConfirmationLabel = new Label();
			this.confirmationNumberLabel = new Label();
			this.responseWebBrowser = new WebBrowser();
			this.paymentThanksLabel = new Label();
			this.paymentMailLabel = new Label();
			this.paymentCheckLabel = new Label();
			this.paymentLinkLabel = new LinkLabel();
			this.paymentVisitLabel = new Label();
			this.paymentOnlineLabel = new Label();
			this.paymentTakeTimeLabel = new Label();
			this.netfileFailedLabel = new Label();
			this.instructionsPrintDocument = new PrintDocument();
			this.instructionsPrintDialog = new PrintDialog();
			this.netfileSaveDialog = new SaveFileDialog();
			this.SuspendLayout();
			//
			// wizardControl
			//
			this.wizardControl.Dock = DockStyle.Fill;
			this.wizardControl.Name = "wizardControl";
			this.wizardControl.Title = "Netfile Wizard";
			this.wizardControl.WizardPages.AddRange(new WizardPage[] {
				this.instructionsPage, this.chooseReturnPage, this.additionalInfoPage, this.gstIncomeTooHighPage,
				this.exclusionsPage, this.notEligiblePage, this.errorsPage, this.promptsPage, this.warningsPage,
				this.chooseFilePage, this.preparingPage, this.readyPage, this.readyPage2, this.transmitPage,
				this.paymentPage, this.netfileFailedPage });
			this.wizardControl.NextClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_NextClick);
			this.wizardControl.BackClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_BackClick);
			this.wizardControl.CancelClick += new EventHandler(this.wizardControl_CancelClick);
			this.wizardControl.FinishClick += new EventHandler(this.wizardControl_FinishClick);
			this.wizardControl.WizardPageEnter += new WizardControl.WizardPageHandler(this.wizardControl_WizardPageEnter);
			this.wizardControl.WizardPageLeave += new WizardControl.WizardPageHandler(this.wizardControl_WizardPageLeave);
			//
			// instructionsPage
			//
			this.instructionsPage.SubTitle = "Netfile Instructions";
			this.instructionsPage.Controls.AddRange(new Control[] { this.stepsIntroLabel, this.eligibilityStepLabel, this.errorsStepLabel, this.warningsStepLabel, this.netfileFormNoteLabel });
			this.stepsIntroLabel.SetBounds(16, 8, 580, 20);
			this.stepsIntroLabel.Text = "The following steps must take place before you can use Netfile:";
			this.eligibilityStepLabel.SetBounds(32, 32, 564, 32);
			this.eligibilityStepLabel.Text = "From the information you provided, ZenleRex will determine whether you are eligible to use Netfile.";
			this.errorsStepLabel.SetBounds(32, 68, 564, 32);
			this.errorsStepLabel.Text = "If you are eligible, ZenleRex will review your return for errors. You will be required to fix all errors before continuing with Netfile.";
			this.warningsStepLabel.SetBounds(32, 104, 564, 48);
			this.warningsStepLabel.Text = "If no error is found, ZenleRex will check whether your return contains warnings. The warnings bring to your attention that some information may be missing. You should correct all the warnings that apply to you.";
			this.netfileFormNoteLabel.SetBounds(16, 160, 580, 48);
			this.netfileFormNoteLabel.Text = "Note: ZenleRex contains a Netfile form to enter additional Netfile information. You can check the form and enter the information that applies to you.";
			this.netfileFormNoteLabel.Click += new EventHandler(this.Instructions_Completed);
			//
			// chooseReturnPage
			//
			this.chooseReturnPage.SubTitle = "Choose the federal or provincial return";
			this.chooseReturnPage.Controls.AddRange(new Control[] { this.chooseReturnLabel, this.federalReturnRadioButton, this.provincialReturnRadioButton, this.provincialOptionsGroupBox });
			this.chooseReturnPage.Leave += new EventHandler(this.EFileOption_CheckedChanged);
			this.chooseReturnLabel.SetBounds(16, 8, 580, 20);
			this.chooseReturnLabel.Text = "Please choose the return";
			this.federalReturnRadioButton.SetBounds(24, 32, 500, 20);
			this.federalReturnRadioButton.Text = "Netfile the federal return";
			this.provincialReturnRadioButton.SetBounds(24, 56, 500, 20);
			this.provincialReturnRadioButton.Text = "Netfile the provincial return";
			this.provincialReturnRadioButton.CheckedChanged += new EventHandler(this.NetfileOption_Changed);
			this.provincialOptionsGroupBox.SetBounds(16, 84, 580, 180);
			this.provincialOptionsGroupBox.Text = "Additional options for the provincial return";
			this.provincialOptionsGroupBox.Enabled = false;
			this.provincialOptionsGroupBox.Controls.AddRange(new Control[] { this.fileOnlyRadioButton, this.fileAndTransmitRadioButton, this.accessCodePanel });
			this.fileOnlyRadioButton.SetBounds(8, 20, 564, 36);
			this.fileOnlyRadioButton.Text = "Generate the Netfile file only. You will transmit it later using Revenu Québec's web site.";
			this.fileOnlyRadioButton.CheckedChanged += new EventHandler(this.manageNetfileWizChgs);
			this.fileAndTransmitRadioButton.SetBounds(8, 60, 564, 36);
			this.fileAndTransmitRadioButton.Text = "Generate the Netfile file and use ZenleRex to transmit it to Revenu Québec.";
			this.fileAndTransmitRadioButton.CheckedChanged += new EventHandler(this.manageNetfileWizChgs);
			this.accessCodePanel.SetBounds(8, 100, 564, 72);
			this.accessCodePanel.Enabled = false;
			this.accessCodePanel.Controls.AddRange(new Control[] { this.enterAccessCodeLabel, this.accessCodeLabel, this.accessCodeTextBox });
			this.enterAccessCodeLabel.SetBounds(0, 0, 560, 20);
			this.enterAccessCodeLabel.Text = "Enter the 6-digit access code Revenu Québec gave you:";
			this.accessCodeLabel.SetBounds(16, 28, 100, 20);
			this.accessCodeLabel.Text = "Access code";
			this.accessCodeTextBox.SetBounds(120, 26, 100, 20);
			this.accessCodeTextBox.TextChanged += new EventHandler(this.manageNetfileWizChgs);
			//
			// additionalInfoPage
			//
			this.additionalInfoPage.SubTitle = "Additional information";
			this.additionalInfoPage.Controls.AddRange(new Control[] { this.notTransmittedLabel, this.directDepositChangeLabel, this.directDepositPhoneLabel, this.addressChangeLabel, this.addressPhoneLabel, this.nameChangeLabel, this.namePhoneLabel, this.contactCraLabel, this.updateOnlineLabel, this.changeInfoLinkLabel, this.craInfoLabel, this.infoChangedCheckBox, this.confirmReadCheckBox });
			this.additionalInfoPage.Enter += new EventHandler(this.CleanFileCheckBox_CheckedChanged);
			this.additionalInfoPage.Leave += new EventHandler(this.AccountantOption_Reset);
			this.notTransmittedLabel.SetBounds(16, 4, 580, 20);
			this.notTransmittedLabel.Text = "The following information will not be transmitted to the Canada Revenue Agency (CRA) by Netfile:";
			this.directDepositChangeLabel.SetBounds(32, 26, 280, 18);
			this.directDepositChangeLabel.Text = "Direct deposit change";
			this.addressChangeLabel.SetBounds(32, 46, 280, 18);
			this.addressChangeLabel.Text = "Change of address";
			this.nameChangeLabel.SetBounds(32, 66, 280, 18);
			this.nameChangeLabel.Text = "Change of name and/or date of birth";
			this.craInfoLabel.SetBounds(16, 88, 580, 32);
			this.craInfoLabel.Text = "CRA will use the information it has. You must update the changed information before transmitting your return.";
			this.updateOnlineLabel.SetBounds(16, 122, 580, 18);
			this.updateOnlineLabel.Text = "You can update the changed information online using the My Account service at:";
			this.changeInfoLinkLabel.SetBounds(32, 142, 564, 18);
			this.changeInfoLinkLabel.Text = "http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/chngddrss-eng.html";
			this.changeInfoLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.changeInfoLinkLabel_LinkClicked);
			this.contactCraLabel.SetBounds(16, 162, 580, 32);
			this.contactCraLabel.Text = "Or by calling CRA at the numbers below or visiting your local tax services office. Otherwise you can always print and mail your return.";
			this.directDepositPhoneLabel.SetBounds(32, 194, 564, 16);
			this.directDepositPhoneLabel.Text = "For a direct deposit change call CRA at 1-800-959-8281";
			this.addressPhoneLabel.SetBounds(32, 210, 564, 16);
			this.addressPhoneLabel.Text = "For a change of address call CRA at 1-800-714-7258";
			this.namePhoneLabel.SetBounds(32, 226, 564, 16);
			this.namePhoneLabel.Text = "For a change of name and/or date of birth call CRA at 1-800-959-8281";
			this.infoChangedCheckBox.SetBounds(16, 246, 580, 20);
			this.infoChangedCheckBox.Text = "Some of this information changed since my last return";
			this.infoChangedCheckBox.CheckedChanged += new EventHandler(this.AccountantOption_Changed);
			this.confirmReadCheckBox.SetBounds(16, 268, 580, 20);
			this.confirmReadCheckBox.Text = "Please check to confirm that you have read and understood the information above.";
			this.confirmReadCheckBox.CheckedChanged += new EventHandler(this.CleanFileCheckBox_CheckedChanged);
			//
			// gstIncomeTooHighPage
			//
			this.gstIncomeTooHighPage.SubTitle = "GST/HST - Income too high";
			this.gstIncomeTooHighPage.Controls.Add(this.gstIncomeTooHighControl);
			this.gstIncomeTooHighPage.Enter += new EventHandler(this.IncomeHightForGST_Changed);
			this.gstIncomeTooHighPage.Leave += new EventHandler(this.IncomeHightForGST_Reset);
			this.gstIncomeTooHighControl.Location = new Point(16, 16);
			this.gstIncomeTooHighControl.ProcessReady += new IncomeHightForGST.ProcessReadyEventHandler(this.OnIncomeHightForGSTReady);
			//
			// exclusionsPage
			//
			this.exclusionsPage.SubTitle = "Netfile exclusions";
			this.exclusionsPage.Controls.AddRange(new Control[] { this.exclusionQuestionLabel, this.exclusionRichTextBox, this.yesRadioButton, this.noRadioButton });
			this.exclusionsPage.Enter += new EventHandler(this.exclusionsPage_Enter);
			this.exclusionsPage.Leave += new EventHandler(this.exclusionsPage_Leave);
			this.exclusionQuestionLabel.SetBounds(16, 4, 580, 20);
			this.exclusionQuestionLabel.Text = "As a taxpayer, do one or more of the following situations apply to you?";
			this.exclusionRichTextBox.SetBounds(16, 28, 580, 224);
			this.exclusionRichTextBox.ReadOnly = true;
			this.yesRadioButton.SetBounds(32, 260, 80, 20);
			this.yesRadioButton.Text = "Yes";
			this.noRadioButton.SetBounds(120, 260, 80, 20);
			this.noRadioButton.Text = "No";
			//
			// notEligiblePage, errorsPage, promptsPage, warningsPage
			//
			this.notEligiblePage.SubTitle = "Not eligible";
			this.notEligiblePage.Controls.AddRange(new Control[] { this.notEligibleLabel, this.notEligiblePanel });
			this.notEligiblePage.Enter += new EventHandler(this.notEligiblePage_Enter);
			this.notEligiblePage.Leave += new EventHandler(this.notEligiblePage_Leave);
			this.notEligibleLabel.SetBounds(16, 4, 580, 48);
			this.notEligibleLabel.Text = "Your return is not eligible for Netfile. If the reasons listed below are due to errors, then correct the errors and try again. Otherwise you must print and mail your return.";
			this.notEligiblePanel.SetBounds(16, 56, 580, 228);
			this.errorsPage.SubTitle = "Netfile errors";
			this.errorsPage.Controls.AddRange(new Control[] { this.errorsLabel, this.errorsPanel });
			this.errorsPage.Enter += new EventHandler(this.errorsPage_Enter);
			this.errorsPage.Leave += new EventHandler(this.errorsPage_Leave);
			this.errorsLabel.SetBounds(16, 4, 580, 48);
			this.errorsLabel.Text = "Your return contains errors that must be corrected before you can Netfile. Refer to the appropriate guide for help on how to correct the following errors.";
			this.errorsPanel.SetBounds(16, 56, 580, 228);
			this.promptsPage.SubTitle = "Please answer the following questions";
			this.promptsPage.Controls.AddRange(new Control[] { this.promptsIntroLabel, this.promptsPanel });
			this.promptsPage.Leave += new EventHandler(this.netfileWizardControl_PageChanged);
			this.promptsIntroLabel.SetBounds(16, 4, 580, 48);
			this.promptsIntroLabel.Text = "Please answer the following questions. If your answer to one or more questions is no, then you must provide the missing information before you can continue with Netfile.";
			this.promptsPanel.SetBounds(16, 56, 580, 228);
			this.promptsPanel.AutoScroll = true;
			this.warningsPage.SubTitle = "Netfile warnings";
			this.warningsPage.Controls.AddRange(new Control[] { this.warningsLabel, this.warningsPanel, this.warningsNoteLabel, this.warningsContinueLabel });
			this.warningsPage.Enter += new EventHandler(this.warningsPage_Enter);
			this.warningsPage.Leave += new EventHandler(this.warningsPage_Leave);
			this.warningsLabel.SetBounds(16, 4, 580, 32);
			this.warningsLabel.Text = "Your return contains the warnings listed below. Please verify that the warnings are not due to incorrect information or missing data.";
			this.warningsPanel.SetBounds(16, 40, 580, 172);
			this.warningsNoteLabel.SetBounds(16, 216, 580, 32);
			this.warningsNoteLabel.Text = "Please note that warnings do not prevent you from transmitting your return. If these warnings do not apply to you, then ignore them and continue.";
			this.warningsContinueLabel.SetBounds(16, 250, 580, 32);
			this.warningsContinueLabel.Text = "If you ignore the warnings and continue, a Netfile file will be generated and new instructions will be provided to help you complete your Netfile.";
			//
			// chooseFilePage
			//
			this.chooseFilePage.SubTitle = "Choose the Netfile file name and folder";
			this.chooseFilePage.Controls.AddRange(new Control[] { this.saveFileLabel, this.fileLocationCaptionLabel, this.netfilePathTextBox, this.changeFileButton, this.pressNextLabel, this.deductionsLabel, this.deductionsLinkLabel });
			this.chooseFilePage.Leave += new EventHandler(this.chooseFilePage_Leave);
			this.saveFileLabel.SetBounds(16, 4, 580, 48);
			this.saveFileLabel.Text = "ZenleRex will save your Netfile using the file name and folder shown below. If you wish to change the file name and/or folder, then press the \"Change folder and/or file name...\" button.";
			this.fileLocationCaptionLabel.SetBounds(16, 60, 580, 18);
			this.fileLocationCaptionLabel.Text = "Netfile file location and name:";
			this.netfilePathTextBox.SetBounds(16, 80, 580, 20);
			this.netfilePathTextBox.ReadOnly = true;
			this.changeFileButton.SetBounds(16, 106, 280, 24);
			this.changeFileButton.Text = "Change folder and/or file name...";
			this.changeFileButton.Click += new EventHandler(this.buttonOutputDirectory_Click);
			this.pressNextLabel.SetBounds(16, 140, 580, 18);
			this.pressNextLabel.Text = "Please press Next to generate and save the Netfile file.";
			this.deductionsLabel.SetBounds(16, 180, 580, 32);
			this.deductionsLabel.Text = "Did you claim all your deductions and credits? Visit the following CRA web site to find out about the savings and tax benefits you may be entitled to:";
			this.deductionsLinkLabel.SetBounds(16, 214, 580, 18);
			this.deductionsLinkLabel.Text = "http://www.cra-arc.gc.ca/gncy/txnf/menu-eng.html";
			this.deductionsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDirection_LinkClicked);
			//
			// preparingPage
			//
			this.preparingPage.SubTitle = "Generating the Netfile file";
			this.preparingPage.Controls.AddRange(new Control[] { this.progressStatusLabel, this.progressBar });
			this.preparingPage.Enter += new EventHandler(this.preparingPage_Enter);
			this.preparingPage.Leave += new EventHandler(this.preparingPage_Leave);
			this.progressStatusLabel.SetBounds(16, 16, 580, 20);
			this.progressBar.SetBounds(16, 44, 580, 20);
			//
			// readyPage
			//
			this.readyPage.SubTitle = "Ready for Netfile";
			this.readyPage.Controls.AddRange(new Control[] { this.readyLabel, this.infoNeededLabel, this.sinLabel, this.sinValueLabel, this.birthDateLabel, this.yearLabel, this.birthYearLabel, this.birthMonthLabel, this.dayLabel, this.birthDayLabel, this.craAccessCodeLabel, this.fileLocationLabel, this.filePathLabel, this.transmitLinkIntroLabel, this.netfileLinkLabel, this.regenerateNoteLabel, this.oneReturnNoteLabel, this.printButton, this.saveInstructionsButton, this.createTutorialLinkLabel, this.transmitTutorialLinkLabel });
			this.readyPage.Enter += new EventHandler(this.readyPage_Enter);
			this.readyPage.Leave += new EventHandler(this.readyPage_Leave);
			this.readyLabel.SetBounds(16, 2, 580, 18);
			this.readyLabel.Text = "You are now ready to transmit your return using Netfile.";
			this.infoNeededLabel.SetBounds(16, 22, 580, 18);
			this.infoNeededLabel.Text = "You will need the following information:";
			this.sinLabel.SetBounds(32, 42, 220, 18);
			this.sinLabel.Text = "Your Social Insurance Number:";
			this.sinValueLabel.SetBounds(256, 42, 200, 18);
			this.birthDateLabel.SetBounds(32, 60, 220, 18);
			this.birthDateLabel.Text = "Your date of birth:";
			this.yearLabel.SetBounds(256, 60, 40, 18);
			this.yearLabel.Text = "YYYY";
			this.birthYearLabel.SetBounds(296, 60, 40, 18);
			this.birthMonthLabel.SetBounds(340, 60, 24, 18);
			this.dayLabel.SetBounds(368, 60, 28, 18);
			this.dayLabel.Text = "DD";
			this.birthDayLabel.SetBounds(396, 60, 24, 18);
			this.craAccessCodeLabel.SetBounds(32, 78, 560, 18);
			this.craAccessCodeLabel.Text = " Access code provided by CRA.";
			this.fileLocationLabel.SetBounds(32, 96, 560, 18);
			this.fileLocationLabel.Text = "The .TAX Netfile file that ZenleRex created at the following location:";
			this.filePathLabel.SetBounds(48, 114, 548, 18);
			this.transmitLinkIntroLabel.SetBounds(16, 136, 580, 18);
			this.transmitLinkIntroLabel.Text = "Click on the following link if you have an Internet connection and want to transmit your return now:";
			this.netfileLinkLabel.SetBounds(32, 154, 560, 18);
			this.netfileLinkLabel.Text = "http://www.netfile.gc.ca";
			this.netfileLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.netfileLinkLabel_LinkClicked);
			this.regenerateNoteLabel.SetBounds(16, 176, 580, 18);
			this.regenerateNoteLabel.Text = "If you modify your return, then you will need to re-generate the Netfile .TAX file.";
			this.oneReturnNoteLabel.SetBounds(16, 196, 580, 32);
			this.oneReturnNoteLabel.Text = "Please note that the .TAX file contains only one return. If you need to transmit your spouse's return, then follow the same procedure to generate the spouse's .TAX file.";
			this.printButton.SetBounds(16, 234, 100, 24);
			this.printButton.Text = "Print";
			this.printButton.Click += new EventHandler(this.buttonPrint_Click);
			this.saveInstructionsButton.SetBounds(124, 234, 100, 24);
			this.saveInstructionsButton.Text = "Save...";
			this.saveInstructionsButton.Click += new EventHandler(this.OnInstructionSaveButton_Clicked);
			this.createTutorialLinkLabel.SetBounds(16, 262, 580, 16);
			this.createTutorialLinkLabel.Text = "Click on this link to see a tutorial on how to create the Netfile file";
			this.createTutorialLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.netfileHelp_LinkClicked);
			this.transmitTutorialLinkLabel.SetBounds(16, 280, 580, 16);
			this.transmitTutorialLinkLabel.Text = "Click on this link to see a tutorial on how to transmit the Netfile file to CRA";
			this.transmitTutorialLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.netfileResHelpZone_LinkClicked);
			//
			// readyPage2
			//
			this.readyPage2.SubTitle = "Ready for Netfile";
			this.readyPage2.Controls.AddRange(new Control[] { this.readyLabel2, this.infoNeededLabel2, this.sinLabel2, this.sinValueLabel2, this.quebecAccessCodeLabel, this.fileLocationLabel2, this.filePathLabel2, this.transmitLinkIntroLabel2, this.revenuQuebecLinkLabel, this.regenerateNoteLabel2, this.oneReturnNoteLabel2 });
			this.readyPage2.Enter += new EventHandler(this.finishTrue);
			this.readyPage2.Leave += new EventHandler(this.setPage);
			this.readyLabel2.SetBounds(16, 4, 580, 18);
			this.readyLabel2.Text = "You are now ready to transmit your return using Netfile.";
			this.infoNeededLabel2.SetBounds(16, 26, 580, 18);
			this.infoNeededLabel2.Text = "You will need the following information:";
			this.sinLabel2.SetBounds(32, 48, 220, 18);
			this.sinLabel2.Text = "Your Social Insurance Number:";
			this.sinValueLabel2.SetBounds(256, 48, 200, 18);
			this.quebecAccessCodeLabel.SetBounds(32, 70, 560, 18);
			this.quebecAccessCodeLabel.Text = " Access code provided by Revenu Québec.";
			this.fileLocationLabel2.SetBounds(32, 92, 560, 18);
			this.fileLocationLabel2.Text = "The Netfile file that ZenleRex created at the following location:";
			this.filePathLabel2.SetBounds(48, 112, 548, 18);
			this.transmitLinkIntroLabel2.SetBounds(16, 140, 580, 18);
			this.transmitLinkIntroLabel2.Text = "Click on the following link if you have an Internet connection and want to transmit your return now:";
			this.revenuQuebecLinkLabel.SetBounds(32, 160, 560, 18);
			this.revenuQuebecLinkLabel.Text = "http://www.revenu.gouv.qc.ca";
			this.revenuQuebecLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.netfileLinkClicked);
			this.regenerateNoteLabel2.SetBounds(16, 186, 580, 18);
			this.regenerateNoteLabel2.Text = "If you modify your return, then you will need to re-generate the Netfile .XML file.";
			this.oneReturnNoteLabel2.SetBounds(16, 208, 580, 32);
			this.oneReturnNoteLabel2.Text = "Please note that the .XML file contains only one return. If you need to transmit your spouse's return, then follow the same procedure to generate the spouse's .XML file.";
			//
			// transmitPage
			//
			this.transmitPage.SubTitle = "Transmission ready";
			this.transmitPage.Controls.AddRange(new Control[] { this.transmissionReadyLabel, this.pressTransmitLabel, this.netfileFileLabel, this.filePathLabel3, this.xmlFilePathTextBox, this.transmitButton, this.transmissionStatusLabel, this.quebecConfirmationLabel, this.confirmationNumberLabel, this.responseWebBrowser });
			this.transmitPage.Enter += new EventHandler(this.displayNetfileContents);
			this.transmitPage.Enter += new EventHandler(this.finishTrue2);
			this.transmitPage.Leave += new EventHandler(this.setPage2);
			this.transmissionReadyLabel.SetBounds(16, 4, 580, 18);
			this.transmissionReadyLabel.Text = "Transmission ready";
			this.pressTransmitLabel.SetBounds(16, 24, 580, 18);
			this.pressTransmitLabel.Text = "Press the Transmit button to send the return to Revenu Québec";
			this.netfileFileLabel.SetBounds(16, 46, 100, 18);
			this.netfileFileLabel.Text = "Netfile file:";
			this.filePathLabel3.SetBounds(120, 46, 476, 18);
			this.xmlFilePathTextBox.SetBounds(120, 66, 476, 20);
			this.xmlFilePathTextBox.ReadOnly = true;
			this.xmlFilePathTextBox.TextChanged += new EventHandler(this.xmlFile_Changed);
			this.transmitButton.SetBounds(16, 64, 96, 24);
			this.transmitButton.Text = "Transmit";
			this.transmitButton.Enabled = false;
			this.transmitButton.Click += new EventHandler(this.transmitButton_Click);
			this.transmissionStatusLabel.SetBounds(16, 94, 140, 18);
			this.transmissionStatusLabel.Text = "Transmission status";
			this.quebecConfirmationLabel.SetBounds(160, 94, 200, 18);
			this.quebecConfirmationLabel.Text = "Revenu Québec confirmation:";
			this.confirmationNumberLabel.SetBounds(364, 94, 232, 18);
			this.responseWebBrowser.SetBounds(16, 116, 580, 170);
			//
			// paymentPage
			//
			this.paymentPage.SubTitle = "Payment Information";
			this.paymentPage.Controls.AddRange(new Control[] { this.paymentThanksLabel, this.paymentMailLabel, this.paymentCheckLabel, this.paymentLinkLabel, this.paymentVisitLabel, this.paymentOnlineLabel, this.paymentTakeTimeLabel });
			this.paymentPage.Enter += new EventHandler(this.finalPage_Enter);
			this.paymentThanksLabel.SetBounds(16, 8, 580, 32);
			this.paymentThanksLabel.Text = "Thank you for using this software. If you found it useful, please make a payment.";
			this.paymentMailLabel.SetBounds(16, 44, 580, 32);
			this.paymentMailLabel.Text = "You can mail your payment.";
			this.paymentCheckLabel.SetBounds(16, 80, 580, 32);
			this.paymentCheckLabel.Text = "Make your cheque payable to the software publisher.";
			this.paymentVisitLabel.SetBounds(16, 116, 580, 18);
			this.paymentVisitLabel.Text = "Visit the following web site to pay online:";
			this.paymentLinkLabel.SetBounds(32, 136, 564, 18);
			this.paymentLinkLabel.Text = "http://www.product-site.example/en/payment.htm";
			this.paymentLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblHelpOnPayment_LinkClicked);
			this.paymentOnlineLabel.SetBounds(16, 160, 580, 32);
			this.paymentOnlineLabel.Text = "You can also pay online by credit card.";
			this.paymentTakeTimeLabel.SetBounds(16, 196, 580, 32);
			this.paymentTakeTimeLabel.Text = "Processing a payment may take a few days.";
			//
			// netfileFailedPage
			//
			this.netfileFailedPage.SubTitle = "Unable to generate a Netfile file";
			this.netfileFailedPage.Controls.Add(this.netfileFailedLabel);
			this.netfileFailedPage.Enter += new EventHandler(this.finalPage_Enter);
			this.netfileFailedLabel.SetBounds(16, 16, 580, 48);
			this.netfileFailedLabel.Text = "ZenleRex cannot generate a Netfile file. Please check the errors reported and try again. Otherwise you must print and mail your return.";
			//
			// instructionsPrintDocument
			//
			this.instructionsPrintDocument.PrintPage += new PrintPageEventHandler(this.printNetfileDocument_PrintPage);
			//
			// NetfileWizard
			//
			this.ClientSize = new Size(624, 460);
			this.Controls.Add(this.wizardControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NetfileWizard";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Netfile Wizard";
			this.Load += new EventHandler(this.NetfileWizard_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.NetfileWizard_Closing);
			// The wizard is hidden, never closed: the window ShowDialog disabled is given back here, as Mono only does it when a dialog closes.
			this.VisibleChanged += (s, e) => { if (!this.Visible && this.Owner != null) this.Owner.Enabled = true; };
			this.ResumeLayout(false);
		}
		#endregion
	}
}
