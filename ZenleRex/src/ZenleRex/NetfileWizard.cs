/*
 * Declares the state of a wizard form that also implements NetfileProgress. That state includes
 * string collections, counters, boolean flags, a TaxEngineManager, a NetfileEfileHandlerInterface
 * object, and the Crownwood wizard pages and WinForms controls that make up its screens. As a
 * partial class, other parts of NetfileWizard can read and set these private fields directly. The
 * only behavior shown here is disposal. It releases the components container when called with
 * disposing set to true, then always passes the call on to Form so the window and its child
 * controls are released too.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for NetfileWizard.
	/// </summary>
	public partial class NetfileWizard : Form, NetfileProgress
	{
        /// <summary>
        /// Holds a TaxEngineManager reference. It starts null when the form is constructed, and
        /// Dispose below does not release it.
        /// </summary>
        private TaxEngineManager ftaxEngineManager;

        /// <summary>
        /// Three separate StringCollection fields. Like every reference field here they start null,
        /// so each must be created before any string is added to it.
        /// </summary>
        private StringCollection packagesReceived;
        private StringCollection packagesNotReceived;
        private StringCollection packagesUnknown;

        /// <summary>
        /// An untyped ArrayList, so items read back from it come out as object and need a cast to
        /// their real type.
        /// </summary>
        private ArrayList stateReturnPdfList;

        /// <summary>
        /// Boolean fields default to false when the form is constructed, so each stays false until
        /// some code explicitly sets it.
        /// </summary>
        private bool networkTestFailed;
        private bool testIdsDontMatch;
        private bool testTccsDontMatch;

        /// <summary>
        /// Integer counters that start at zero for each new instance of the form.
        /// </summary>
        private int packagesSent;
        private int packagesConfirmed;

		/// <summary>
		/// From here the fields hold the Crownwood WizardControl, its WizardPage screens, and the
		/// labels, pictures, radio buttons, text boxes, panels and dialogs shown on them. They end
		/// before the components container.
		/// </summary>
		private Crownwood.Magic.Controls.WizardControl WizardManager;
        private Crownwood.Magic.Controls.WizardPage wizardPageNetfileWelcome;
        private Crownwood.Magic.Controls.WizardPage wizardPageNetfilePasswordConfirmation;
		private Crownwood.Magic.Controls.WizardPage wizardPageNetfileStatus;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label startLabel;
		private System.Windows.Forms.Label lastUpdateLabel;
		private Label statusBarLabel;
		private Label productIdLabel;
		private Crownwood.Magic.Controls.WizardPage wizardPageNetfileResults;
		private Crownwood.Magic.Controls.WizardPage wizardPageNetfileZenleRexTransmitterId;
        private Crownwood.Magic.Controls.WizardPage wizardPageNetfileLicense;
		private RadioButton autoNetfileRadio;
		private RadioButton licensedNetfileRadio;
		private Label scheduleOMessageLabel;
		private Crownwood.Magic.Controls.WizardPage wizardPageNetfileTransmitterControlCode;
		private PictureBox dtctesting_picture;
		private Label label9;
		private Label label10;
		private PictureBox dtcconnection_picture;
		private PictureBox ptactive_picture;
		private Label label7;
		private Label label16;
		private Label label14;
		private PictureBox federalconnection_picture;
		private PictureBox stateconnection_picture;
		private Label label15;
		private PictureBox licensePicture;
		private Label label12;
		private Label label13;
		private Label label17;
		private LinkLabel linkLabelCheckState;
		private Label networkMessageLabel;
		private Label label19;
		private Label label18;
		private Label label21;
		private LinkLabel linkLabelContactSupport;
		private TextBox zenleRexTransmitterIdTextbox;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label28;
		private TextBox netfilePasswordTextbox;
		private TextBox startIrsPasswordTextbox;
        private TextBox zenleRexTransmitterIdConfirmationTextbox;
		private Label label29;
		private TextBox transmitterControlCodeTextbox;
		private Label label30;
		private Label pinLabel;
		private Label label38;
		private Label label39;
		private Crownwood.Magic.Controls.WizardPage wizardPageNetfilePreparerConfirmation;
		private Label startErrorLabel;
		private Crownwood.Magic.Controls.WizardPage checkWithDeveloperWizardPage;
		private Label label40;
		private Label label41;
		private Label label42;
		private LinkLabel linkLabel1;
		private Label label43;
		private Label label44;
		private Label evaluationLabel;
		private Label significanChangeWarningLabel;
		private Label statesLabel;
		private Label federalLabel;
		private Label label6;
		private Label networkTestEvaluationLabel;
		private Label label1;
        private Crownwood.Magic.Controls.WizardPage wizardPageDoNotUseZenleRex;
		private ProgressBar progressBar;
		private GroupBox groupBox2;
		private Label label2;

        /// <summary>
        /// Container for designer-created components that are not controls. Dispose releases it
        /// only when called with disposing true, and it may be null, which is why Dispose checks it
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components;

		private Crownwood.Magic.Controls.WizardPage wizardPage1;
		private Panel warningTextPanel;
		private TextBox verifyTccTextbox;
		private Button verifyTccButton;
		private Label label20;
		private Label label22;
		private Label label33;
        private Crownwood.Magic.Controls.WizardPage wizardPageNetfileOptOut;
		private Label transmitterControlCodeVerificationLabel;
		private Panel licensedPanel;
		private Label tccErrorStringLabel;
		private PrintDialog printDialog;
		private SaveFileDialog saveFileDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private PictureBox picturePtNow;
		private PictureBox picturePtSoon;
		private PictureBox picturePtLater;
		private PictureBox pictureStLater;
		private Label cancelledNetFileReasonLabel;
		private PictureBox pictureStSoon;
		private PictureBox pictureStNow;
        private PictureBox status_all_good_picture;
		private PictureBox warningPicture;
		private PictureBox stLicensePicture;
		private PictureBox stWarningPicture;
        private Label label34;
		private Label label35;
		private PictureBox licPicture;
		private Label ptLicenseStatusMessageLabel;
		private PictureBox pictureFedActive;
        private PictureBox pictureFedInactive;
		private Label checkWithDeveloperCodeLabel;
        private Crownwood.Magic.Controls.WizardPage netFileStatusWizardPage;
        private IncomeHightForGST incomeHightForGst;
        private SaveFileDialog pdfSaveFileDialog;
        private CheckBox allowNoInternetNetfilingCheckBox;
        private Panel noInternetPanel;
		private Panel noticePanel;
        private PictureBox dontUseStPicture;
        private Label label8;
        private LinkLabel linkLabel2;
        private Panel panelSoftwareExpires;
        private Panel panelYourSoftwareExpired;
        private Panel splashPanel;
        private RichTextBox evalCommentsRichTextBox;
        private GroupBox WhyNoBankingGroup;
        private Label yourSoftwareExpiredTextLabel;
        private Crownwood.Magic.Controls.WizardPage wizardPageBanking;
        private GroupBox PlanApprovedGroupBox;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private RadioButton PlanApprovedNoButton;
        private RadioButton PlanApprovedYesButton;
        private GroupBox applicationStatusGroupBox;
        private LinkLabel linkLabelWhyNoBank;
        private RadioButton radioButtonNoBanking;
        private RadioButton radioButtonBanking;
        private Crownwood.Magic.Controls.WizardPage wizardPageBankingApplication;
        private GroupBox groupBoxAppEvalStatus;
        private Label bankingStatusLabel;
        private TextBox textBoxOriginalAddress;
        private GroupBox uAddressGroupBox;
        private GlassButton printEvalResultsButton;
		private Label label45;
        private TextBox textBoxSuggestedAddress;
		private Label label47;
        private GlassButton buttonAddressVerification;

        /// <summary>
        /// Handler typed by the tax engine's NetfileEfileHandlerInterface. Like the manager field
        /// above, it is not released by Dispose in this class.
        /// </summary>
        private ZenleRex.TaxEngine.NetfileEfileHandlerInterface idVerificationNetfileObject;

        /// <summary>
        /// A WebBrowser control. Controls added to the form's Controls collection are disposed when
        /// Form's own Dispose runs through base.Dispose.
        /// </summary>
        private WebBrowser webBrowserIdVerification;

        private GroupBox groupBox1;
        private TextBox textBoxSSN;
        private Label label55;
        private Crownwood.Magic.Controls.WizardPage wizardPageIdVerification;
        private PictureBox pictureBox3;
        private Label label50;
        private PictureBox pictureBox4;
        private Label label49;
        private LinkLabel linkLabel3;
        private TextBox textBoxDOB;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label48;
        private Label label56;
        private Label label57;
        private TextBox textBoxFirstName;
        private Label label58;
        private Label label59;
        private Label label46;
        private Label label60;
        private LinkLabel linkLabel4;
        private LinkLabel linkLabelIneligibleForFreeEfiling;
        private Panel panel1;

        /// <summary>
        /// Further flags, all false at construction and changed only by code that assigns them.
        /// </summary>
        private bool netFileInquiryReceived;
		private bool wizardPageNetfileZenleRexTransmitterIdWasVisited;
        private bool wizardPageNetfileLicenseWasVisited;
        private bool wizardNetfileStatusCheckWasSkipped;
        private bool networkTestPass;
        private bool tccTestPass;
        private bool significantChangeMessageOnDisplay;
        private bool addressVerified;
        private bool idVerificationSubmitted;
        private bool bankingRequested;

        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own call
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose( bool disposing )
        {
            // disposing is true when called through Dispose() and false when called from the
            // finalizer. Managed objects such as the container are released only in the first
            // case, since during finalization they may already have been finalized. The null check
            // covers a form whose container was never created, where calling Dispose on it would
            // throw.
            if( disposing && ( components != null ) )
            {
                // Disposing the container in turn disposes each component that was added to it.
                components.Dispose();
            }

            // Runs in every case, after the container has been handled, so Form can release its
            // window handle and child controls; if this call were skipped they would stay
            // allocated until finalization.
            base.Dispose( disposing );
        }
    }
}
