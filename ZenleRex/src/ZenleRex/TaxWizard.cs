/*
 * Shows a Windows Forms wizard for a tax return, built around a WizardControl whose pages hold the
 * personal, address, marital, credit, slip and filing-option controls. The constructor sets up the
 * designer controls and drops the e-file preparation page when e-filing is off. It wires the SIN
 * and name boxes to shared key and change handlers, adds an RRSPForm and a ChildCare control to
 * their pages, and uses the newReturn flag to decide whether Finish is available. Return data is
 * reached through EngineManager and UserInfo, which fetch the current manager from TaxApplication
 * on every access. After the window closes, a caller reads CancelPressed and RequiresRefresh to
 * learn how it ended.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using ZenleRex;

namespace ZenleRex
{
    public partial class TaxWizard : Form
    {
        /// <summary>
        /// These static tables belong to the type, not to a window. Every TaxWizard instance shares
        /// the same arrays, and a value stored by one instance is seen by all later ones until it
        /// is replaced. The internal ones can also be read or replaced by other types in the same
        /// assembly.
        /// </summary>
        internal static object[] lookupTable1;
        internal static object[] lookupTable2;
        internal static object[] lookupTable3;
        internal static object[] lookupTable4;
        /// <summary>
        /// Months_en and Months_fr are two separate arrays, so replacing or editing one has no
        /// effect on the other.
        /// </summary>
        internal static object[] Months_en;
        internal static object[] Months_fr;
        /// <summary>
        /// The private static tables are shared across instances in the same way, but only code in
        /// TaxWizard can reach them.
        /// </summary>
        private static object[] lookupTable7;
        private static object[] lookupTable8;
        private static object[] lookupTable9;
        private static object[] lookupTable10;
        /// <summary>
        /// Static like the tables, so a colour assigned here applies to every TaxWizard instance
        /// for the life of the process.
        /// </summary>
        private static Color themeColor;
        /// <summary>
        /// Holds the wizard's WizardPages collection; the constructor removes a page from it and
        /// sets its Finish and Help buttons and its tab colour.
        /// </summary>
        private WizardControl wizardControl;
        private WizardPage PageIntroduction;
        private WizardPage userNamePage;
        private WizardPage PersonnalPage2;
        private WizardPage MaritialStatusPage;
        private WizardPage panelChildCareOption;
        private WizardPage EndPage;
        private Label label_TaxWIzard2;
        private Label label_Speciafic;
        private Label label_Exit;
        private Label label_S5Wizard;
        private GroupBox groupBox1;
        /// <summary>
        /// Both name boxes share one KeyPress handler instance attached in the constructor.
        /// </summary>
        private TextBox firstNameTextBox;
        private TextBox lastNameTextBox;
        private Label label5;
        private Label labelLastName;
        private GroupBox labeSinDash;
        private GroupBox labelMD;
        private Label labelYear;
        private TextBox birthYearTextBox;
        private Label labelMonth;
        private ComboBox birthDayComboBox;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Designer container owned by this form. Dispose releases it, so components added to it
        /// must not be disposed again elsewhere.
        /// </summary>
        private System.ComponentModel.Container components;
        private Panel m_t4;
        /// <summary>
        /// All three SIN boxes share the SinTextBox_KeyPress handler; only the second and third
        /// also raise UserNameField_Changed on TextChanged.
        /// </summary>
        private TextBox sin1TextBox;
        private TextBox sin2TextBox;
        private TextBox sin3TextBox;
        /// <summary>
        /// Set to false in the constructor, so each new wizard starts without a dependant-spouse
        /// filing choice.
        /// </summary>
        private bool m_dependantSpouseFilePartner;
        private string originalFirstName;
        private string originalLastName;
        private int originalSin;
        /// <summary>
        /// Backing field for RequiresRefresh. As a bool field it starts false, and only code in
        /// this class changes it.
        /// </summary>
        private bool requiresRefresh;
        private TaxProcessor quebecProcessor;
        private TaxProcessor spouseQuebecProcessor;
        /// <summary>
        /// Backing field for CancelPressed. It starts false and is exposed to callers only through
        /// the read-only property.
        /// </summary>
        private bool cancelPressed;
        /// <summary>
        /// Starts false in the constructor, so each new window begins on the main taxpayer rather
        /// than the spouse.
        /// </summary>
        private bool isSpouse;
        /// <summary>
        /// Copied from the constructor's newReturn argument, and decides whether the Finish button
        /// starts disabled (true) or enabled (false).
        /// </summary>
        private bool isSwobMode;
        private MedicalExpensesCtl medicalExpensesCtl;
        private WizardPage wizardPage7;
        private GroupBox groupBox4;
        private TextBox streetNameTextBox;
        private Label label11;
        private TextBox cityTextBox;
        private Label label12;
        private ComboBox provinceComboBox;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private ComboBox cmbLine1200Other;
        private Label label17;
        private ComboBox cmbLine10100Other;
        private Label label18;
        private Label label19;
        private Label label20;
        private TextBox networkPathTextBox;
        private CheckBox checkBox1;
        private Label label21;
        private WizardPage labelQuestionsFromCRA;
        private WizardPage questionPage;
        /// <summary>
        /// The constructor adds a new RRSPForm to this page's Controls, so the page owns that
        /// control and disposes it along with itself.
        /// </summary>
        private WizardPage panelRRSP;
        /// <summary>
        /// Receives a new ChildCare control in the constructor, owned by this page the same way.
        /// </summary>
        private WizardPage panelChildCare;
        private Label labelAnswerQuestions;
        private GroupBox groupBox5;
        private Label labelMailLanguage;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox6;
        private RadioButton noRadioButtonGST;
        private RadioButton yesRadioButtonGST;
        private Label label24;
        private GroupBox groupBox7;
        private RadioButton noRadioButtonCount;
        private RadioButton yesRadioButtonCount;
        private Label labelAnotherQuestion;
        private Label label26;
        /// <summary>
        /// Disabled in the constructor when an existing return belongs to linked returns, so the
        /// user cannot change the year-end residence there.
        /// </summary>
        private ComboBox residenceDec31ComboBox;
        private TextBox homePhone1TextBox;
        private TextBox workPhone1TextBox;
        private TextBox postalCode1TextBox;
        private TextBox postalCode2TextBox;
        private TextBox workAreaCodeTextBox;
        private TextBox homeAreaCodeTextBox;
        private TextBox homePhone2TextBox;
        private TextBox workPhone2TextBox;
        /// <summary>
        /// Declared as a GroupBox, not a WizardPage, despite its name.
        /// </summary>
        private GroupBox SpousePersonalPage;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label_TaxWIzard;
        private Label label39;
        private WizardPage panelTrade;
        private WizardPage panelCopyROE;
        private WizardPage panelDonation;
        private WizardPage checkgrantsubsidy;
        private WizardPage panelTuition;
        private WizardPage checkdisabledpersons;
        private WizardPage panelOtherPension;
        private WizardPage panelROE;
        private WizardPage panelFuelCheck;
        private Panel m_t4a;
        private Panel m_t4e;
        private Panel m_t4rsp;
        private Panel m_t4rif;
        private Panel m_t4aoas;
        private Panel m_t4ap;
        private Panel m_t5;
        private WizardPage panelInitialHealth;
        private Label label40;
        private GroupBox Tutiongroup;
        private TextBox txtS11Line2;
        private Label label41;
        private Label label42;
        private Label label43;
        private PictureBox pictureBox1;
        private TextBox txtS11Line6;
        private TextBox txtS11Line3;
        private ComboBox titleComboBox;
        private Label label44;
        private Label labelInitial;
        private RadioButton nameChangedYesRadio;
        private RadioButton nameChangedNoRadio;
        private Label label46;
        private TextBox initialTextBox;
        private Label label47;
        private TextBox poBoxTextBox;
        private WizardPage panelInterac;
        private WizardPage panelDisabilty;
        private Panel m_t3;
        private GroupBox groupBox10;
        private TextBox txtLine409;
        private Label label48;
        private TextBox tPolitic;
        private Label label49;
        private WizardPage AdditionalInfoPage;
        private GroupBox labelTlichoOther;
        private Label labelQuestionTlichoOther;
        /// <summary>
        /// These two are CheckBoxes, so unlike RadioButtons in one container they do not clear each
        /// other; both can be checked or unchecked at once.
        /// </summary>
        private CheckBox yesRadioButton;
        private CheckBox noRadioButton;
        private CheckBox chkTotalIncome;
        private Label labelQuestionSpouseNetIncome;
        private WizardPage wizardPage25;
        private GroupBox groupBox12;
        private RadioButton noRadioButtonOwn;
        private RadioButton yesRadioButtonOwn;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private PictureBox pictureBox2;
        private Panel TlichoInfoPanel;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private Label label56;
        private ComboBox birthMonthComboBox;
        private Label labelDay;
        private WizardPage wizardPage26;
        private GroupBox grpPartnerFilingSeperatly;
        private CheckBox checkBox5;
        private ComboBox comboBox8;
        private ComboBox cmbLine1200;
        private Label labelSelectMonth;
        private TextBox secondYearTextBox;
        private Label labelSelectYear;
        private Label labelSelectDay;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox txtPartnerFilingSeperatlyFirstName;
        private Label label61;
        private Label label62;
        private TextBox txtPartnerFilingSeperatlyLastName;
        private WizardPage exportPage;
        private GroupBox groupBox16;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private WizardPage wizardPage28;
        private GroupBox groupBox17;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private PictureBox pictureBox3;
        private OpenFileDialog openFileDialog;
        private Label label74;
        private TextBox txtS11Line1Federal;
        private TextBox txtS11Line1Provincial;
        private Label label75;
        private Label label76;
        private WizardPage wizardPage29;
        private WizardPage ExtraInfoPanel;
        private Label label77;
        private WizardPage MedicalSheetPanel;
        private Label label78;
        private RadioButton noRadioButtonTrust;
        private RadioButton yesRadioButtonTrust;
        private Label label79;
        private GroupBox groupBox18;
        private WizardPage panelAdmin;
        private Panel m_rc62;
        private TextBox textBox33;
        private TextBox textBox34;
        private Label label80;
        private Label label81;
        private CheckedListBox optionsList;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tab_Receipts;
        private System.Windows.Forms.TabPage tab_Statements;
        private CheckedListBox tslips;
        private WizardPage panelRentalProperty;
        private WizardPage panelTrustEstate;
        private WizardPage panelother;
        private Panel m_t5007;
        private Panel m_t5008;
        private Panel m_t5013;
        private WizardPage checkT208;
        private Panel m_rl1;
        private GroupBox groupBox19;
        private TextBox textBox35;
        private Label label82;
        private TextBox textBox36;
        private Label label83;
        private GroupBox groupBox20;
        private WizardPage SubPage_OtherInfo;
        private GroupBox labelResidencyChange;
        private GroupBox groupBox22;
        private GroupBox groupBox23;
        private Label label84;
        /// <summary>
        /// A DateTimePicker whose MaxDate is set to today in the constructor, so no later date can
        /// be picked.
        /// </summary>
        private DateTimePicker SSDeathNNumericUpDown;
        private CheckBox SSDeadDateCheckBox;
        /// <summary>
        /// Both of these are DateTimePickers despite their names, and the shown code sets no
        /// MaxDate on them.
        /// </summary>
        private DateTimePicker SSEntryYearNumericUpDown;
        private DateTimePicker SSDeparYearNumericUpDown;
        private CheckBox SSDeparDateCheckBox;
        private CheckBox SSEntryDateCheckBox;
        private Label label85;
        private CheckBox SSBankruptDateCheckBox;
        private DateTimePicker SSBankruptNumericUpDown;
        private TextBox SSBankruptIncTextBox;
        private Label label86;
        private TextBox ruralRouteTextBox;
        private Label label87;
        private Label labelBankruptcyNote;
        private PictureBox pictureBox4;
        private Label labelCreditsNotAllowed;
        private PictureBox pictureBox5;
        private Label labelResidencyNote;
        private PictureBox pictureBox6;
        /// <summary>
        /// Removed from the wizard's pages in the constructor when e-filing is not enabled, so in
        /// that case it never appears in the page sequence.
        /// </summary>
        private WizardPage DiyingPreparationPage;
        private GroupBox groupBox24;
        private CheckBox PreparerCA;
        private CheckBox OtherCA;
        private CheckBox RefundCA;
        private CheckBox NoCA;
        private GroupBox groupBox25;
        private CheckBox PickupPages;
        private CheckBox MailPages;
        private CheckBox FaxPages;
        private GroupBox groupBox26;
        private CheckBox PickupPostAssessment;
        private CheckBox MailPostAssessment;
        private CheckBox FaxPostAssessment;
        private RadioButton nameChangedNARadio;
        private GroupBox groupBox27;
        private Label nPrintPostDateGB;
        private DateTimePicker UIAfterMonthDTP;
        private TextBox careOfTextBox;
        private Label label92;
        private Label lablDonationPaga;
        private PictureBox pictureBox7;
        private TextBox AddText;
        /// <summary>
        /// A GroupBox, not a WizardPage, despite its name.
        /// </summary>
        private GroupBox MaritalStatusPage;
        private CheckBox chkSpouseFilePartner;
        private Label label94;
        /// <summary>
        /// Disabled together with residenceDec31ComboBox for an existing linked return.
        /// </summary>
        private ComboBox NationalityList;
        private GroupBox groupBox29;
        private Label label95;
        private Label label96;
        private Label label97;
        private GroupBox groupBox30;
        private WizardPage wizardPage39;
        private GroupBox checkboxGeneralTaxPage;
        private CheckBox rrspcheckbox;
        private CheckBox disabilityCheck;
        private CheckBox childCareCheck;
        private CheckBox healthCheck;
        private CheckBox fuelCheck;
        private CheckBox OthercreditCheck;
        private CharitableDonations charitableDonations;
        private Label label98;
        private Label label99;
        private Label label100;
        private GroupBox groupBox32;
        private GroupBox optionPanel;
        private Label label101;
        private Label label102;
        /// <summary>
        /// These two are Buttons even though their names end in Panel.
        /// </summary>
        private Button SecondaryColorPanel;
        private Button PrimaryColorPanel;
        private Label label103;
        private WizardPage checkT209;
        private WizardPage checkT4A;
        private WizardPage checkT210;
        private WizardPage checkT211RSP;
        private WizardPage checkT211;
        private WizardPage checkT213;
        private WizardPage checkT218;
        private WizardPage checkT5;
        private Panel fp12t2Addr;
        private Panel t3fp13t3;
        private Panel fGIfp15t6;
        private Panel fp16t7Plan37;
        private Panel fp17pages;
        private Panel nr4fp20;
        private Panel xfp22t9;
        private Panel fp25t405;
        private HelpProvider helpProvider;
        private TextBox aptTextBox;
        private TextBox streetNumberTextBox;
        private Label label104;
        private Label label105;
        private TextBox workExtTextBox;
        private Label label106;
        private WizardPage checkT215;
        private Panel t4fp14t5;
        private Label label107;
        private GlassButton glassButton;
        private Panel m_t4ps;
        /// <summary>
        /// These per-instance flags are plain bool fields, so each one is false when a wizard is
        /// created until code in this class sets it.
        /// </summary>
        private bool userNamePageLoaded;
        private bool addressPageLoaded;
        private bool flag6;
        private bool flag7;
        private bool flag8;
        private bool flag9;
        private bool flag10;
        private int intValue2;
        private bool noOtherWizardEvent;
        /// <summary>
        /// Stays null until the last steps of the constructor, so anything that runs during
        /// construction before that point must not use it.
        /// </summary>
        private System.Collections.Specialized.StringCollection stringCollection;
        private bool rrspAdjustedLoaded;
        private bool childCareLoaded;
        private bool copyROELoaded;
        private bool registeredPartner;
        private bool disabilityLoaded;
        private bool bEditorPageEntering;
        private bool bSchedule11Entering;
        private bool bTlichoPageEntering;
        private bool flag20;
        private bool SSTabLoaded;
        private bool flag22;
        private bool useLegacyStreetNo;
        private bool flag24;
        private bool bMedExpenseTabOpen;
        private bool EFilePrintersTabLoaded;
        private bool spouseReturnActivated;
        private bool childCareAutoCheckEvent;
        private bool creditAutoCheckEvent;
        private bool returnImported;
        private Color nHjByRtraa;
        private ComboBox yjyBwIRN6r;

        /// <summary>
        /// This is not cached. Each read returns whatever TaxApplication.CurrentEngineManager holds
        /// at that moment, so if that static changes while the wizard is open, later reads see the
        /// new manager.
        /// </summary>
        private TaxEngineManager EngineManager
        {
            // Because nothing is cached, every access reads the static again; if
            // TaxApplication.CurrentEngineManager is null, members reached through this property
            // throw NullReferenceException.
            get { return TaxApplication.CurrentEngineManager; }
        }

        // The return's table of the taxpayer's answers, under the names the dataset gives it.
        private TaxDataRep.UserInfoDataTable UserInfo
        {
            // Goes through EngineManager and then DataCache on each read, so a null manager or a
            // null DataCache makes this access throw instead of returning null.
            get { return this.EngineManager.DataCache.UserInfo; }
        }

        /// <summary>
        /// Read-only to callers, and only code inside this class can change the backing field. It
        /// is false until that code sets it, so a wizard closed before any change reports no
        /// refresh.
        /// </summary>
        public bool RequiresRefresh
        {
            get { return requiresRefresh; }
        }

        /// <summary>
        /// Like RequiresRefresh, this is false by default, so a caller reading it before the wizard
        /// has run sees "not cancelled". The caller can check it together with RequiresRefresh
        /// after the window closes.
        /// </summary>
        public bool CancelPressed
        {
            get { return cancelPressed; }
        }

        public TaxWizard(bool newReturn)
        {
            // Must run first: every statement below configures controls held in the fields it sets
            // up.
            this.InitializeComponent();
            // DateTime.Today is read once here, so a wizard left open past midnight keeps the
            // earlier day as its upper limit.
            SSDeathNNumericUpDown.MaxDate = System.DateTime.Today;
            // With e-filing off, the preparation page is taken out of the page collection before
            // the wizard is shown, so navigation skips it entirely.
            if (!StartPageCtrl.IsEfileEnabled())
            {
                this.wizardControl.WizardPages.Remove(DiyingPreparationPage);
            }
            // Sets the page tab area to the system control colour so it matches standard dialog
            // backgrounds.
            this.wizardControl.TabControl.BackColor = SystemColors.Control;
            // These three flags are already false by default; setting them here makes each new
            // window's starting state explicit: no refresh needed, the main taxpayer, and no
            // dependant-spouse filing.
            requiresRefresh = false;
            isSpouse = false;
            m_dependantSpouseFilePartner = false;
            // newReturn is stored so the Finish button choice below, and later code in this class,
            // can tell a new return from an existing one.
            isSwobMode = newReturn;
            // Only the second and third SIN parts are wired to UserNameField_Changed here; the
            // first SIN box gets only the key-press handler.
            sin2TextBox.TextChanged += new System.EventHandler(this.UserNameField_Changed);
            sin3TextBox.TextChanged += new System.EventHandler(this.UserNameField_Changed);
            // Closing fires on every attempt to close the form, whether from a wizard button or
            // the title bar, and CancelEvent receives CancelEventArgs that can stop the close.
            Closing += new CancelEventHandler(CancelEvent);
            // One delegate instance serves all three SIN boxes; the handler tells them apart only
            // through its sender argument.
            KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.SinTextBox_KeyPress);
            sin1TextBox.KeyPress += keyPressHandler;
            sin2TextBox.KeyPress += keyPressHandler;
            sin3TextBox.KeyPress += keyPressHandler;
            // The first and last name boxes share a second delegate, separate from the SIN one, so
            // names and SIN digits get different key filtering.
            KeyPressEventHandler nameKeyPressHandler = new KeyPressEventHandler(this.UserNameField_KeyPress);
            this.firstNameTextBox.KeyPress += nameKeyPressHandler;
            this.lastNameTextBox.KeyPress += nameKeyPressHandler;
            // Created here rather than in the designer, so these pages hold their controls only
            // after construction; each wizard gets its own fresh RRSPForm and ChildCare instance.
            panelRRSP.Controls.Add(new RRSPForm());
            panelChildCare.Controls.Add(new ChildCare());
            // Example: TaxWizard(true) gives Status.No, so a new return cannot be finished early;
            // TaxWizard(false) gives Status.Yes, so an existing return can be finished from any
            // page.
            if (isSwobMode)
            {
                this.wizardControl.EnableFinishButton = WizardControl.Status.No;
            }
            else
            {
                this.wizardControl.EnableFinishButton = WizardControl.Status.Yes;
            }
            // Reset to false so that a caller reading CancelPressed sees a cancel only if code in
            // this class sets the flag after construction.
            cancelPressed = false;
            // For a new return the engine manager is not read at all here; only an existing return
            // checks IsLinkedReturns.
            if (!newReturn)
            {
                // When the return is linked, nationality and year-end residence are locked.
                if (this.EngineManager.IsLinkedReturns)
                {
                    NationalityList.Enabled = false;
                    residenceDec31ComboBox.Enabled = false;
                }
            }
            // Guards only the screen-fit step; any exception here is swallowed, so the wizard
            // still opens at its designer size.
            try
            {
                // Screen.FromControl picks the screen holding the form, and WorkingArea leaves out
                // the taskbar and docked toolbars.
                Rectangle workingArea = Screen.FromControl(this).WorkingArea;
                // Only height is checked. Example: a 900-pixel-tall form on a working area of 768
                // pixels starting at (0, 0) becomes 768 pixels tall and moves to (0, 0), with its
                // width unchanged.
                if (Size.Height > workingArea.Height)
                {
                    Size = new Size(this.Width, workingArea.Height);
                    // Moved to the working area's top-left corner so the shortened form fits
                    // entirely on screen rather than overflowing below it.
                    this.Location = new Point(workingArea.X, workingArea.Y);
                }
            }
            catch (System.Exception)
            {
            }
            // Created only after all the steps above have succeeded, as the last field set up by
            // the constructor.
            stringCollection = new System.Collections.Specialized.StringCollection();
            // The Help button is switched on for every wizard, new or existing, regardless of
            // e-file state.
            this.wizardControl.EnableHelpButton = WizardControl.Status.Yes;
        }

        /// <summary>
        /// Releases the components held by the designer container, then hands off to the Form's own
        /// cleanup. Runs once with disposing true from an explicit Dispose or Close, or with
        /// disposing false from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true, because on the finalizer
            // path they may already have been finalized. components stays null when no component
            // needed a container, so the check also prevents a null dereference on that path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, and after the container is released, so the base Form always
            // frees its window handle and child controls even when disposing is false or
            // components is null.
            base.Dispose(disposing);
        }
    }
}
