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
		private WizardControl y6arCfgA2U;
		private WizardPage sa;
		private WizardPage sh;
		private WizardPage p2s6lFp4Ln;
		private WizardPage Vr0rbqSDcL;
		private WizardPage r1TriG0jk9;
		private WizardPage o1v66s1w2B;
		private WizardPage sp;
		private WizardPage Fiq6j1kHE5;
		private WizardPage TvrrL1nPJm;
		private WizardPage sg;
		private WizardPage j3vBBPLN1O;
		private WizardPage sq;
		private WizardPage printWizardPage;
		private WizardPage MvUrgknfZR;

		// Instructions page.
		private Label NxxrFBtykQ;
		private Label vcirep4ODQ;
		private Label byrr8cwkvm;
		private Label Z3lrOAfHuG;

		// Options page.
		private Panel destinationPanel;
		private Label vNi6M8eyRT;
		private RadioButton sej6cTDfEA;
		private Label sj;
		private RadioButton a4v6VBWIEK;
		private Label iva6tA59dN;
		private RadioButton PUu6xDBcSv;
		private Label sk;
		private Panel printTypePanel;
		private Label n1Q6dcoANs;
		private RadioButton Fn76CD6TVI;
		private Label Lvu6bnddr9;
		private RadioButton si;
		private Label t8j6LbvS0p;
		private GroupBox Juv6GJjgs0;
		private RadioButton Dsi6z5CPQO;
		private RadioButton so;
		private CheckBox h5XrNPh4Yh;
		private Label UxwrhMr6ru;
		private CheckBox sd;
		private Label Qfero0m6en;

		// GST/HST, errors, warnings, prompts and returned-list pages.
		private IncomeHightForGST UwW63XuVaB;
		private Label DemrZFcWwR;
		private ListBox tR5rtDOL2w;
		private Label DL26kAjqKh;
		private ListBox aunBY9ZIQd;
		private Label v4b6TswZww;
		private Panel NQL6YdaBuO;
		private ListBox GaK6r5uPMk;

		// Forms selection page.
		private DataGridView dQM6Hb9UeX;
		private DataGridView ZpY61jPSm2;
		private Button moveFormsButton;
		private Button moveBackFormsButton;

		// Instructions text, 2D bar code exclusions, deductions and address pages.
		private RichTextBox EnLrn298KG;
		private Label IngrIFVt3h;
		private RichTextBox G4Nr9fDKFK;
		private Label ZlwrvJtmOu;
		private RadioButton SEOrG5YIjS;
		private RadioButton XByrDud4XK;
		private Label gH869EjXXU;
		private LinkLabel Oq76KLSlp1;
		private Label ST36muceSJ;
		private LinkLabel d056Sq0jbN;
		private LinkLabel changeAddressLink;

		// Print and payment pages.
		private Label iuN6hK2RaR;
		private Label qDurp4ug0O;
		private Label S1xrEkBsdV;
		private Label sn1rwCjU8Y;
		private Label V5sryI1dTF;
		private Label KlmrHfBmy7;
		private Label Yixr0ivhFx;
		private LinkLabel paymentLink;

		private PrintDocument sc;
		private PrintDialog viOrsAPHYU;
		private SaveFileDialog rL46sZ7arW;

		// The return, its form sets and what the checks found.
		private TaxEngineManager taxEngineManager;
		private TaxEngineManager rz;
		private TaxProcessor taxProcessor;
		private TaxProcessor c3drjNwX3P;
		private ZenleRexForms YDoraoSHmf;
		private ZenleRexProvForms formManager;
		private ZenleRexProvForms PvLrJUnGDu;
		private StringCollection Cwrrxi2egQ;
		private StringCollection Cifr43T3ps;
		private StringCollection BSqrcpdORB;
		private ArrayList Th6rQ2KhTH;
		private string[] ry = new string[0];
		private string[] fAhrfeCB7c = new string[0];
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

		// Other names of the print list, its page rows, the page position and the options.
		private StringCollection sr { get { return stringColl; } set { stringColl = value; } }
		private int[] TJVBj8mOhr { get { return pageIndices; } set { pageIndices = value; } }
		private int aKFBf2clBb { get { return i; } set { i = value; } }
		private CheckBox chkPrint { get { return h5XrNPh4Yh; } }
		private CheckBox chkPrintBarCodes { get { return sd; } }
		private RadioButton b1 { get { return Dsi6z5CPQO; } }
		private RadioButton b2 { get { return si; } }
		private RadioButton b3 { get { return XByrDud4XK; } }

		/// <summary>
		/// certified is true while the printed forms are not approved yet: the return then prints
		/// as a DRAFT, without bar code. stateChecked chooses printing (true) or a PDF file (false).
		/// </summary>
		public PrintWizard(TaxEngineManager processor, TaxProcessor taxProc, ZenleRexForms fedForms, ZenleRexProvForms provForms, bool certified, bool stateChecked)
		{
			taxEngineManager = rz = processor;
			taxProcessor = c3drjNwX3P = taxProc;
			YDoraoSHmf = fedForms;
			formManager = PvLrJUnGDu = provForms;
			Jhu6qrv2gs = MGrrlEitLr = draft = certified;
			formsDir = ApplicationStorage.InstallDir + @"\Directories\Data\";
			stringColl = new StringCollection();
			pageIndices = new int[300];

			Cwrrxi2egQ = taxProc.ValidateForNetfile();
			Cifr43T3ps = taxProc.GetNetfileWarnings();
			Th6rQ2KhTH = taxProc.GetNetfilePrompts();
			BSqrcpdORB = taxProc.EligibleForNetfile();

			InitializeComponent();

			// Pages with nothing to show are skipped.
			if (Cwrrxi2egQ.Count == 0) Vr0rbqSDcL.Tag = "N";
			if (Cifr43T3ps.Count == 0) r1TriG0jk9.Tag = "N";
			if (Th6rQ2KhTH.Count == 0) o1v66s1w2B.Tag = "N";
			if (BSqrcpdORB.Count == 0) sp.Tag = "N";

			// The forms of the return that can be chosen one by one.
			foreach (ZenleRexForm[] forms in new ZenleRexForm[][] { fedForms.AllForms, provForms.AllForms })
			{
				foreach (ZenleRexForm form in forms)
				{
					if (form.loaded)
						dQM6Hb9UeX.Rows.Insert(CompareDgvRows(dQM6Hb9UeX.Rows, form.ID), form.name, form.Desc, form.ID);
				}
			}

			h5XrNPh4Yh.Checked = true;
			Fn76CD6TVI.Checked = true;
			Dsi6z5CPQO.Checked = true;
			sd.Checked = true;
			a4v6VBWIEK.Checked = stateChecked;
			sej6cTDfEA.Checked = !stateChecked;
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
			this.y6arCfgA2U = new WizardControl();
			this.sa = new WizardPage();
			this.sh = new WizardPage();
			this.p2s6lFp4Ln = new WizardPage();
			this.Vr0rbqSDcL = new WizardPage();
			this.r1TriG0jk9 = new WizardPage();
			this.o1v66s1w2B = new WizardPage();
			this.sp = new WizardPage();
			this.Fiq6j1kHE5 = new WizardPage();
			this.TvrrL1nPJm = new WizardPage();
			this.sg = new WizardPage();
			this.j3vBBPLN1O = new WizardPage();
			this.sq = new WizardPage();
			this.printWizardPage = new WizardPage();
			this.MvUrgknfZR = new WizardPage();
			this.NxxrFBtykQ = new Label();
			this.vcirep4ODQ = new Label();
			this.byrr8cwkvm = new Label();
			this.Z3lrOAfHuG = new Label();
			this.destinationPanel = new Panel();
			this.vNi6M8eyRT = new Label();
			this.sej6cTDfEA = new RadioButton();
			this.sj = new Label();
			this.a4v6VBWIEK = new RadioButton();
			this.iva6tA59dN = new Label();
			this.PUu6xDBcSv = new RadioButton();
			this.sk = new Label();
			this.printTypePanel = new Panel();
			this.n1Q6dcoANs = new Label();
			this.Fn76CD6TVI = new RadioButton();
			this.Lvu6bnddr9 = new Label();
			this.si = new RadioButton();
			this.t8j6LbvS0p = new Label();
			this.Juv6GJjgs0 = new GroupBox();
			this.Dsi6z5CPQO = new RadioButton();
			this.so = new RadioButton();
			this.h5XrNPh4Yh = new CheckBox();
			this.UxwrhMr6ru = new Label();
			this.sd = new CheckBox();
			this.Qfero0m6en = new Label();
			this.UwW63XuVaB = new IncomeHightForGST();
			this.DemrZFcWwR = new Label();
			this.tR5rtDOL2w = new ListBox();
			this.DL26kAjqKh = new Label();
			this.aunBY9ZIQd = new ListBox();
			this.v4b6TswZww = new Label();
			this.NQL6YdaBuO = new Panel();
			this.GaK6r5uPMk = new ListBox();
			this.dQM6Hb9UeX = new DataGridView();
			this.ZpY61jPSm2 = new DataGridView();
			this.moveFormsButton = new Button();
			this.moveBackFormsButton = new Button();
			this.EnLrn298KG = new RichTextBox();
			this.IngrIFVt3h = new Label();
			this.G4Nr9fDKFK = new RichTextBox();
			this.ZlwrvJtmOu = new Label();
			this.SEOrG5YIjS = new RadioButton();
			this.XByrDud4XK = new RadioButton();
			this.gH869EjXXU = new Label();
			this.Oq76KLSlp1 = new LinkLabel();
			this.ST36muceSJ = new Label();
			this.d056Sq0jbN = new LinkLabel();
			this.changeAddressLink = new LinkLabel();
			this.iuN6hK2RaR = new Label();
			this.qDurp4ug0O = new Label();
			this.S1xrEkBsdV = new Label();
			this.sn1rwCjU8Y = new Label();
			this.V5sryI1dTF = new Label();
			this.KlmrHfBmy7 = new Label();
			this.Yixr0ivhFx = new Label();
			this.paymentLink = new LinkLabel();
			this.sc = new PrintDocument();
			this.viOrsAPHYU = new PrintDialog();
			this.rL46sZ7arW = new SaveFileDialog();
			this.SuspendLayout();
			//
			// y6arCfgA2U
			//
			this.y6arCfgA2U.Dock = DockStyle.Fill;
			this.y6arCfgA2U.Name = "y6arCfgA2U";
			this.y6arCfgA2U.Title = "Print Wizard";
			this.y6arCfgA2U.WizardPages.AddRange(new WizardPage[] {
				this.sa, this.sh, this.Vr0rbqSDcL, this.r1TriG0jk9, this.o1v66s1w2B, this.sp,
				this.TvrrL1nPJm, this.sg, this.j3vBBPLN1O, this.sq, this.printWizardPage, this.MvUrgknfZR });
			this.y6arCfgA2U.NextClick += new System.ComponentModel.CancelEventHandler(this.FinishPrintEvent);
			this.y6arCfgA2U.BackClick += new System.ComponentModel.CancelEventHandler(this.FinishPrintWizard);
			this.y6arCfgA2U.FinishClick += new EventHandler(this.FinishPrintForm);
			this.y6arCfgA2U.CancelClick += new EventHandler(this.CancelPrintWizard);
			//
			// sa
			//
			this.sa.SubTitle = "Printing Instructions";
			this.sa.Controls.AddRange(new Control[] { this.NxxrFBtykQ, this.vcirep4ODQ, this.byrr8cwkvm, this.Z3lrOAfHuG });
			this.NxxrFBtykQ.SetBounds(16, 16, 560, 48);
			this.NxxrFBtykQ.Text = "It is recommended that you print your return and keep it with all the information slips and receipts. CRA requires that you keep your tax records for at least six years.";
			this.vcirep4ODQ.SetBounds(16, 72, 560, 32);
			this.vcirep4ODQ.Text = "Note that the printed forms are approved by the Canada Revenue Agency";
			this.byrr8cwkvm.SetBounds(16, 112, 560, 48);
			this.byrr8cwkvm.Text = "Before printing your return, ZenleRex will review your return for errors. The list of errors will be provided and you will be required to correct them before continuing.";
			this.Z3lrOAfHuG.SetBounds(16, 168, 560, 32);
			this.Z3lrOAfHuG.Text = "If you are filing the return using Netfile, then do not mail a printed return.";
			//
			// sh
			//
			this.sh.SubTitle = "Choose the print options";
			this.sh.Controls.AddRange(new Control[] { this.destinationPanel, this.printTypePanel, this.Juv6GJjgs0, this.h5XrNPh4Yh, this.UxwrhMr6ru, this.sd, this.Qfero0m6en });
			this.sh.Enter += new EventHandler(this.OptionsPage_Enter);
			this.sh.Enter += new EventHandler(this.ShowUncertifiedWarning);
			this.sh.Leave += new EventHandler(this.RbPrintVersion_Leave);
			this.destinationPanel.SetBounds(8, 4, 280, 216);
			this.destinationPanel.Controls.AddRange(new Control[] { this.vNi6M8eyRT, this.sej6cTDfEA, this.sj, this.a4v6VBWIEK, this.iva6tA59dN, this.PUu6xDBcSv, this.sk });
			this.vNi6M8eyRT.SetBounds(0, 0, 280, 20);
			this.vNi6M8eyRT.Text = "Please choose the destination";
			this.sej6cTDfEA.SetBounds(8, 22, 270, 20);
			this.sej6cTDfEA.Text = "Create a PDF file";
			this.sej6cTDfEA.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.sej6cTDfEA.CheckedChanged += new EventHandler(this.WelcomeResumePage_Click);
			this.sj.SetBounds(24, 42, 254, 28);
			this.sj.Text = "This option creates a PDF file that you can print later.";
			this.a4v6VBWIEK.SetBounds(8, 74, 270, 20);
			this.a4v6VBWIEK.Text = "Print";
			this.a4v6VBWIEK.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.iva6tA59dN.SetBounds(24, 94, 254, 42);
			this.iva6tA59dN.Text = "This option creates a paper version of your return by sending it to your printer.";
			this.PUu6xDBcSv.SetBounds(8, 140, 270, 20);
			this.PUu6xDBcSv.Text = "Preview";
			this.PUu6xDBcSv.CheckedChanged += new EventHandler(this.printRadio_CheckedChanged);
			this.sk.SetBounds(24, 160, 254, 42);
			this.sk.Text = "This option shows a preview of your return on the screen.";
			this.printTypePanel.SetBounds(296, 4, 280, 152);
			this.printTypePanel.Controls.AddRange(new Control[] { this.n1Q6dcoANs, this.Fn76CD6TVI, this.Lvu6bnddr9, this.si, this.t8j6LbvS0p });
			this.n1Q6dcoANs.SetBounds(0, 0, 280, 20);
			this.n1Q6dcoANs.Text = "Please choose the print type";
			this.Fn76CD6TVI.SetBounds(8, 22, 270, 20);
			this.Fn76CD6TVI.Text = "Complete return";
			this.Fn76CD6TVI.CheckedChanged += new EventHandler(this.QuebecOption_CheckedChanged);
			this.Lvu6bnddr9.SetBounds(24, 42, 254, 42);
			this.Lvu6bnddr9.Text = "Use this option to produce a complete return that complies with the CRA specifications. You MUST use it to mail a paper return.";
			this.si.SetBounds(8, 86, 270, 20);
			this.si.Text = "Selected forms";
			this.si.CheckedChanged += new EventHandler(this.QuebecOption_CheckedChanged);
			this.t8j6LbvS0p.SetBounds(24, 106, 254, 42);
			this.t8j6LbvS0p.Text = "Choose this option to print specific forms.";
			this.Juv6GJjgs0.SetBounds(296, 160, 280, 64);
			this.Juv6GJjgs0.Text = "Choose the return";
			this.Juv6GJjgs0.Enabled = false;
			this.Juv6GJjgs0.Controls.AddRange(new Control[] { this.Dsi6z5CPQO, this.so });
			this.Dsi6z5CPQO.SetBounds(8, 16, 264, 20);
			this.Dsi6z5CPQO.Text = "Print the federal return";
			this.Dsi6z5CPQO.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
			this.Dsi6z5CPQO.CheckedChanged += new EventHandler(this.NetfileOption_CheckedChanged);
			this.so.SetBounds(8, 38, 264, 20);
			this.so.Text = "Print the provincial return";
			this.h5XrNPh4Yh.SetBounds(16, 232, 20, 20);
			this.h5XrNPh4Yh.CheckedChanged += new EventHandler(this.ConfigPrint_CheckedChanged);
			this.UxwrhMr6ru.SetBounds(40, 234, 520, 20);
			this.UxwrhMr6ru.Text = "Check to print the instructions page with your return";
			this.sd.SetBounds(16, 258, 20, 20);
			this.sd.CheckedChanged += new EventHandler(this.m_chkConfigPrintQuick_CheckedChanged);
			this.Qfero0m6en.SetBounds(40, 260, 520, 20);
			this.Qfero0m6en.Text = "Check to enable the 2D bar codes (highly recommended)";
			//
			// p2s6lFp4Ln
			//
			this.p2s6lFp4Ln.SubTitle = "GST/HST - Income too high";
			this.p2s6lFp4Ln.Controls.Add(this.UwW63XuVaB);
			this.p2s6lFp4Ln.Enter += new EventHandler(this.GSTPage_Enter);
			this.UwW63XuVaB.Location = new Point(16, 16);
			//
			// Vr0rbqSDcL
			//
			this.Vr0rbqSDcL.SubTitle = "Errors";
			this.Vr0rbqSDcL.Controls.AddRange(new Control[] { this.DemrZFcWwR, this.tR5rtDOL2w });
			this.Vr0rbqSDcL.Enter += new EventHandler(this.ErrorsPage_Enter);
			this.DemrZFcWwR.SetBounds(16, 8, 560, 48);
			this.DemrZFcWwR.Text = "Your return contains errors that should be corrected before printing. Refer to the appropriate guide for help on how to correct the following errors. If you ignore the errors, your return may be rejected by CRA.";
			this.tR5rtDOL2w.SetBounds(16, 60, 560, 220);
			//
			// r1TriG0jk9
			//
			this.r1TriG0jk9.SubTitle = "Warnings";
			this.r1TriG0jk9.Controls.AddRange(new Control[] { this.DL26kAjqKh, this.aunBY9ZIQd });
			this.r1TriG0jk9.Enter += new EventHandler(this.WarningsPage_Enter);
			this.DL26kAjqKh.SetBounds(16, 8, 560, 48);
			this.DL26kAjqKh.Text = "Your return contains the warnings listed below. Please verify that the warnings are correct and not due to missing data.";
			this.aunBY9ZIQd.SetBounds(16, 60, 560, 220);
			//
			// o1v66s1w2B
			//
			this.o1v66s1w2B.SubTitle = "Please answer the following questions";
			this.o1v66s1w2B.Controls.AddRange(new Control[] { this.v4b6TswZww, this.NQL6YdaBuO });
			this.o1v66s1w2B.Enter += new EventHandler(this.BuildNetfilePromptsInPromptForm);
			this.o1v66s1w2B.Enter += new EventHandler(this.PromptPage_Enter);
			this.v4b6TswZww.SetBounds(16, 8, 560, 48);
			this.v4b6TswZww.Text = "Please answer the following questions. If your answer to one or more questions is no, then you must provide the missing information before you can print and mail your return.";
			this.NQL6YdaBuO.SetBounds(16, 60, 560, 220);
			this.NQL6YdaBuO.AutoScroll = true;
			//
			// sp
			//
			this.sp.SubTitle = "2D bar code";
			this.sp.Controls.Add(this.GaK6r5uPMk);
			this.sp.Enter += new EventHandler(this.ReturnedList_Enter);
			this.GaK6r5uPMk.SetBounds(16, 16, 560, 264);
			//
			// Fiq6j1kHE5
			//
			this.Fiq6j1kHE5.SubTitle = "Selected forms";
			this.Fiq6j1kHE5.Controls.AddRange(new Control[] { this.dQM6Hb9UeX, this.moveFormsButton, this.moveBackFormsButton, this.ZpY61jPSm2 });
			this.dQM6Hb9UeX.SetBounds(8, 8, 260, 272);
			this.dQM6Hb9UeX.Columns.Add("Form", "Form");
			this.dQM6Hb9UeX.Columns.Add("Desc", "Description");
			this.dQM6Hb9UeX.Columns.Add("ID", "ID");
			this.dQM6Hb9UeX.Columns["ID"].Visible = false;
			this.dQM6Hb9UeX.AllowUserToAddRows = false;
			this.dQM6Hb9UeX.ReadOnly = true;
			this.dQM6Hb9UeX.RowHeadersVisible = false;
			this.dQM6Hb9UeX.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dQM6Hb9UeX.CellPainting += new DataGridViewCellPaintingEventHandler(this.Dgv_CellPainting);
			this.moveFormsButton.SetBounds(276, 100, 32, 28);
			this.moveFormsButton.Text = ">";
			this.moveFormsButton.Click += new EventHandler(this.MoveForms_Click);
			this.moveBackFormsButton.SetBounds(276, 140, 32, 28);
			this.moveBackFormsButton.Text = "<";
			this.moveBackFormsButton.Click += new EventHandler(this.MoveBackForms_Click);
			this.ZpY61jPSm2.SetBounds(316, 8, 260, 272);
			this.ZpY61jPSm2.Columns.Add("Form2", "Form");
			this.ZpY61jPSm2.Columns.Add("Desc2", "Description");
			this.ZpY61jPSm2.Columns.Add("ID2", "ID");
			this.ZpY61jPSm2.Columns["ID2"].Visible = false;
			this.ZpY61jPSm2.AllowUserToAddRows = false;
			this.ZpY61jPSm2.ReadOnly = true;
			this.ZpY61jPSm2.RowHeadersVisible = false;
			this.ZpY61jPSm2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.ZpY61jPSm2.CellPainting += new DataGridViewCellPaintingEventHandler(this.Dgv_CellPainting);
			//
			// TvrrL1nPJm
			//
			this.TvrrL1nPJm.SubTitle = "Ready to print";
			this.TvrrL1nPJm.Controls.Add(this.EnLrn298KG);
			this.TvrrL1nPJm.Enter += new EventHandler(this.OnInstructionsPageEnter);
			this.EnLrn298KG.SetBounds(8, 8, 568, 272);
			this.EnLrn298KG.ReadOnly = true;
			//
			// sg
			//
			this.sg.SubTitle = "2D bar code exclusions list";
			this.sg.Controls.AddRange(new Control[] { this.IngrIFVt3h, this.G4Nr9fDKFK, this.ZlwrvJtmOu, this.SEOrG5YIjS, this.XByrDud4XK });
			this.sg.Enter += new EventHandler(this.BarcodePage_Enter);
			this.sg.Enter += new EventHandler(this.BnChkPrintForm_CheckedChanged);
			this.IngrIFVt3h.SetBounds(16, 8, 560, 32);
			this.IngrIFVt3h.Text = "The following is CRA's list of tax situations that do not qualify for the 2D bar code.";
			this.G4Nr9fDKFK.SetBounds(16, 44, 560, 180);
			this.G4Nr9fDKFK.ReadOnly = true;
			this.ZlwrvJtmOu.SetBounds(16, 232, 400, 20);
			this.ZlwrvJtmOu.Text = "Do any of the above situations apply to you?";
			this.SEOrG5YIjS.SetBounds(32, 256, 80, 20);
			this.SEOrG5YIjS.Text = "Yes";
			this.XByrDud4XK.SetBounds(120, 256, 80, 20);
			this.XByrDud4XK.Text = "No";
			//
			// j3vBBPLN1O
			//
			this.j3vBBPLN1O.SubTitle = "Deductions and credits";
			this.j3vBBPLN1O.Controls.AddRange(new Control[] { this.gH869EjXXU, this.Oq76KLSlp1 });
			this.j3vBBPLN1O.Enter += new EventHandler(this.NetfilePage_Enter);
			this.gH869EjXXU.SetBounds(16, 16, 560, 48);
			this.gH869EjXXU.Text = "Did you claim all your deductions and credits? Visit the following CRA web site to find out about the savings and tax benefits you may be entitled to:";
			this.Oq76KLSlp1.SetBounds(16, 68, 560, 20);
			this.Oq76KLSlp1.Text = "http://www.cra-arc.gc.ca/gncy/txnf/menu-eng.html";
			this.Oq76KLSlp1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NetfileInfoLink_LinkClicked);
			//
			// sq
			//
			this.sq.SubTitle = "Mailing your return";
			this.sq.Controls.AddRange(new Control[] { this.ST36muceSJ, this.d056Sq0jbN, this.changeAddressLink });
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
			this.printWizardPage.Controls.Add(this.iuN6hK2RaR);
			this.printWizardPage.Enter += new EventHandler(this.OnPrintPageEnter);
			this.printWizardPage.Enter += new EventHandler(this.PrintPage_Enter);
			this.iuN6hK2RaR.SetBounds(16, 16, 560, 40);
			//
			// MvUrgknfZR
			//
			this.MvUrgknfZR.SubTitle = "Payment Information";
			this.MvUrgknfZR.Controls.AddRange(new Control[] { this.qDurp4ug0O, this.S1xrEkBsdV, this.sn1rwCjU8Y, this.V5sryI1dTF, this.KlmrHfBmy7, this.Yixr0ivhFx, this.paymentLink });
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
			// sc
			//
			this.sc.PrintPage += new PrintPageEventHandler(this.Print_PrintPage);
			this.sc.BeginPrint += new PrintEventHandler(this.printDocument_BeginPrint);
			this.sc.QueryPageSettings += new QueryPageSettingsEventHandler(this.printDocument_QueryPageSettings);
			//
			// PrintWizard
			//
			this.ClientSize = new Size(600, 460);
			this.Controls.Add(this.y6arCfgA2U);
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
