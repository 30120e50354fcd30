/*
 * Builds the entire control tree of form DL in one method, QO. It first constructs every
 * component. It then suspends layout on each container, gives each child its position, size, text
 * and font, and nests children into group boxes, panels and wizard pages. Last, it resumes layout
 * container by container. All 47 wizard pages go to the single WizardControl L through one
 * AddRange, and that array order is the page order. Input controls are wired to handler methods of
 * DL. Several handlers, such as FS, KR, YR, CR and EQ, serve many controls at once and can tell
 * their callers apart only by sender.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.IO;
using System.Drawing.Printing;
namespace A
{
	public sealed partial class DL : System.Windows.Forms.Form
	{
		/// <summary>
		/// The steps must keep their order. Every field gets its new instance before any block
		/// refers to it, because Controls.Add, AddRange and the handler wiring all read these
		/// fields. A property block moved above the construction of its field would dereference
		/// null and throw. The only local is resources. Every other name assigned here is a member
		/// of DL, whether written with or without the this. prefix, so the prefix changes nothing
		/// about what is set.
		/// </summary>
		private void QO()
		{
			// Looks up the resources stored for type DL. GetObject supplies the wizard picture,
			// the picture-box images and the form icon, and GetString supplies one label text. The
			// keys passed further down must match the resource entries character for character. A
			// key with no entry makes GetObject return null, and the casts then pass on a null
			// Image or Icon instead of failing, so a renamed key shows up only as a missing
			// picture.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DL));
      this.BN = new System.Windows.Forms.Panel();
      BI = new System.Windows.Forms.OpenFileDialog();
      // CN is the form's F1 help source. Further down it receives a help-file namespace and is
      // attached to the form itself through SetShowHelp. No individual control is registered with
      // CN in this method, so help requests resolve at form level rather than per field.
      CN = new System.Windows.Forms.HelpProvider();
			// L is the only control added directly to the form's Controls collection. Every
			// WizardPage constructed below becomes one of its pages, and every label, box and
			// button built below ends up inside one of those pages, either directly or through a
			// group box, panel or tab page.
			this.L = new Crownwood.Magic.Controls.WizardControl();
			// Construction runs page by page. Each WizardPage is followed by the group boxes,
			// panels and leaf controls that will end up inside it. This block therefore doubles as
			// a map of the containment tree, which helps when tracing where a field lives on
			// screen.
			this.M = new Crownwood.Magic.Controls.WizardPage();
      QG = new System.Windows.Forms.GroupBox();
      this.AI = new System.Windows.Forms.PictureBox();
      HE = new System.Windows.Forms.Label();
      this.S = new System.Windows.Forms.Label();
      T = new System.Windows.Forms.Label();
      U = new System.Windows.Forms.Label();
      V = new System.Windows.Forms.Label();
      this.GE = new System.Windows.Forms.Label();
      // N begins the client-information page. OL will hold three rounding choices, CB the location
      // inputs, BB the three phone boxes and W the name inputs.
      this.N = new Crownwood.Magic.Controls.WizardPage();
      OL = new System.Windows.Forms.GroupBox();
      am = new System.Windows.Forms.RadioButton();
      this.LF = new System.Windows.Forms.RadioButton();
      this.MF = new System.Windows.Forms.RadioButton();
      this.NF = new System.Windows.Forms.Label();
      CB = new System.Windows.Forms.GroupBox();
      GB = new System.Windows.Forms.ComboBox();
      this.TG = new System.Windows.Forms.ComboBox();
      EB = new System.Windows.Forms.TextBox();
      DB = new System.Windows.Forms.Label();
      this.UG = new System.Windows.Forms.Label();
      FB = new System.Windows.Forms.Label();
      CE = new System.Windows.Forms.Label();
      BB = new System.Windows.Forms.GroupBox();
      NB = new System.Windows.Forms.TextBox();
      MB = new System.Windows.Forms.TextBox();
      LB = new System.Windows.Forms.TextBox();
      BE = new System.Windows.Forms.Label();
      this.W = new System.Windows.Forms.GroupBox();
      this.OF = new System.Windows.Forms.TextBox();
      this.IF = new System.Windows.Forms.ComboBox();
      this.JF = new System.Windows.Forms.Label();
      AE = new System.Windows.Forms.Label();
      ZD = new System.Windows.Forms.Label();
      this.Y = new System.Windows.Forms.TextBox();
      this.X = new System.Windows.Forms.TextBox();
      this.Z = new System.Windows.Forms.Label();
      this.AB = new System.Windows.Forms.Label();
      this.KF = new System.Windows.Forms.Label();
      // O and the forty or so fields after it make up the business-information page. All
      // thirty-nine of its controls go straight into the one group box AC, with no nested groups.
      this.O = new Crownwood.Magic.Controls.WizardPage();
      AC = new System.Windows.Forms.GroupBox();
      this.DN = new System.Windows.Forms.TextBox();
      EN = new System.Windows.Forms.TextBox();
      FN = new System.Windows.Forms.Label();
      this.GN = new System.Windows.Forms.Label();
      this.HN = new System.Windows.Forms.TextBox();
      MC = new System.Windows.Forms.ComboBox();
      KC = new System.Windows.Forms.ComboBox();
      LC = new System.Windows.Forms.Label();
      VD = new System.Windows.Forms.Label();
      TD = new System.Windows.Forms.TextBox();
      FL = new System.Windows.Forms.TextBox();
      JC = new System.Windows.Forms.Label();
      QD = new System.Windows.Forms.TextBox();
      SD = new System.Windows.Forms.TextBox();
      ND = new System.Windows.Forms.TextBox();
      LD = new System.Windows.Forms.ComboBox();
      this.FK = new System.Windows.Forms.TextBox();
      IC = new System.Windows.Forms.Label();
      NC = new System.Windows.Forms.Label();
      RD = new System.Windows.Forms.TextBox();
      MD = new System.Windows.Forms.TextBox();
      QF = new System.Windows.Forms.TextBox();
      this.PF = new System.Windows.Forms.Label();
      YD = new System.Windows.Forms.Label();
      XD = new System.Windows.Forms.Label();
      WD = new System.Windows.Forms.Label();
      OC = new System.Windows.Forms.Label();
      PD = new System.Windows.Forms.TextBox();
      OD = new System.Windows.Forms.TextBox();
      FC = new System.Windows.Forms.ComboBox();
      DC = new System.Windows.Forms.TextBox();
      BC = new System.Windows.Forms.TextBox();
      CC = new System.Windows.Forms.Label();
      EC = new System.Windows.Forms.Label();
      GC = new System.Windows.Forms.Label();
      HC = new System.Windows.Forms.Label();
      this.GK = new System.Windows.Forms.Label();
      GL = new System.Windows.Forms.Label();
      IN = new System.Windows.Forms.Label();
      // VG is the first of two pages captioned Filer Options. Its controls are split between KL,
      // which holds the e-file question, and WG, which holds the return options and the nested
      // template group GM.
      this.VG = new Crownwood.Magic.Controls.WizardPage();
      KL = new System.Windows.Forms.GroupBox();
      this.MN = new Crownwood.Magic.Controls.GlassButton();
      PL = new System.Windows.Forms.Label();
      LL = new System.Windows.Forms.CheckBox();
      NL = new System.Windows.Forms.ComboBox();
      ML = new System.Windows.Forms.Label();
      this.WG = new System.Windows.Forms.GroupBox();
      this.GM = new System.Windows.Forms.GroupBox();
      this.JM = new System.Windows.Forms.Button();
      this.KM = new System.Windows.Forms.Button();
      LM = new System.Windows.Forms.Label();
      this.HM = new System.Windows.Forms.Label();
      this.IM = new System.Windows.Forms.Label();
      this.CM = new System.Windows.Forms.Label();
      this.EM = new System.Windows.Forms.Label();
      this.XG = new System.Windows.Forms.CheckBox();
      this.EH = new System.Windows.Forms.TextBox();
      this.QL = new System.Windows.Forms.Label();
      this.FH = new System.Windows.Forms.TextBox();
      YG = new System.Windows.Forms.ComboBox();
      this.GH = new System.Windows.Forms.TextBox();
      RL = new System.Windows.Forms.Label();
      this.DH = new System.Windows.Forms.Label();
      this.ZG = new System.Windows.Forms.ComboBox();
      this.KH = new System.Windows.Forms.TextBox();
      this.AH = new System.Windows.Forms.Label();
      this.JH = new System.Windows.Forms.Label();
      this.BH = new System.Windows.Forms.TextBox();
      this.CH = new System.Windows.Forms.Label();
      this.HH = new System.Windows.Forms.TextBox();
      this.IH = new System.Windows.Forms.Label();
      DM = new System.Windows.Forms.Label();
      // P is the second page captioned Filer Options. Its single group UD nests FM, JJ and OJ and
      // also holds the check box RC directly.
      P = new Crownwood.Magic.Controls.WizardPage();
      UD = new System.Windows.Forms.GroupBox();
      this.FM = new System.Windows.Forms.GroupBox();
      this.LN = new System.Windows.Forms.Label();
      PC = new System.Windows.Forms.Label();
      this.FG = new System.Windows.Forms.Label();
      this.JI = new System.Windows.Forms.Label();
      this.EG = new System.Windows.Forms.CheckBox();
      QC = new System.Windows.Forms.TextBox();
      JJ = new System.Windows.Forms.GroupBox();
      KJ = new System.Windows.Forms.TextBox();
      this.LJ = new System.Windows.Forms.Label();
      this.MJ = new System.Windows.Forms.TextBox();
      this.NJ = new System.Windows.Forms.Label();
      this.OJ = new System.Windows.Forms.GroupBox();
      this.SI = new System.Windows.Forms.TextBox();
      this.VI = new System.Windows.Forms.Label();
      this.TI = new System.Windows.Forms.TextBox();
      this.UI = new System.Windows.Forms.Label();
      RC = new System.Windows.Forms.CheckBox();
      // PJ carries three payment groups, QJ, RJ and SJ. Each group pairs check boxes with date
      // pickers and labels, and many of these start out disabled further down.
      this.PJ = new Crownwood.Magic.Controls.WizardPage();
      this.SJ = new System.Windows.Forms.GroupBox();
      this.IK = new System.Windows.Forms.PictureBox();
      HK = new System.Windows.Forms.Label();
      DK = new System.Windows.Forms.TextBox();
      this.EK = new System.Windows.Forms.Label();
      CK = new System.Windows.Forms.DateTimePicker();
      AK = new System.Windows.Forms.Label();
      BK = new System.Windows.Forms.CheckBox();
      this.RJ = new System.Windows.Forms.GroupBox();
      this.JK = new System.Windows.Forms.Label();
      this.KK = new System.Windows.Forms.PictureBox();
      this.VJ = new System.Windows.Forms.CheckBox();
      UJ = new System.Windows.Forms.DateTimePicker();
      this.TJ = new System.Windows.Forms.Label();
      this.QJ = new System.Windows.Forms.GroupBox();
      this.LK = new System.Windows.Forms.Label();
      this.MK = new System.Windows.Forms.PictureBox();
      this.ZJ = new System.Windows.Forms.CheckBox();
      this.WJ = new System.Windows.Forms.DateTimePicker();
      this.XJ = new System.Windows.Forms.DateTimePicker();
      this.YJ = new System.Windows.Forms.CheckBox();
      // NK holds five groups: OK with four statement check boxes, TK and XK with three entity
      // check boxes each, an with one date picker, and SL with one long text box.
      NK = new Crownwood.Magic.Controls.WizardPage();
      SL = new System.Windows.Forms.GroupBox();
      JL = new System.Windows.Forms.TextBox();
      an = new System.Windows.Forms.GroupBox();
      this.EL = new System.Windows.Forms.DateTimePicker();
      ao = new System.Windows.Forms.Label();
      this.XK = new System.Windows.Forms.GroupBox();
      this.YK = new System.Windows.Forms.CheckBox();
      this.ZK = new System.Windows.Forms.CheckBox();
      al = new System.Windows.Forms.CheckBox();
      this.TK = new System.Windows.Forms.GroupBox();
      this.UK = new System.Windows.Forms.CheckBox();
      VK = new System.Windows.Forms.CheckBox();
      this.WK = new System.Windows.Forms.CheckBox();
      this.OK = new System.Windows.Forms.GroupBox();
      this.PK = new System.Windows.Forms.CheckBox();
      this.QK = new System.Windows.Forms.CheckBox();
      this.SK = new System.Windows.Forms.CheckBox();
      this.RK = new System.Windows.Forms.CheckBox();
      // ZF pairs the empty bordered panel PG with the group AG, which holds two check boxes and
      // one instruction label.
      this.ZF = new Crownwood.Magic.Controls.WizardPage();
      this.PG = new System.Windows.Forms.Panel();
      this.AG = new System.Windows.Forms.GroupBox();
      this.DG = new System.Windows.Forms.CheckBox();
      this.CG = new System.Windows.Forms.CheckBox();
      this.BG = new System.Windows.Forms.Label();
      // TC holds three small groups, YC, CD and GD. Each group has two radio buttons wired to CR,
      // and the page also carries the bold heading label XC directly.
      TC = new Crownwood.Magic.Controls.WizardPage();
      YC = new System.Windows.Forms.GroupBox();
      this.DE = new System.Windows.Forms.Label();
      BD = new System.Windows.Forms.RadioButton();
      AD = new System.Windows.Forms.RadioButton();
      ZC = new System.Windows.Forms.Label();
      XC = new System.Windows.Forms.Label();
      CD = new System.Windows.Forms.GroupBox();
      this.EE = new System.Windows.Forms.Label();
      DD = new System.Windows.Forms.RadioButton();
      ED = new System.Windows.Forms.RadioButton();
      FD = new System.Windows.Forms.Label();
      GD = new System.Windows.Forms.GroupBox();
      FE = new System.Windows.Forms.Label();
      HD = new System.Windows.Forms.RadioButton();
      ID = new System.Windows.Forms.RadioButton();
      JD = new System.Windows.Forms.Label();
      // GG holds two radio groups, PI and HG. Above them sit a picture and two heading labels that
      // share nearly the same position.
      this.GG = new Crownwood.Magic.Controls.WizardPage();
      this.PI = new System.Windows.Forms.GroupBox();
      this.LI = new System.Windows.Forms.Label();
      this.NI = new System.Windows.Forms.RadioButton();
      this.MI = new System.Windows.Forms.RadioButton();
      this.HG = new System.Windows.Forms.GroupBox();
      this.OI = new System.Windows.Forms.Label();
      this.MG = new System.Windows.Forms.Label();
      this.IG = new System.Windows.Forms.RadioButton();
      this.JG = new System.Windows.Forms.RadioButton();
      this.LG = new System.Windows.Forms.Label();
      OG = new System.Windows.Forms.PictureBox();
      this.KG = new System.Windows.Forms.Label();
      this.NG = new System.Windows.Forms.Label();
      // UC holds a TabControl with two tab pages, and each tab page carries one CheckedListBox of
      // form names.
      UC = new Crownwood.Magic.Controls.WizardPage();
      this.XI = new System.Windows.Forms.TabControl();
      this.YI = new System.Windows.Forms.TabPage();
      this.WI = new System.Windows.Forms.CheckedListBox();
      this.ZI = new System.Windows.Forms.TabPage();
      this.AJ = new System.Windows.Forms.CheckedListBox();
      // TL holds six check boxes inside UL, and none of them receives a handler in this method.
      TL = new Crownwood.Magic.Controls.WizardPage();
      UL = new System.Windows.Forms.GroupBox();
      this.VL = new System.Windows.Forms.CheckBox();
      WL = new System.Windows.Forms.CheckBox();
      XL = new System.Windows.Forms.CheckBox();
      YL = new System.Windows.Forms.CheckBox();
      ZL = new System.Windows.Forms.CheckBox();
      AM = new System.Windows.Forms.CheckBox();
      // From QI through TM, each page holds at most one panel, and every one of these pages wires
      // the same Leave handler, EQ. Each of them still has its own distinct Enter handler.
      this.QI = new Crownwood.Magic.Controls.WizardPage();
      RI = new System.Windows.Forms.Panel();
      this.RF = new Crownwood.Magic.Controls.WizardPage();
      this.TF = new System.Windows.Forms.Panel();
      this.Q = new Crownwood.Magic.Controls.WizardPage();
      KB = new System.Windows.Forms.Panel();
      IE = new Crownwood.Magic.Controls.WizardPage();
      RE = new System.Windows.Forms.Panel();
      JE = new Crownwood.Magic.Controls.WizardPage();
      SE = new System.Windows.Forms.Panel();
      KE = new Crownwood.Magic.Controls.WizardPage();
      TE = new System.Windows.Forms.Panel();
      LE = new Crownwood.Magic.Controls.WizardPage();
      UE = new System.Windows.Forms.Panel();
      ME = new Crownwood.Magic.Controls.WizardPage();
      this.NN = new System.Windows.Forms.Panel();
      NE = new Crownwood.Magic.Controls.WizardPage();
      VE = new System.Windows.Forms.Panel();
      this.OE = new Crownwood.Magic.Controls.WizardPage();
      WE = new System.Windows.Forms.Panel();
      this.PE = new Crownwood.Magic.Controls.WizardPage();
      XE = new System.Windows.Forms.Panel();
      BJ = new Crownwood.Magic.Controls.WizardPage();
      this.EJ = new System.Windows.Forms.Panel();
      this.CJ = new Crownwood.Magic.Controls.WizardPage();
      this.FJ = new System.Windows.Forms.Panel();
      this.DJ = new Crownwood.Magic.Controls.WizardPage();
      this.GJ = new System.Windows.Forms.Panel();
      this.HJ = new Crownwood.Magic.Controls.WizardPage();
      IJ = new System.Windows.Forms.Panel();
      this.MM = new Crownwood.Magic.Controls.WizardPage();
      UM = new System.Windows.Forms.Panel();
      this.NM = new Crownwood.Magic.Controls.WizardPage();
      this.VM = new System.Windows.Forms.Panel();
      JN = new Crownwood.Magic.Controls.WizardPage();
      KN = new System.Windows.Forms.Panel();
      this.OM = new Crownwood.Magic.Controls.WizardPage();
      this.WM = new System.Windows.Forms.Panel();
      PM = new Crownwood.Magic.Controls.WizardPage();
      this.XM = new System.Windows.Forms.Panel();
      this.QM = new Crownwood.Magic.Controls.WizardPage();
      this.YM = new System.Windows.Forms.Panel();
      this.RM = new Crownwood.Magic.Controls.WizardPage();
      this.ZM = new System.Windows.Forms.Panel();
      this.SM = new Crownwood.Magic.Controls.WizardPage();
      this.AN = new System.Windows.Forms.Panel();
      this.TM = new Crownwood.Magic.Controls.WizardPage();
      // VC and WC are pages that receive no children here. Each wires a Leave and Enter pair of
      // its own rather than EQ.
      VC = new Crownwood.Magic.Controls.WizardPage();
      WC = new Crownwood.Magic.Controls.WizardPage();
      // QE holds an icon, an explanatory label and the group AF, which contains five right-aligned
      // text boxes with their labels.
      this.QE = new Crownwood.Magic.Controls.WizardPage();
      FF = new System.Windows.Forms.PictureBox();
      EF = new System.Windows.Forms.Label();
      AF = new System.Windows.Forms.GroupBox();
      CI = new System.Windows.Forms.Label();
      EI = new System.Windows.Forms.TextBox();
      GI = new System.Windows.Forms.Label();
      DI = new System.Windows.Forms.TextBox();
      GF = new System.Windows.Forms.TextBox();
      FI = new System.Windows.Forms.Label();
      DF = new System.Windows.Forms.Label();
      HF = new System.Windows.Forms.TextBox();
      CF = new System.Windows.Forms.Label();
      BF = new System.Windows.Forms.TextBox();
      ZE = new System.Windows.Forms.Label();
      // YE holds a heading label, a small picture and BM, an instance of the class LF.
      YE = new Crownwood.Magic.Controls.WizardPage();
      HL = new System.Windows.Forms.Label();
      // new LF() names the class LF, not the RadioButton field LF that DL also declares. In a type
      // position C# looks up only types and namespaces, so the field with the same name does not
      // interfere with this construction.
      this.BM = new LF();
      this.IL = new System.Windows.Forms.PictureBox();
      // SF holds the group UF with two text boxes for gain or loss amounts.
      this.SF = new Crownwood.Magic.Controls.WizardPage();
      UF = new System.Windows.Forms.GroupBox();
      VF = new System.Windows.Forms.TextBox();
      WF = new System.Windows.Forms.Label();
      XF = new System.Windows.Forms.TextBox();
      this.YF = new System.Windows.Forms.Label();
      // KI, HI and II are pages that get no child controls here. Only their captions, sizes and
      // event wiring are set below.
      this.KI = new Crownwood.Magic.Controls.WizardPage();
      HI = new Crownwood.Magic.Controls.WizardPage();
      this.II = new Crownwood.Magic.Controls.WizardPage();
      // LH and SH each hold one group of notice labels, mixing bold and plain Arial.
      this.LH = new Crownwood.Magic.Controls.WizardPage();
      this.MH = new System.Windows.Forms.GroupBox();
      this.RH = new System.Windows.Forms.Label();
      this.NH = new System.Windows.Forms.Label();
      this.OH = new System.Windows.Forms.Label();
      this.PH = new System.Windows.Forms.Label();
      this.QH = new System.Windows.Forms.Label();
      this.SH = new Crownwood.Magic.Controls.WizardPage();
      this.TH = new System.Windows.Forms.GroupBox();
      this.ZH = new System.Windows.Forms.Label();
      this.YH = new System.Windows.Forms.Label();
      this.UH = new System.Windows.Forms.Label();
      this.VH = new System.Windows.Forms.Label();
      this.WH = new System.Windows.Forms.Label();
      this.XH = new System.Windows.Forms.Label();
      // R is the last page in the wizard's list even though it is built here near the end. It
      // holds one group of five labels.
      R = new Crownwood.Magic.Controls.WizardPage();
      RG = new System.Windows.Forms.GroupBox();
      this.SG = new System.Windows.Forms.Label();
      KD = new System.Windows.Forms.Label();
      SC = new System.Windows.Forms.Label();
      HB = new System.Windows.Forms.Label();
      IB = new System.Windows.Forms.Label();
      // Suspends layout on every page, group box and tab page that receives children below. This
      // keeps the long run of Location, Size and Controls.Add assignments from re-laying-out each
      // container after every single change. Each call is matched by exactly one ResumeLayout near
      // the end of the method. A container left suspended would stop re-arranging its children
      // when it resizes.
      this.M.SuspendLayout();
      QG.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AI)).BeginInit();
      this.N.SuspendLayout();
      OL.SuspendLayout();
      CB.SuspendLayout();
      BB.SuspendLayout();
      this.W.SuspendLayout();
      this.O.SuspendLayout();
      AC.SuspendLayout();
      this.VG.SuspendLayout();
      KL.SuspendLayout();
      this.WG.SuspendLayout();
      this.GM.SuspendLayout();
      P.SuspendLayout();
      UD.SuspendLayout();
      this.FM.SuspendLayout();
      JJ.SuspendLayout();
      this.OJ.SuspendLayout();
      this.PJ.SuspendLayout();
      this.SJ.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.IK)).BeginInit();
      this.RJ.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.KK)).BeginInit();
      this.QJ.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.MK)).BeginInit();
      NK.SuspendLayout();
      SL.SuspendLayout();
      an.SuspendLayout();
      this.XK.SuspendLayout();
      this.TK.SuspendLayout();
      this.OK.SuspendLayout();
      this.ZF.SuspendLayout();
      this.AG.SuspendLayout();
      TC.SuspendLayout();
      YC.SuspendLayout();
      CD.SuspendLayout();
      GD.SuspendLayout();
      this.GG.SuspendLayout();
      this.PI.SuspendLayout();
      this.HG.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(OG)).BeginInit();
      UC.SuspendLayout();
      this.XI.SuspendLayout();
      this.YI.SuspendLayout();
      this.ZI.SuspendLayout();
      TL.SuspendLayout();
      UL.SuspendLayout();
      this.QI.SuspendLayout();
      this.RF.SuspendLayout();
      this.Q.SuspendLayout();
      IE.SuspendLayout();
      JE.SuspendLayout();
      KE.SuspendLayout();
      LE.SuspendLayout();
      ME.SuspendLayout();
      NE.SuspendLayout();
      this.OE.SuspendLayout();
      this.PE.SuspendLayout();
      BJ.SuspendLayout();
      this.CJ.SuspendLayout();
      this.DJ.SuspendLayout();
      this.HJ.SuspendLayout();
      this.MM.SuspendLayout();
      this.NM.SuspendLayout();
      JN.SuspendLayout();
      this.OM.SuspendLayout();
      PM.SuspendLayout();
      this.QM.SuspendLayout();
      this.RM.SuspendLayout();
      this.SM.SuspendLayout();
      this.QE.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FF)).BeginInit();
      AF.SuspendLayout();
      YE.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.IL)).BeginInit();
      this.SF.SuspendLayout();
      UF.SuspendLayout();
      this.LH.SuspendLayout();
      this.MH.SuspendLayout();
      this.SH.SuspendLayout();
      this.TH.SuspendLayout();
      R.SuspendLayout();
      RG.SuspendLayout();
      // The form is suspended last, after all of its descendants, and is resumed last at the very
      // end of the method.
      this.SuspendLayout();
      // 
      // BN
      // 
      this.BN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.BN.AutoScroll = true;
      this.BN.Location = new System.Drawing.Point(0, 3);
      this.BN.Name = "BN";
      this.BN.Size = new System.Drawing.Size(694, 462);
      this.BN.TabIndex = 1;
      // 
      // CN
      // 
      CN.HelpNamespace = "SElectronic Help/Tax/studiotax.chm";
      // 
      // L
      // 
      this.L.BackColor = System.Drawing.Color.LightBlue;
      // Dock Fill makes L cover the form's whole client area. The explicit 694 by 598 size equals
      // the ClientSize assigned to the form at the end, so docking changes nothing at the initial
      // size. It matters only if the client area changes later.
      this.L.Dock = System.Windows.Forms.DockStyle.Fill;
      this.L.ForeColor = System.Drawing.Color.Black;
      this.L.Location = new System.Drawing.Point(0, 0);
      // The Name strings set throughout, such as m0, m2 and the later panel1 or txtAGI, are
      // independent of the field names. Code that looks controls up by Name, for example through
      // Controls.Find, must use these strings and not the field names L or M.
      this.L.Name = "m0";
      this.L.Picture = ((System.Drawing.Image)(resources.GetObject("m1")));
      // SelectedIndex is assigned before AddRange fills WizardPages. Counting from zero in the
      // AddRange array below, index 39 is YE, the page that holds BM. For comparison, index 0 is
      // M, index 8 is TC and index 46 is R.
      this.L.SelectedIndex = 39;
      // The wizard gets its own help button, whose clicks go to the handler VU. This is separate
      // from F1 help through CN and from the caption help button enabled on the form at the end,
      // so the three routes can behave differently.
      this.L.ShowHelpButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
      this.L.Size = new System.Drawing.Size(694, 598);
      this.L.SubTitleColor = System.Drawing.Color.MidnightBlue;
      this.L.TabIndex = 0;
      this.L.Title = "Studio Tax";
      this.L.TitleColor = System.Drawing.Color.MidnightBlue;
      // The array order here is the wizard's page order. M, N, O, VG, P, PJ and NK come first, the
      // EQ pages run from QI to TM, and R is last. The TabIndex values set on the pages do not
      // follow this order; R has 2 and SF has 0. Moving a page means moving it in this array, and
      // every index-based reference, such as the SelectedIndex above, shifts with it.
      this.L.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
                                                                               this.M,
                                                                               this.N,
                                                                               this.O,
                                                                               this.VG,
                                                                               P,
                                                                               this.PJ,
                                                                               NK,
                                                                               this.ZF,
                                                                               TC,
                                                                               this.GG,
                                                                               UC,
                                                                               TL,
                                                                               this.QI,
                                                                               this.RF,
                                                                               this.Q,
                                                                               IE,
                                                                               JE,
                                                                               KE,
                                                                               LE,
                                                                               ME,
                                                                               NE,
                                                                               this.OE,
                                                                               this.PE,
                                                                               BJ,
                                                                               this.CJ,
                                                                               this.DJ,
                                                                               this.HJ,
                                                                               this.MM,
                                                                               this.NM,
                                                                               JN,
                                                                               this.OM,
                                                                               PM,
                                                                               this.QM,
                                                                               this.RM,
                                                                               this.SM,
                                                                               this.TM,
                                                                               VC,
                                                                               WC,
                                                                               this.QE,
                                                                               YE,
                                                                               this.SF,
                                                                               this.KI,
                                                                               HI,
                                                                               this.II,
                                                                               this.LH,
                                                                               this.SH,
                                                                               R});
      this.L.HelpClick += new System.EventHandler(this.VU);
      // Enter on L is the focus event of the wizard as a whole. It reaches EP when focus moves
      // into L from outside it, not when focus moves between controls already inside L.
      this.L.Enter += new System.EventHandler(this.EP);
      this.L.CancelClick += new System.EventHandler(this.DP);
      // NextClick and BackClick are wired through CancelEventHandler, so BP and CP receive a
      // CancelEventArgs carrying a Cancel flag they can set. HelpClick, CancelClick, CloseClick
      // and FinishClick carry plain EventArgs and offer no such flag.
      this.L.NextClick += new System.ComponentModel.CancelEventHandler(this.BP);
      this.L.BackClick += new System.ComponentModel.CancelEventHandler(this.CP);
      this.L.CloseClick += new System.EventHandler(this.VO);
      // WizardPageLeave uses the library's own WizardPageHandler delegate and reaches UO for every
      // page. Most pages also wire their own Control.Leave handler below. Leaving a page can
      // therefore involve both UO and that page's Leave handler, and both need checking when
      // changing what happens on exit.
      this.L.WizardPageLeave += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(this.UO);
      this.L.FinishClick += new System.EventHandler(this.AP);
      // 
      // M
      // 
      this.M.AutoScroll = true;
      this.M.BackColor = System.Drawing.SystemColors.Control;
      this.M.CaptionTitle = "caption";
      this.M.Controls.Add(QG);
      this.M.FullPage = false;
      this.M.Location = new System.Drawing.Point(0, 0);
      this.M.Name = "m2";
      this.M.Selected = false;
      this.M.Size = new System.Drawing.Size(694, 469);
      this.M.SubTitle = "subTitle";
      this.M.TabIndex = 3;
      // M has a Leave and an Enter handler of its own. Wired as EventHandler on a control, these
      // are focus events. They fire as focus moves into or out of the page or any control on it.
      this.M.Leave += new System.EventHandler(this.FP);
      this.M.Enter += new System.EventHandler(this.VR);
      // 
      // QG
      // 
      QG.Controls.Add(this.AI);
      QG.Controls.Add(HE);
      QG.Controls.Add(this.S);
      QG.Controls.Add(T);
      QG.Controls.Add(U);
      QG.Controls.Add(V);
      QG.Controls.Add(this.GE);
      QG.Font = new System.Drawing.Font("Arial", 9.75F);
      QG.Location = new System.Drawing.Point(16, 0);
      QG.Name = "m3";
      QG.Size = new System.Drawing.Size(666, 452);
      QG.TabIndex = 23;
      QG.TabStop = false;
      // 
      // AI
      // 
      this.AI.Image = ((System.Drawing.Image)(resources.GetObject("m4")));
      // AI sits at the top right of QG. Its 32 by 32 size uses the default Normal SizeMode, so an
      // image under key m4 larger than that would be clipped at its bottom and right edges rather
      // than scaled down.
      this.AI.Location = new System.Drawing.Point(590, 13);
      this.AI.Name = "pictureBox1";
      this.AI.Size = new System.Drawing.Size(32, 32);
      this.AI.TabIndex = 23;
      this.AI.TabStop = false;
      // 
      // HE
      // 
      HE.Font = new System.Drawing.Font("Arial", 20.25F);
      HE.ForeColor = System.Drawing.Color.Firebrick;
      HE.Location = new System.Drawing.Point(584, 64);
      HE.Name = "m5";
      HE.Size = new System.Drawing.Size(24, 23);
      HE.TabIndex = 22;
      HE.Text = "я";
      // 
      // S
      // 
      this.S.Font = new System.Drawing.Font("Arial", 9.75F);
      this.S.ForeColor = System.Drawing.Color.Black;
      this.S.Location = new System.Drawing.Point(13, 149);
      this.S.Name = "m6";
      this.S.Size = new System.Drawing.Size(579, 49);
      this.S.TabIndex = 9;
      this.S.Text = "Our Wizard technology allows you to easily prepare your Federal State and Local tax returns on your Computer. It is as simple as filling out the 1040PC or TeleFile forms. You will be asked questions on each tax form just as if you are filling the form out manually. Therefore you do not need to be a TAX Consultant or Certified Public Accountant to prepare your Taxes";
      // 
      // T
      // 
      T.Font = new System.Drawing.Font("Arial", 9.75F);
      T.ForeColor = System.Drawing.Color.Black;
      T.Location = new System.Drawing.Point(13, 198);
      T.Name = "m7";
      T.Size = new System.Drawing.Size(579, 40);
      T.TabIndex = 8;
      T.Text = "This software has been tested with all of the programs that can be electronically filed for taxation year 2002. If you experience any problems with this software, please notify us, we are here to assist you. This software does edit most of the forms for most common errors.";
      // 
      // U
      // 
      U.Font = new System.Drawing.Font("Arial", 9.75F);
      U.ForeColor = System.Drawing.Color.Black;
      U.Location = new System.Drawing.Point(13, 100);
      U.Name = "m8";
      U.Size = new System.Drawing.Size(579, 49);
      U.TabIndex = 7;
      U.Text = "This Wizard will produce a paper return or electronic file for the most current tax year. You can print returns for a couple of previous year but will not be able to file electronically.\n";
      // 
      // V
      // 
      V.Font = new System.Drawing.Font("Arial", 9.75F);
      V.ForeColor = System.Drawing.Color.Black;
      V.Location = new System.Drawing.Point(13, 19);
      V.Name = "m9";
      V.Size = new System.Drawing.Size(571, 36);
      V.TabIndex = 6;
      V.Text = "All rights reserved. Production or duplication of any part of this material is prohibited without the express consent of Example Tax Software, Inc.";
      // 
      // GE
      // 
      this.GE.Font = new System.Drawing.Font("Arial", 9.75F);
      this.GE.ForeColor = System.Drawing.Color.Black;
      this.GE.Location = new System.Drawing.Point(13, 55);
      this.GE.Name = "m10";
      this.GE.Size = new System.Drawing.Size(579, 45);
      this.GE.TabIndex = 15;
      this.GE.Text = "This software is designed to prepare taxes for most individuals. However, you will want to consult with a TAX Accountant in regard to special forms for Estates, Trust and Fudicaries. We have incorporated many of the special forms, but there are a few that are not available at this time.";
      // 
      // N
      // 
      this.N.AutoScroll = true;
      // N wires only Enter, to GP, and has no Leave handler. Its four groups are added in the
      // order OL, CB, BB, W, but they stack on screen as W at y 12, OL at 161, BB at 271 and CB at
      // 334. Controls.Add order only sets z-order, which has no visible effect here because the
      // four groups do not overlap.
      this.N.BackColor = System.Drawing.SystemColors.Control;
      this.N.CaptionTitle = "Client Information";
      this.N.Controls.Add(OL);
      this.N.Controls.Add(CB);
      this.N.Controls.Add(BB);
      this.N.Controls.Add(this.W);
      this.N.FullPage = false;
      this.N.Location = new System.Drawing.Point(0, 0);
      this.N.Name = "m11";
      this.N.Selected = false;
      this.N.Size = new System.Drawing.Size(694, 469);
      this.N.SubTitle = "What would you like to name this return, and which office in the state of Texas d" +
        "o you wish to use for this state return.";
      this.N.TabIndex = 4;
      this.N.Title = "Client Information";
      this.N.Enter += new System.EventHandler(this.GP);
      // 
      // OL
      // 
      OL.Controls.Add(am);
      OL.Controls.Add(this.LF);
      OL.Controls.Add(this.MF);
      OL.Controls.Add(this.NF);
      OL.ForeColor = System.Drawing.Color.Black;
      OL.Location = new System.Drawing.Point(21, 161);
      OL.Name = "m12";
      OL.Size = new System.Drawing.Size(649, 95);
      OL.TabIndex = 10;
      OL.TabStop = false;
      // 
      // am
      // 
      am.AutoSize = true;
      // The same ARGB fill (255, 247, 135) is written out value by value on every text box, combo
      // box, check box and radio button in the form. Date pickers use it as their calendar
      // background instead. Each check box and radio button also sets UseVisualStyleBackColor
      // false, which is what lets the fill show instead of the themed background.
      am.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      am.Font = new System.Drawing.Font("Arial", 9.75F);
      am.Location = new System.Drawing.Point(16, 15);
      am.Name = "radioButton1";
      am.Size = new System.Drawing.Size(218, 20);
      am.TabIndex = 12;
      am.Text = "Dollars and including cents";
      am.UseVisualStyleBackColor = false;
      // am reports to JS, while LF and MF both report to IS. Switching from am to LF raises
      // CheckedChanged on am, now false, into JS and on LF, now true, into IS. Switching between
      // LF and MF raises IS twice. IS must therefore read the sender and its Checked value to tell
      // the newly checked button from the one just cleared.
      am.CheckedChanged += new System.EventHandler(this.JS);
      // 
      // LF
      // 
      this.LF.AutoSize = true;
      this.LF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.LF.Font = new System.Drawing.Font("Arial", 9.75F);
      this.LF.Location = new System.Drawing.Point(16, 41);
      this.LF.Name = "m13";
      this.LF.Size = new System.Drawing.Size(317, 20);
      this.LF.TabIndex = 13;
      this.LF.Text = "Dollars, rounding down to the nearest dollar";
      this.LF.UseVisualStyleBackColor = false;
      this.LF.CheckedChanged += new System.EventHandler(this.IS);
      // 
      // MF
      // 
      this.MF.AutoSize = true;
      this.MF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.MF.Font = new System.Drawing.Font("Arial", 9.75F);
      this.MF.Location = new System.Drawing.Point(16, 67);
      this.MF.Name = "m14";
      this.MF.Size = new System.Drawing.Size(494, 20);
      this.MF.TabIndex = 14;
      this.MF.Text = "Dollars, rounding up to the nearest dollar amount that is greater than .50";
      this.MF.UseVisualStyleBackColor = false;
      this.MF.CheckedChanged += new System.EventHandler(this.IS);
      // 
      // NF
      // 
      this.NF.Font = new System.Drawing.Font("Arial", 20.25F);
      this.NF.ForeColor = System.Drawing.Color.Firebrick;
      this.NF.Location = new System.Drawing.Point(619, 15);
      this.NF.Name = "m15";
      this.NF.Size = new System.Drawing.Size(24, 23);
      this.NF.TabIndex = 11;
      this.NF.Text = "я";
      // 
      // CB
      // 
      CB.Controls.Add(GB);
      CB.Controls.Add(this.TG);
      CB.Controls.Add(EB);
      CB.Controls.Add(DB);
      CB.Controls.Add(this.UG);
      CB.Controls.Add(FB);
      CB.Controls.Add(CE);
      CB.Font = new System.Drawing.Font("Arial", 9.75F);
      CB.ForeColor = System.Drawing.Color.Black;
      CB.Location = new System.Drawing.Point(21, 334);
      CB.Name = "groupBox2";
      CB.Size = new System.Drawing.Size(649, 132);
      CB.TabIndex = 22;
      CB.TabStop = false;
      CB.Text = "State Zip Code";
      // 
      // GB
      // 
      GB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      GB.FlatStyle = System.Windows.Forms.FlatStyle.System;
      // GB's list has twenty-nine entries. Index 0 is the prompt entry Select Location, and
      // indexes 1 to 28 are places, so a chosen place always has SelectedIndex of at least 1. For
      // example, Austin is 3 and College Station is 28. YG on page VG gets an identical copy of
      // this list, but the two are separate arrays, so editing one leaves the other unchanged.
      GB.Items.AddRange(new object[] {
                                       "Select Location",
                                       "Abilene",
                                       "Amarillo",
                                       "Austin",
                                       "Dallas",
                                       "El Paso",
                                       "Enchanted Rock",
                                       "Houston",
                                       "Kerrville",
                                       "Kyle",
                                       "Lamar",
                                       "Lubbock",
                                       "Mesquite",
                                       "McAllen",
                                       "San Antonio",
                                       "Sherman",
                                       "Temple",
                                       "Texarkana",
                                       "Wichita Falls",
                                       "Angleton",
                                       "Brownsville",
                                       "Conroe",
                                       "Orange",
                                       "Henderson",
                                       "Palestine",
                                       "Athens",
                                       "Corpus Christi",
                                       "Bryan",
                                       "College Station"});
      GB.Location = new System.Drawing.Point(113, 101);
      GB.Name = "m16";
      GB.Size = new System.Drawing.Size(132, 24);
      GB.TabIndex = 28;
      // The text Select is the edit text of the default DropDown style, not a list entry. Until a
      // choice is made, SelectedIndex is -1, SelectedItem is null and Text reads Select. A user
      // can also type arbitrary text here without selecting any item, and the same holds for every
      // other combo box here that starts with the text Select.
      GB.Text = "Select";
      // SelectedIndexChanged also fires when code assigns SelectedIndex. QR therefore runs for
      // programmatic changes as well as for user picks, and PR behaves the same way for TG.
      GB.SelectedIndexChanged += new System.EventHandler(this.QR);
      // FS handles KeyPress for nine combo boxes: GB, TG, IF, MC, KC, LD, FC, YG and ZG. A
      // KeyPress handler can set e.Handled to drop a character, so whatever rule FS applies to
      // typed input applies to all nine at once, and any change to it reaches every one of them.
      GB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // TG
      // 
      this.TG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.TG.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.TG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.TG.ItemHeight = 16;
      this.TG.Location = new System.Drawing.Point(113, 65);
      this.TG.Name = "m17";
      this.TG.Size = new System.Drawing.Size(132, 24);
      this.TG.TabIndex = 26;
      this.TG.Text = "Select";
      this.TG.SelectedIndexChanged += new System.EventHandler(this.PR);
      this.TG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // EB
      // 
      EB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      EB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      EB.Location = new System.Drawing.Point(113, 31);
      // MaxLength limits only what a user types or pastes. Text assigned from code is not cut to
      // this length, so a value longer than four characters can still reach EB through its Text
      // property.
      EB.MaxLength = 4;
      EB.Name = "m18";
      EB.Size = new System.Drawing.Size(132, 22);
      EB.TabIndex = 24;
      EB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // KR handles KeyPress for ten text boxes: EB, the phone boxes LB, MB and NB, and the session
      // boxes RD, MD, SD, QD, ND and TD. Its rule applies to each of them alike, whatever that
      // box's MaxLength.
      EB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // DB
      // 
      DB.Font = new System.Drawing.Font("Arial", 9.75F);
      DB.Location = new System.Drawing.Point(11, 27);
      DB.Name = "m19";
      DB.Size = new System.Drawing.Size(95, 30);
      DB.TabIndex = 23;
      DB.Text = "Last Year Filed State";
      DB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // UG
      // 
      this.UG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.UG.ForeColor = System.Drawing.Color.Black;
      this.UG.Location = new System.Drawing.Point(13, 57);
      this.UG.Name = "m20";
      this.UG.Size = new System.Drawing.Size(93, 38);
      this.UG.TabIndex = 25;
      this.UG.Text = "Filing Location";
      this.UG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // FB
      // 
      FB.Font = new System.Drawing.Font("Arial", 9.75F);
      FB.Location = new System.Drawing.Point(13, 95);
      FB.Name = "m21";
      FB.Size = new System.Drawing.Size(94, 34);
      FB.TabIndex = 27;
      FB.Text = "Federal Filing Location";
      FB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // CE
      // 
      CE.Font = new System.Drawing.Font("Arial", 20.25F);
      CE.ForeColor = System.Drawing.Color.Firebrick;
      CE.Location = new System.Drawing.Point(619, 18);
      CE.Name = "m22";
      CE.Size = new System.Drawing.Size(24, 23);
      CE.TabIndex = 29;
      CE.Text = "я";
      // 
      // BB
      // 
      BB.Controls.Add(NB);
      BB.Controls.Add(MB);
      BB.Controls.Add(LB);
      BB.Controls.Add(BE);
      BB.Font = new System.Drawing.Font("Arial", 9.75F);
      BB.ForeColor = System.Drawing.Color.Black;
      BB.Location = new System.Drawing.Point(21, 271);
      BB.Name = "groupBox1";
      BB.Size = new System.Drawing.Size(649, 48);
      BB.TabIndex = 15;
      BB.TabStop = false;
      BB.Text = "Client Phone";
      // 
      // NB
      // 
      NB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      NB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      // NB sets its own Arial 9 font, overriding the 9.75 it would inherit from BB. MB and LB do
      // the same, so all three phone boxes use the smaller size.
      NB.Font = new System.Drawing.Font("Arial", 9F);
      NB.Location = new System.Drawing.Point(136, 21);
      NB.MaxLength = 3;
      NB.Name = "m23";
      NB.Size = new System.Drawing.Size(40, 21);
      NB.TabIndex = 20;
      NB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      NB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // MB
      // 
      MB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      MB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      MB.Font = new System.Drawing.Font("Arial", 9F);
      MB.Location = new System.Drawing.Point(80, 21);
      MB.MaxLength = 3;
      MB.Name = "m24";
      MB.Size = new System.Drawing.Size(40, 21);
      MB.TabIndex = 18;
      MB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      MB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // LB
      // 
      LB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      LB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      LB.Font = new System.Drawing.Font("Arial", 9F);
      LB.Location = new System.Drawing.Point(30, 21);
      LB.MaxLength = 3;
      LB.Name = "m25";
      LB.Size = new System.Drawing.Size(40, 21);
      LB.TabIndex = 16;
      LB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // Only LB, the leftmost phone box, also reports TextChanged, to WO. TextChanged fires on
      // every edit and on any assignment to Text from code, while KeyPress fires only for keyboard
      // input.
      LB.TextChanged += new System.EventHandler(this.WO);
      LB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // BE
      // 
      BE.Font = new System.Drawing.Font("Arial", 20.25F);
      BE.ForeColor = System.Drawing.Color.Firebrick;
      BE.Location = new System.Drawing.Point(619, 10);
      BE.Name = "m26";
      BE.Size = new System.Drawing.Size(24, 23);
      BE.TabIndex = 21;
      BE.Text = "я";
      // 
      // W
      // 
      this.W.Controls.Add(this.OF);
      this.W.Controls.Add(this.IF);
      this.W.Controls.Add(this.JF);
      this.W.Controls.Add(AE);
      this.W.Controls.Add(ZD);
      this.W.Controls.Add(this.Y);
      this.W.Controls.Add(this.X);
      this.W.Controls.Add(this.Z);
      this.W.Controls.Add(this.AB);
      this.W.Controls.Add(this.KF);
      this.W.Font = new System.Drawing.Font("Arial", 9.75F);
      this.W.ForeColor = System.Drawing.Color.Black;
      this.W.Location = new System.Drawing.Point(21, 12);
      this.W.Name = "m27";
      this.W.Size = new System.Drawing.Size(649, 134);
      this.W.TabIndex = 0;
      this.W.TabStop = false;
      // 
      // OF
      // 
      this.OF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.OF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.OF.Location = new System.Drawing.Point(112, 100);
      // OF takes at most one character and has neither a KeyPress nor a TextChanged handler.
      // Nothing beyond that length restricts what goes in.
      this.OF.MaxLength = 1;
      this.OF.Name = "m28";
      this.OF.Size = new System.Drawing.Size(24, 22);
      this.OF.TabIndex = 9;
      this.OF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // IF
      // 
      this.IF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.IF.FlatStyle = System.Windows.Forms.FlatStyle.System;
      // IF offers JR, SR, III and IV at indexes 0 to 3. As a DropDown combo it also accepts typed
      // text, and such text need not match any of the four entries.
      this.IF.Items.AddRange(new object[] {
                                           "JR",
                                           "SR",
                                           "III",
                                           "IV"});
      this.IF.Location = new System.Drawing.Point(112, 13);
      this.IF.Name = "m29";
      this.IF.Size = new System.Drawing.Size(64, 24);
      this.IF.TabIndex = 2;
      this.IF.Text = "Select";
      this.IF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // JF
      // 
      this.JF.Font = new System.Drawing.Font("Arial", 9.75F);
      this.JF.Location = new System.Drawing.Point(58, 16);
      this.JF.Name = "m30";
      this.JF.Size = new System.Drawing.Size(48, 23);
      this.JF.TabIndex = 1;
      this.JF.Text = "Suffix";
      this.JF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // AE
      // 
      AE.Font = new System.Drawing.Font("Arial", 20.25F);
      // AE and ZD mark the last-name and first-name boxes at x 448, just past the boxes' right
      // edge at 432.
      AE.ForeColor = System.Drawing.Color.Firebrick;
      AE.Location = new System.Drawing.Point(448, 72);
      AE.Name = "m31";
      AE.Size = new System.Drawing.Size(24, 23);
      AE.TabIndex = 7;
      AE.Text = "я";
      // 
      // ZD
      // 
      ZD.Font = new System.Drawing.Font("Arial", 20.25F);
      ZD.ForeColor = System.Drawing.Color.Firebrick;
      ZD.Location = new System.Drawing.Point(448, 44);
      ZD.Name = "m32";
      ZD.Size = new System.Drawing.Size(24, 23);
      ZD.TabIndex = 4;
      ZD.Text = "я";
      // 
      // Y
      // 
      this.Y.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Y.Location = new System.Drawing.Point(112, 72);
      // X and Y set no MaxLength, so they keep the TextBox default of 32767 characters.
      this.Y.Name = "m33";
      this.Y.Size = new System.Drawing.Size(320, 22);
      this.Y.TabIndex = 6;
      // 
      // X
      // 
      this.X.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.X.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.X.Location = new System.Drawing.Point(112, 44);
      this.X.Name = "m34";
      this.X.Size = new System.Drawing.Size(320, 22);
      this.X.TabIndex = 3;
      // 
      // Z
      // 
      this.Z.Font = new System.Drawing.Font("Arial", 9.75F);
      this.Z.Location = new System.Drawing.Point(6, 43);
      this.Z.Name = "m35";
      this.Z.Size = new System.Drawing.Size(100, 23);
      this.Z.TabIndex = 2;
      this.Z.Text = "First Name";
      this.Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // AB
      // 
      this.AB.Font = new System.Drawing.Font("Arial", 9.75F);
      this.AB.Location = new System.Drawing.Point(6, 72);
      this.AB.Name = "m36";
      this.AB.Size = new System.Drawing.Size(100, 23);
      this.AB.TabIndex = 5;
      this.AB.Text = "Last Name";
      this.AB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // KF
      // 
      this.KF.Font = new System.Drawing.Font("Arial", 9.75F);
      this.KF.Location = new System.Drawing.Point(50, 100);
      this.KF.Name = "m37";
      this.KF.Size = new System.Drawing.Size(56, 23);
      this.KF.TabIndex = 8;
      this.KF.Text = "Initial";
      this.KF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // O
      // 
      this.O.AutoScroll = true;
      this.O.BackColor = System.Drawing.SystemColors.Control;
      this.O.CaptionTitle = "caption";
      this.O.Controls.Add(AC);
      this.O.FullPage = false;
      this.O.Location = new System.Drawing.Point(0, 0);
      this.O.Name = "m38";
      this.O.Selected = false;
      this.O.Size = new System.Drawing.Size(694, 469);
      this.O.SubTitle = "subTitle";
      this.O.TabIndex = 5;
      this.O.Leave += new System.EventHandler(this.JP);
      this.O.Enter += new System.EventHandler(this.LP);
      // 
      // AC
      // 
      AC.Controls.Add(this.DN);
      AC.Controls.Add(EN);
      AC.Controls.Add(FN);
      AC.Controls.Add(this.GN);
      AC.Controls.Add(this.HN);
      AC.Controls.Add(MC);
      AC.Controls.Add(KC);
      AC.Controls.Add(LC);
      AC.Controls.Add(VD);
      AC.Controls.Add(TD);
      AC.Controls.Add(FL);
      AC.Controls.Add(JC);
      AC.Controls.Add(QD);
      AC.Controls.Add(SD);
      AC.Controls.Add(ND);
      AC.Controls.Add(LD);
      AC.Controls.Add(this.FK);
      AC.Controls.Add(IC);
      AC.Controls.Add(NC);
      AC.Controls.Add(RD);
      AC.Controls.Add(MD);
      AC.Controls.Add(QF);
      AC.Controls.Add(this.PF);
      AC.Controls.Add(YD);
      AC.Controls.Add(XD);
      AC.Controls.Add(WD);
      AC.Controls.Add(OC);
      AC.Controls.Add(PD);
      AC.Controls.Add(OD);
      AC.Controls.Add(FC);
      AC.Controls.Add(DC);
      AC.Controls.Add(BC);
      AC.Controls.Add(CC);
      AC.Controls.Add(EC);
      AC.Controls.Add(GC);
      AC.Controls.Add(HC);
      AC.Controls.Add(this.GK);
      AC.Controls.Add(GL);
      AC.Controls.Add(IN);
      AC.Font = new System.Drawing.Font("Arial", 9.75F);
      AC.ForeColor = System.Drawing.Color.Black;
      AC.Location = new System.Drawing.Point(20, 0);
      AC.Name = "m39";
      AC.Size = new System.Drawing.Size(662, 422);
      AC.TabIndex = 0;
      AC.TabStop = false;
      // 
      // DN
      // 
      this.DN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.DN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.DN.Location = new System.Drawing.Point(351, 65);
      this.DN.MaxLength = 6;
      this.DN.Name = "m40";
      this.DN.Size = new System.Drawing.Size(109, 22);
      this.DN.TabIndex = 30;
      // 
      // EN
      // 
      EN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      EN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      EN.Location = new System.Drawing.Point(168, 65);
      EN.MaxLength = 10;
      EN.Name = "m41";
      EN.Size = new System.Drawing.Size(111, 22);
      EN.TabIndex = 29;
      // 
      // FN
      // 
      FN.Font = new System.Drawing.Font("Arial", 9.75F);
      FN.Location = new System.Drawing.Point(286, 64);
      FN.Name = "m42";
      FN.Size = new System.Drawing.Size(66, 23);
      FN.TabIndex = 31;
      FN.Text = "EIN #";
      FN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // GN
      // 
      this.GN.Font = new System.Drawing.Font("Arial", 9.75F);
      this.GN.Location = new System.Drawing.Point(62, 64);
      this.GN.Name = "m43";
      this.GN.Size = new System.Drawing.Size(106, 23);
      this.GN.TabIndex = 32;
      this.GN.Text = "Social Security #s";
      this.GN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // HN
      // 
      this.HN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.HN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.HN.Location = new System.Drawing.Point(380, 230);
      this.HN.MaxLength = 4;
      this.HN.Name = "m44";
      this.HN.Size = new System.Drawing.Size(48, 22);
      this.HN.TabIndex = 27;
      this.HN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // MC
      // 
      MC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      MC.FlatStyle = System.Windows.Forms.FlatStyle.System;
      MC.Font = new System.Drawing.Font("Arial", 9F);
      MC.Items.AddRange(new object[] {
                                      ""});
      MC.Location = new System.Drawing.Point(14, 391);
      MC.Name = "m45";
      MC.Size = new System.Drawing.Size(144, 23);
      MC.TabIndex = 17;
      MC.Text = "Select";
      MC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // KC
      // 
      KC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      KC.FlatStyle = System.Windows.Forms.FlatStyle.System;
      KC.Font = new System.Drawing.Font("Arial", 9F);
      KC.Items.AddRange(new object[] {
                                      ""});
      KC.Location = new System.Drawing.Point(12, 338);
      KC.Name = "m46";
      KC.Size = new System.Drawing.Size(144, 23);
      KC.TabIndex = 16;
      KC.Text = "Select";
      KC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // LC
      // 
      LC.Font = new System.Drawing.Font("Arial", 9.75F);
      LC.Location = new System.Drawing.Point(14, 374);
      LC.Name = "m47";
      LC.Size = new System.Drawing.Size(619, 21);
      LC.TabIndex = 8;
      LC.Text = "Choose State you operate a business in.  If the state you operate a business in is not listed above, Select -OTHER";
      // 
      // VD
      // 
      VD.Font = new System.Drawing.Font("Arial", 20.25F);
      VD.ForeColor = System.Drawing.Color.Firebrick;
      VD.Location = new System.Drawing.Point(162, 287);
      VD.Name = "m48";
      VD.Size = new System.Drawing.Size(24, 23);
      VD.TabIndex = 17;
      VD.Text = "я";
      // 
      // TD
      // 
      TD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      TD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      TD.Location = new System.Drawing.Point(244, 230);
      TD.MaxLength = 4;
      TD.Name = "m49";
      TD.Size = new System.Drawing.Size(48, 22);
      TD.TabIndex = 14;
      TD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      TD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // FL
      // 
      FL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // FL, the business-name box, has no MaxLength and no handler. At 340 pixels it is one of
      // only two boxes on AC that wide, the other being BC, the address box.
      FL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      FL.Location = new System.Drawing.Point(168, 11);
      FL.Name = "m50";
      FL.Size = new System.Drawing.Size(340, 22);
      FL.TabIndex = 1;
      // 
      // JC
      // 
      JC.Font = new System.Drawing.Font("Arial", 9.75F);
      JC.Location = new System.Drawing.Point(9, 319);
      JC.Name = "m51";
      JC.Size = new System.Drawing.Size(619, 22);
      JC.TabIndex = 6;
      JC.Text = "If this business information does not apply to you or the physical address is different than your physical address for your personal information, you must input it here before moving forward";
      // 
      // QD
      // 
      QD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      QD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      QD.Location = new System.Drawing.Point(168, 230);
      QD.MaxLength = 3;
      QD.Name = "m52";
      QD.Size = new System.Drawing.Size(32, 22);
      QD.TabIndex = 12;
      QD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      QD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // SD
      // 
      SD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      SD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      SD.Location = new System.Drawing.Point(244, 204);
      SD.MaxLength = 4;
      SD.Name = "m53";
      SD.Size = new System.Drawing.Size(48, 22);
      SD.TabIndex = 11;
      SD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      SD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // ND
      // 
      ND.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      ND.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      ND.Location = new System.Drawing.Point(206, 230);
      ND.MaxLength = 3;
      ND.Name = "m54";
      ND.Size = new System.Drawing.Size(32, 22);
      ND.TabIndex = 13;
      ND.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      ND.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // LD
      // 
      LD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      LD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      LD.Font = new System.Drawing.Font("Arial", 9F);
      LD.Location = new System.Drawing.Point(12, 287);
      LD.Name = "m55";
      LD.Size = new System.Drawing.Size(144, 23);
      LD.TabIndex = 15;
      LD.Text = "Select";
      LD.SelectedIndexChanged += new System.EventHandler(this.UR);
      LD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // FK
      // 
      this.FK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.FK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.FK.Location = new System.Drawing.Point(351, 37);
      this.FK.MaxLength = 30;
      this.FK.Name = "m56";
      this.FK.Size = new System.Drawing.Size(109, 22);
      this.FK.TabIndex = 3;
      // 
      // IC
      // 
      IC.Font = new System.Drawing.Font("Arial", 9.75F);
      IC.Location = new System.Drawing.Point(9, 268);
      IC.Name = "m57";
      IC.Size = new System.Drawing.Size(619, 19);
      IC.TabIndex = 0;
      IC.Text = "If this option has been selected, you should be receiving a 1099-g from your State during the January/February timeframe.";
      // 
      // NC
      // 
      NC.Font = new System.Drawing.Font("Arial", 9.75F);
      NC.Location = new System.Drawing.Point(11, 230);
      NC.Name = "m58";
      NC.Size = new System.Drawing.Size(157, 23);
      NC.TabIndex = 10;
      NC.Text = "Earned Income Session";
      NC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // RD
      // 
      RD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      RD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      RD.Location = new System.Drawing.Point(168, 204);
      RD.MaxLength = 3;
      RD.Name = "m59";
      RD.Size = new System.Drawing.Size(32, 22);
      RD.TabIndex = 9;
      RD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      RD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // MD
      // 
      MD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      MD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      MD.Location = new System.Drawing.Point(206, 204);
      MD.MaxLength = 3;
      MD.Name = "m60";
      MD.Size = new System.Drawing.Size(32, 22);
      MD.TabIndex = 10;
      MD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      MD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KR);
      // 
      // QF
      // 
      QF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      QF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      QF.Location = new System.Drawing.Point(168, 37);
      QF.MaxLength = 20;
      QF.Name = "m61";
      QF.Size = new System.Drawing.Size(111, 22);
      QF.TabIndex = 2;
      // 
      // PF
      // 
      this.PF.Font = new System.Drawing.Font("Arial", 9.75F);
      this.PF.Location = new System.Drawing.Point(19, 37);
      this.PF.Name = "m62";
      this.PF.Size = new System.Drawing.Size(149, 23);
      this.PF.TabIndex = 22;
      this.PF.Text = "Fed EIN #";
      this.PF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // YD
      // 
      YD.Font = new System.Drawing.Font("Arial", 20.25F);
      YD.ForeColor = System.Drawing.Color.Firebrick;
      YD.Location = new System.Drawing.Point(298, 178);
      YD.Name = "m63";
      YD.Size = new System.Drawing.Size(24, 23);
      YD.TabIndex = 21;
      YD.Text = "я";
      // 
      // XD
      // 
      XD.Font = new System.Drawing.Font("Arial", 20.25F);
      XD.ForeColor = System.Drawing.Color.Firebrick;
      XD.Location = new System.Drawing.Point(358, 151);
      XD.Name = "m64";
      XD.Size = new System.Drawing.Size(24, 23);
      XD.TabIndex = 20;
      XD.Text = "я";
      // 
      // WD
      // 
      WD.Font = new System.Drawing.Font("Arial", 20.25F);
      WD.ForeColor = System.Drawing.Color.Firebrick;
      WD.Location = new System.Drawing.Point(358, 119);
      WD.Name = "m65";
      WD.Size = new System.Drawing.Size(24, 23);
      WD.TabIndex = 19;
      WD.Text = "я";
      // 
      // OC
      // 
      OC.Font = new System.Drawing.Font("Arial", 9F);
      OC.Location = new System.Drawing.Point(40, 204);
      OC.Name = "m66";
      OC.Size = new System.Drawing.Size(128, 23);
      OC.TabIndex = 12;
      OC.Text = "Fed Income Session";
      OC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // PD
      // 
      PD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // PD and OD set CharacterCasing Upper, so letters typed into them are stored upper-case;
      // typing ab7 yields Text AB7. Each box takes three characters. OD, at TabIndex 7, reports
      // TextChanged to OR and KeyPress to LR; PD, at 8, reports to NR and MR. Each box has its own
      // pair of handlers.
      PD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      PD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      PD.Location = new System.Drawing.Point(229, 178);
      PD.MaxLength = 3;
      PD.Name = "m67";
      PD.Size = new System.Drawing.Size(63, 22);
      PD.TabIndex = 8;
      PD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      PD.TextChanged += new System.EventHandler(this.NR);
      PD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MR);
      // 
      // OD
      // 
      OD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      OD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      OD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      OD.Location = new System.Drawing.Point(168, 178);
      OD.MaxLength = 3;
      OD.Name = "m68";
      OD.Size = new System.Drawing.Size(55, 22);
      OD.TabIndex = 7;
      OD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      OD.TextChanged += new System.EventHandler(this.OR);
      OD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LR);
      // 
      // FC
      // 
      FC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      FC.FlatStyle = System.Windows.Forms.FlatStyle.System;
      // FC lists thirteen business categories at indexes 0 to 12; for example, Retail Trade is 8
      // and Services is 12. Unlike GB there is no prompt entry, so index 0 is a real category, and
      // only -1 means nothing is chosen. Selection changes go to TR.
      FC.Items.AddRange(new object[] {
                                      "Agriculture",
                                      "Farming",
                                      "Mining",
                                      "Construction",
                                      "Manufacturing",
                                      "Transportation/Warehouse",
                                      "Communicaion/Utilities",
                                      "Wholesale Agents",
                                      "Retail Trade",
                                      "Finance/Insurance/Real Estate",
                                      "Media/Entertainment",
                                      "Rent-a-Car/Leasing",
                                      "Services"});
      FC.Location = new System.Drawing.Point(168, 148);
      FC.Name = "m69";
      FC.Size = new System.Drawing.Size(184, 24);
      FC.TabIndex = 6;
      FC.Text = "Select";
      FC.SelectedIndexChanged += new System.EventHandler(this.TR);
      FC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // DC
      // 
      DC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // DC (city, forty characters) and BC (address, fifty characters) each have their own
      // KeyPress handler, SR and RR, instead of the shared KR.
      DC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      DC.Location = new System.Drawing.Point(168, 119);
      DC.MaxLength = 40;
      DC.Name = "m70";
      DC.Size = new System.Drawing.Size(184, 22);
      DC.TabIndex = 5;
      DC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SR);
      // 
      // BC
      // 
      BC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      BC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      BC.Location = new System.Drawing.Point(168, 91);
      BC.MaxLength = 50;
      BC.Name = "m71";
      BC.Size = new System.Drawing.Size(340, 22);
      BC.TabIndex = 4;
      BC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RR);
      // 
      // CC
      // 
      CC.Font = new System.Drawing.Font("Arial", 9.75F);
      CC.Location = new System.Drawing.Point(25, 90);
      CC.Name = "m72";
      CC.Size = new System.Drawing.Size(143, 23);
      CC.TabIndex = 1;
      CC.Text = "Physical/Mailing Address";
      CC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // EC
      // 
      EC.Font = new System.Drawing.Font("Arial", 9.75F);
      EC.Location = new System.Drawing.Point(68, 119);
      EC.Name = "m73";
      EC.Size = new System.Drawing.Size(100, 23);
      EC.TabIndex = 3;
      EC.Text = "City";
      EC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // GC
      // 
      GC.Font = new System.Drawing.Font("Arial", 9.75F);
      GC.Location = new System.Drawing.Point(0, 151);
      GC.Name = "m74";
      GC.Size = new System.Drawing.Size(168, 23);
      GC.TabIndex = 5;
      GC.Text = "Business Product/Serivce";
      GC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // HC
      // 
      HC.Font = new System.Drawing.Font("Arial", 9.75F);
      HC.Location = new System.Drawing.Point(68, 178);
      HC.Name = "m75";
      HC.Size = new System.Drawing.Size(100, 23);
      HC.TabIndex = 7;
      HC.Text = "Zip Code";
      HC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // GK
      // 
      this.GK.Font = new System.Drawing.Font("Arial", 9.75F);
      this.GK.Location = new System.Drawing.Point(307, 37);
      this.GK.Name = "m76";
      this.GK.Size = new System.Drawing.Size(45, 23);
      this.GK.TabIndex = 24;
      this.GK.Text = "MI";
      this.GK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // GL
      // 
      GL.Font = new System.Drawing.Font("Arial", 9.75F);
      GL.Location = new System.Drawing.Point(16, 11);
      GL.Name = "m77";
      GL.Size = new System.Drawing.Size(152, 23);
      GL.TabIndex = 26;
      GL.Text = "Business Name";
      GL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // IN
      // 
      IN.Font = new System.Drawing.Font("Arial", 9.75F);
      IN.Location = new System.Drawing.Point(226, 230);
      IN.Name = "m78";
      IN.Size = new System.Drawing.Size(157, 23);
      IN.TabIndex = 28;
      IN.Text = "State Income Session";
      IN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // VG
      // 
      this.VG.AutoScroll = true;
      this.VG.BackColor = System.Drawing.SystemColors.Control;
      this.VG.CaptionTitle = "Filer Options";
      this.VG.Controls.Add(KL);
      this.VG.Controls.Add(this.WG);
      this.VG.FullPage = false;
      this.VG.Location = new System.Drawing.Point(0, 0);
      this.VG.Name = "m79";
      this.VG.Selected = false;
      this.VG.Size = new System.Drawing.Size(694, 469);
      this.VG.SubTitle = "To learn more about e-filing click Help. Select your e-file options and click Next.";
      this.VG.TabIndex = 26;
      this.VG.Leave += new System.EventHandler(this.ZS);
      this.VG.Enter += new System.EventHandler(this.SS);
      // 
      // KL
      // 
      KL.Controls.Add(this.MN);
      KL.Controls.Add(PL);
      KL.Controls.Add(LL);
      KL.Controls.Add(NL);
      KL.Controls.Add(ML);
      KL.Font = new System.Drawing.Font("Arial", 9.75F);
      KL.ForeColor = System.Drawing.Color.Black;
      KL.Location = new System.Drawing.Point(12, 15);
      KL.Name = "groupBox16";
      KL.Size = new System.Drawing.Size(658, 158);
      KL.TabIndex = 4;
      KL.TabStop = false;
      KL.Text = "To learn more about e-filing click Help. Select your e-file options and click Next.";
      // 
      // MN
      // 
      this.MN.AlternativeFocusBorderColor = System.Drawing.Color.DodgerBlue;
      this.MN.BackColor = System.Drawing.Color.DeepSkyBlue;
      this.MN.ForeColor = System.Drawing.Color.Black;
      this.MN.GlowColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
      this.MN.InnerBorderColor = System.Drawing.Color.Khaki;
      this.MN.Location = new System.Drawing.Point(6, 58);
      this.MN.Name = "m80";
      this.MN.ShineColor = System.Drawing.Color.Snow;
      this.MN.Size = new System.Drawing.Size(629, 30);
      this.MN.TabIndex = 24;
      this.MN.Text = "Remember all States checked will be transmitted to  the IRS if efile is selected";
      this.MN.Click += new System.EventHandler(this.WU);
      // 
      // PL
      // 
      PL.Location = new System.Drawing.Point(6, 22);
      PL.Name = "m81";
      PL.Size = new System.Drawing.Size(169, 33);
      PL.TabIndex = 23;
      PL.Text = "Do you want to e-file your Federal Tax Return?";
      PL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // LL
      // 
      LL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      LL.Font = new System.Drawing.Font("Arial", 9.75F);
      LL.Location = new System.Drawing.Point(8, 104);
      LL.Name = "m82";
      LL.Size = new System.Drawing.Size(644, 48);
      LL.TabIndex = 2;
      LL.Text = "Important! Check here if you would like to e-file ALL states for which you have checked yes to File state Tax Return. ALL states will be transmitted to the government with the IRS.";
      LL.UseVisualStyleBackColor = false;
      LL.CheckedChanged += new System.EventHandler(this.SO);
      // 
      // NL
      // 
      NL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      NL.FlatStyle = System.Windows.Forms.FlatStyle.System;
      NL.Location = new System.Drawing.Point(181, 27);
      NL.Name = "m83";
      NL.Size = new System.Drawing.Size(160, 24);
      NL.TabIndex = 0;
      NL.Text = "Select";
      NL.SelectedIndexChanged += new System.EventHandler(this.BR);
      // 
      // ML
      // 
      ML.Font = new System.Drawing.Font("Arial", 20.25F);
      ML.ForeColor = System.Drawing.Color.Firebrick;
      ML.Location = new System.Drawing.Point(347, 28);
      ML.Name = "m84";
      ML.Size = new System.Drawing.Size(24, 23);
      ML.TabIndex = 19;
      ML.Text = "я";
      // 
      // WG
      // 
      this.WG.Controls.Add(this.GM);
      this.WG.Controls.Add(this.CM);
      this.WG.Controls.Add(this.EM);
      this.WG.Controls.Add(this.XG);
      this.WG.Controls.Add(this.EH);
      this.WG.Controls.Add(this.QL);
      this.WG.Controls.Add(this.FH);
      this.WG.Controls.Add(YG);
      this.WG.Controls.Add(this.GH);
      this.WG.Controls.Add(RL);
      this.WG.Controls.Add(this.ZG);
      this.WG.Controls.Add(this.KH);
      this.WG.Controls.Add(this.JH);
      this.WG.Controls.Add(this.BH);
      this.WG.Controls.Add(this.HH);
      this.WG.Controls.Add(this.IH);
      this.WG.Controls.Add(DM);
      this.WG.Controls.Add(this.AH);
      this.WG.Controls.Add(this.CH);
      this.WG.Controls.Add(this.DH);
      this.WG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.WG.ForeColor = System.Drawing.Color.Black;
      this.WG.Location = new System.Drawing.Point(12, 179);
      this.WG.Name = "m85";
      this.WG.Size = new System.Drawing.Size(658, 275);
      this.WG.TabIndex = 2;
      this.WG.TabStop = false;
      this.WG.Text = "Return Options";
      // 
      // GM
      // 
      this.GM.Controls.Add(this.JM);
      this.GM.Controls.Add(this.KM);
      this.GM.Controls.Add(LM);
      this.GM.Controls.Add(this.HM);
      this.GM.Controls.Add(this.IM);
      this.GM.Location = new System.Drawing.Point(319, 102);
      this.GM.Name = "m86";
      this.GM.Size = new System.Drawing.Size(333, 140);
      this.GM.TabIndex = 23;
      this.GM.TabStop = false;
      this.GM.Text = "Save as Template is Now";
      // 
      // JM
      // 
      this.JM.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
      this.JM.ForeColor = System.Drawing.Color.White;
      this.JM.Location = new System.Drawing.Point(219, 93);
      this.JM.Name = "m87";
      this.JM.Size = new System.Drawing.Size(97, 38);
      this.JM.TabIndex = 4;
      this.JM.Text = "Save as";
      this.JM.UseVisualStyleBackColor = false;
      this.JM.Click += new System.EventHandler(this.KU);
      // 
      // KM
      // 
      this.KM.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(158)), ((System.Byte)(228)));
      this.KM.ForeColor = System.Drawing.Color.White;
      this.KM.Location = new System.Drawing.Point(219, 48);
      this.KM.Name = "m88";
      this.KM.Size = new System.Drawing.Size(97, 39);
      this.KM.TabIndex = 3;
      this.KM.Text = "Save as";
      this.KM.UseVisualStyleBackColor = false;
      this.KM.Click += new System.EventHandler(this.JU);
      // 
      // LM
      // 
      LM.Location = new System.Drawing.Point(6, 104);
      LM.Name = "m89";
      LM.Size = new System.Drawing.Size(216, 34);
      LM.TabIndex = 2;
      LM.Text = "Manually deleting/editing templates may cause unpredicatable results.";
      // 
      // HM
      // 
      this.HM.Location = new System.Drawing.Point(6, 59);
      this.HM.Name = "m90";
      this.HM.Size = new System.Drawing.Size(195, 31);
      this.HM.TabIndex = 1;
      this.HM.Text = "Save revised return in a new template for future returns.";
      // 
      // IM
      // 
      this.IM.Location = new System.Drawing.Point(6, 22);
      this.IM.Name = "m91";
      this.IM.Size = new System.Drawing.Size(321, 45);
      this.IM.TabIndex = 0;
      this.IM.Text = "Update existing template with current data to relfect future returns.";
      // 
      // CM
      // 
      this.CM.Font = new System.Drawing.Font("Arial", 20.25F);
      this.CM.ForeColor = System.Drawing.Color.Firebrick;
      this.CM.Location = new System.Drawing.Point(280, 88);
      this.CM.Name = "m92";
      this.CM.Size = new System.Drawing.Size(24, 23);
      this.CM.TabIndex = 22;
      this.CM.Text = "я";
      // 
      // EM
      // 
      this.EM.Font = new System.Drawing.Font("Arial", 20.25F);
      this.EM.ForeColor = System.Drawing.Color.Firebrick;
      this.EM.Location = new System.Drawing.Point(478, 44);
      this.EM.Name = "m93";
      this.EM.Size = new System.Drawing.Size(24, 23);
      this.EM.TabIndex = 20;
      this.EM.Text = "я";
      // 
      // XG
      // 
      this.XG.AutoSize = true;
      this.XG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.XG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.XG.Location = new System.Drawing.Point(6, 249);
      this.XG.Name = "m94";
      this.XG.Size = new System.Drawing.Size(308, 20);
      this.XG.TabIndex = 11;
      this.XG.Text = "Order Refund Anticipation Loan (ERO only)";
      this.XG.UseVisualStyleBackColor = false;
      // 
      // EH
      // 
      this.EH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.EH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EH.Font = new System.Drawing.Font("Arial", 9F);
      this.EH.Location = new System.Drawing.Point(225, 88);
      this.EH.MaxLength = 3;
      this.EH.Name = "m95";
      this.EH.Size = new System.Drawing.Size(40, 21);
      this.EH.TabIndex = 7;
      this.EH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.EH.TextChanged += new System.EventHandler(this.XS);
      this.EH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WS);
      // 
      // QL
      // 
      this.QL.Location = new System.Drawing.Point(3, 78);
      this.QL.Name = "m96";
      this.QL.Size = new System.Drawing.Size(97, 40);
      this.QL.TabIndex = 11;
      this.QL.Text = "Combat Zone Ready Date";
      this.QL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // FH
      // 
      this.FH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.FH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.FH.Font = new System.Drawing.Font("Arial", 9F);
      this.FH.Location = new System.Drawing.Point(165, 88);
      this.FH.MaxLength = 3;
      this.FH.Name = "m97";
      this.FH.Size = new System.Drawing.Size(40, 21);
      this.FH.TabIndex = 6;
      this.FH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.FH.TextChanged += new System.EventHandler(this.XS);
      this.FH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WS);
      // 
      // YG
      // 
      YG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      YG.Items.AddRange(new object[] {
                                      "Select Location",
                                      "Abilene",
                                      "Amarillo",
                                      "Austin",
                                      "Dallas",
                                      "El Paso",
                                      "Enchanted Rock",
                                      "Houston",
                                      "Kerrville",
                                      "Kyle",
                                      "Lamar",
                                      "Lubbock",
                                      "Mesquite",
                                      "McAllen",
                                      "San Antonio",
                                      "Sherman",
                                      "Temple",
                                      "Texarkana",
                                      "Wichita Falls",
                                      "Angleton",
                                      "Brownsville",
                                      "Conroe",
                                      "Orange",
                                      "Henderson",
                                      "Palestine",
                                      "Athens",
                                      "Corpus Christi",
                                      "Bryan",
                                      "College Station"});
      YG.Location = new System.Drawing.Point(145, 218);
      YG.Name = "m98";
      YG.Size = new System.Drawing.Size(120, 24);
      YG.TabIndex = 10;
      YG.Text = "Select";
      YG.SelectedIndexChanged += new System.EventHandler(this.ET);
      YG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // GH
      // 
      this.GH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.GH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.GH.Font = new System.Drawing.Font("Arial", 9F);
      this.GH.Location = new System.Drawing.Point(104, 88);
      this.GH.MaxLength = 3;
      this.GH.Name = "m99";
      this.GH.Size = new System.Drawing.Size(40, 21);
      this.GH.TabIndex = 5;
      this.GH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.GH.TextChanged += new System.EventHandler(this.XS);
      this.GH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WS);
      // 
      // RL
      // 
      RL.AutoSize = true;
      RL.Location = new System.Drawing.Point(7, 130);
      RL.Name = "m100";
      RL.Size = new System.Drawing.Size(128, 16);
      RL.TabIndex = 8;
      RL.Text = "Package Identification";
      RL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DH
      // 
      this.DH.Font = new System.Drawing.Font("Arial", 9.75F);
      this.DH.Location = new System.Drawing.Point(15, 215);
      this.DH.Name = "m101";
      this.DH.Size = new System.Drawing.Size(129, 29);
      this.DH.TabIndex = 4;
      this.DH.Text = "Third Party Software Import";
      this.DH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // ZG
      // 
      this.ZG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.ZG.Location = new System.Drawing.Point(145, 187);
      this.ZG.Name = "m102";
      this.ZG.Size = new System.Drawing.Size(120, 24);
      this.ZG.TabIndex = 9;
      this.ZG.Text = "Select";
      this.ZG.SelectedIndexChanged += new System.EventHandler(this.ET);
      this.ZG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FS);
      // 
      // KH
      // 
      this.KH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.KH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.KH.Location = new System.Drawing.Point(104, 55);
      this.KH.Name = "m103";
      this.KH.Size = new System.Drawing.Size(368, 22);
      this.KH.TabIndex = 4;
      // KH (last name) and HH (first name) report TextChanged to VS and US. They are separate
      // controls from X and Y on page N, and nothing in this method links their contents.
      this.KH.TextChanged += new System.EventHandler(this.VS);
      // 
      // AH
      // 
      this.AH.Font = new System.Drawing.Font("Arial", 9.75F);
      this.AH.Location = new System.Drawing.Point(11, 182);
      this.AH.Name = "m104";
      this.AH.Size = new System.Drawing.Size(133, 33);
      this.AH.TabIndex = 2;
      this.AH.Text = "Filing type/ Prior year Adjustment";
      this.AH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // JH
      // 
      this.JH.Location = new System.Drawing.Point(5, 55);
      this.JH.Name = "m105";
      this.JH.Size = new System.Drawing.Size(100, 23);
      this.JH.TabIndex = 4;
      this.JH.Text = "Last Name";
      this.JH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // BH
      // 
      this.BH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // BH accepts four centred characters and reports TextChanged to TO. It carries the same
      // label text as EB on page N, but the two are distinct controls.
      this.BH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.BH.Location = new System.Drawing.Point(145, 156);
      this.BH.MaxLength = 4;
      this.BH.Name = "m106";
      this.BH.Size = new System.Drawing.Size(120, 22);
      this.BH.TabIndex = 8;
      this.BH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.BH.TextChanged += new System.EventHandler(this.TO);
      // 
      // CH
      // 
      this.CH.Font = new System.Drawing.Font("Arial", 9.75F);
      this.CH.Location = new System.Drawing.Point(11, 154);
      this.CH.Name = "m107";
      this.CH.Size = new System.Drawing.Size(133, 30);
      this.CH.TabIndex = 0;
      this.CH.Text = "Last Year Filed State";
      this.CH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // HH
      // 
      this.HH.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.HH.Location = new System.Drawing.Point(104, 27);
      this.HH.Name = "m108";
      this.HH.Size = new System.Drawing.Size(368, 22);
      this.HH.TabIndex = 3;
      this.HH.TextChanged += new System.EventHandler(this.US);
      // 
      // IH
      // 
      this.IH.Location = new System.Drawing.Point(5, 27);
      this.IH.Name = "m109";
      this.IH.Size = new System.Drawing.Size(100, 23);
      this.IH.TabIndex = 2;
      this.IH.Text = "First Name";
      this.IH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DM
      // 
      DM.Font = new System.Drawing.Font("Arial", 20.25F);
      DM.ForeColor = System.Drawing.Color.Firebrick;
      DM.Location = new System.Drawing.Point(141, 130);
      DM.Name = "m110";
      DM.Size = new System.Drawing.Size(24, 23);
      DM.TabIndex = 21;
      DM.Text = "я";
      // 
      // P
      // 
      P.AutoScroll = true;
      P.BackColor = System.Drawing.SystemColors.Control;
      P.CaptionTitle = "Filer Options";
      P.Controls.Add(UD);
      P.FullPage = false;
      P.Location = new System.Drawing.Point(0, 0);
      P.Name = "m111";
      P.Selected = false;
      P.Size = new System.Drawing.Size(694, 469);
      P.SubTitle = "This wizard will transfer your previous tax answers to the current return form.";
      P.TabIndex = 6;
      P.Leave += new System.EventHandler(this.RP);
      P.Enter += new System.EventHandler(this.UP);
      // 
      // UD
      // 
      UD.Controls.Add(this.FM);
      UD.Controls.Add(JJ);
      UD.Controls.Add(this.OJ);
      UD.Controls.Add(RC);
      UD.Font = new System.Drawing.Font("Arial", 9.75F);
      UD.ForeColor = System.Drawing.Color.Black;
      UD.Location = new System.Drawing.Point(12, 3);
      UD.Name = "m112";
      UD.Size = new System.Drawing.Size(670, 463);
      UD.TabIndex = 1;
      UD.TabStop = false;
      UD.Text = "This wizard will transfer your previous tax answers to the current return form.";
      // 
      // FM
      // 
      this.FM.Controls.Add(this.LN);
      this.FM.Controls.Add(PC);
      this.FM.Controls.Add(this.FG);
      this.FM.Controls.Add(this.JI);
      this.FM.Controls.Add(this.EG);
      this.FM.Controls.Add(QC);
      this.FM.Location = new System.Drawing.Point(6, 21);
      this.FM.Name = "m113";
      this.FM.Size = new System.Drawing.Size(658, 130);
      this.FM.TabIndex = 28;
      this.FM.TabStop = false;
      // 
      // LN
      // 
      this.LN.Location = new System.Drawing.Point(6, 52);
      this.LN.Name = "m114";
      this.LN.Size = new System.Drawing.Size(234, 17);
      this.LN.TabIndex = 22;
      this.LN.Text = "No Software download has been requested.";
      this.LN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // PC
      // 
      PC.Location = new System.Drawing.Point(6, 35);
      PC.Name = "m115";
      PC.Size = new System.Drawing.Size(234, 17);
      PC.TabIndex = 0;
      PC.Text = "Your current software has upgrades available.";
      PC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // FG
      // 
      this.FG.AutoSize = true;
      this.FG.Location = new System.Drawing.Point(6, 70);
      this.FG.Name = "m116";
      this.FG.Size = new System.Drawing.Size(27, 16);
      this.FG.TabIndex = 6;
      this.FG.Text = "PIN";
      // 
      // JI
      // 
      this.JI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.JI.Location = new System.Drawing.Point(364, 25);
      this.JI.Name = "m117";
      this.JI.Size = new System.Drawing.Size(288, 70);
      this.JI.TabIndex = 21;
      this.JI.Text = @"Toggle between Auto E.F.I.N. and an existing E.F.I.N. Numeric EFIN - available to practitioners who have a Numeric E.F.I.N. or by a practitioner that was issued a E.F.I.N. directly by the I.R.S. Auto E.F.I.N. - If an E.F.I.N. is not known, and you want the system to assign one, turn on the Auto E.F.I.N. flag and the system will assign a temporary E.F.I.N. for login. Auto E.F.I.N. can only be used with the assigning App id.";
      // 
      // EG
      // 
      this.EG.AutoSize = true;
      this.EG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.EG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.EG.Location = new System.Drawing.Point(9, 98);
      this.EG.Name = "m118";
      this.EG.Size = new System.Drawing.Size(387, 20);
      this.EG.TabIndex = 2;
      this.EG.Text = "Auto-EFIN - Productions must have an existing E.F.I.N. on file";
      this.EG.UseVisualStyleBackColor = false;
      this.EG.CheckedChanged += new System.EventHandler(this.SP);
      // 
      // QC
      // 
      QC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      QC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      QC.Location = new System.Drawing.Point(243, 33);
      QC.Name = "m119";
      QC.Size = new System.Drawing.Size(115, 22);
      QC.TabIndex = 1;
      QC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      QC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XR);
      // 
      // JJ
      // 
      JJ.Controls.Add(KJ);
      JJ.Controls.Add(this.LJ);
      JJ.Controls.Add(this.MJ);
      JJ.Controls.Add(this.NJ);
      JJ.Location = new System.Drawing.Point(6, 289);
      JJ.Name = "m120";
      JJ.Size = new System.Drawing.Size(658, 105);
      JJ.TabIndex = 27;
      JJ.TabStop = false;
      JJ.Text = "Contract Setup";
      // 
      // KJ
      // 
      KJ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      KJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      KJ.Location = new System.Drawing.Point(243, 32);
      KJ.Name = "m121";
      KJ.Size = new System.Drawing.Size(115, 22);
      KJ.TabIndex = 5;
      KJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      KJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // LJ
      // 
      this.LJ.Location = new System.Drawing.Point(6, 27);
      this.LJ.Name = "m122";
      this.LJ.Size = new System.Drawing.Size(231, 30);
      this.LJ.TabIndex = 24;
      this.LJ.Text = "Amount taken from client\'s tax return for deductible E-file and bank fees.";
      this.LJ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // MJ
      // 
      this.MJ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.MJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.MJ.Location = new System.Drawing.Point(243, 67);
      this.MJ.Name = "m123";
      this.MJ.Size = new System.Drawing.Size(115, 22);
      this.MJ.TabIndex = 6;
      this.MJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.MJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // NJ
      // 
      this.NJ.Location = new System.Drawing.Point(6, 57);
      this.NJ.Name = "m124";
      this.NJ.Size = new System.Drawing.Size(231, 40);
      this.NJ.TabIndex = 25;
      this.NJ.Text = "SBTI 10-97. If nonzero, on your Federal Tax 2007 Jr. form, after Line 4, enter code \'ESF\' and (2007 electronic filing fee), in parenthesis beside you typed in amount.";
      this.NJ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // OJ
      // 
      this.OJ.Controls.Add(this.SI);
      this.OJ.Controls.Add(this.VI);
      this.OJ.Controls.Add(this.TI);
      this.OJ.Controls.Add(this.UI);
      this.OJ.Location = new System.Drawing.Point(6, 167);
      this.OJ.Name = "m125";
      this.OJ.Size = new System.Drawing.Size(658, 105);
      this.OJ.TabIndex = 26;
      this.OJ.TabStop = false;
      this.OJ.Text = "SBTI 7-01 Electronic Filing Program";
      // 
      // SI
      // 
      this.SI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.SI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SI.Location = new System.Drawing.Point(243, 32);
      this.SI.Name = "m126";
      this.SI.Size = new System.Drawing.Size(115, 22);
      this.SI.TabIndex = 3;
      this.SI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.SI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // VI
      // 
      this.VI.Location = new System.Drawing.Point(6, 27);
      this.VI.Name = "m127";
      this.VI.Size = new System.Drawing.Size(231, 30);
      this.VI.TabIndex = 24;
      this.VI.Text = "How much paperwork are you submitting with the return?";
      this.VI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // TI
      // 
      this.TI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.TI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.TI.Location = new System.Drawing.Point(243, 67);
      this.TI.Name = "m128";
      this.TI.Size = new System.Drawing.Size(115, 22);
      this.TI.TabIndex = 4;
      this.TI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.TI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // UI
      // 
      this.UI.Location = new System.Drawing.Point(6, 57);
      this.UI.Name = "m129";
      this.UI.Size = new System.Drawing.Size(231, 40);
      this.UI.TabIndex = 25;
      this.UI.Text = "When you file the return electronically, you can e-file forms 1099 and 2441 (and other paper documents) by sending an e-mail to e-mailaddress@irs.gov, or you can fax them to the IRS at fax number. (Use a fax cover sheet indicating the Originator’s efile number (EFIN); the Electronic Transmitter Identification Number (ETIN); number of pages; the schedules and forms; and the Electronic Transmitter's (ERO’s) and the Taxpayer’s name, Taxpayer Identification Number (TIN), date of birth (DOB) and telephone number.)";
      this.UI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // RC
      // 
      RC.AutoSize = true;
      RC.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      RC.Font = new System.Drawing.Font("Arial", 9.75F);
      RC.Location = new System.Drawing.Point(6, 411);
      RC.Name = "m130";
      RC.Size = new System.Drawing.Size(339, 20);
      RC.TabIndex = 7;
      RC.Text = "Use My Software Auto-EFIN for every Client and notify me via email!";
      RC.UseVisualStyleBackColor = false;
      // 
      // PJ
      // 
      this.PJ.AutoScroll = true;
      this.PJ.BackColor = System.Drawing.SystemColors.Control;
      this.PJ.CaptionTitle = "caption";
      this.PJ.Controls.Add(this.SJ);
      this.PJ.Controls.Add(this.RJ);
      this.PJ.Controls.Add(this.QJ);
      this.PJ.FullPage = false;
      this.PJ.Location = new System.Drawing.Point(0, 0);
      this.PJ.Name = "m131";
      this.PJ.Selected = false;
      this.PJ.Size = new System.Drawing.Size(694, 469);
      this.PJ.SubTitle = "This option allows the preparer to use someone else\'s PTIN instead of their own" +
        " for this client\'s tax return";
      this.PJ.TabIndex = 37;
      this.PJ.Leave += new System.EventHandler(this.RT);
      this.PJ.Enter += new System.EventHandler(this.QT);
      // 
      // SJ
      // 
      this.SJ.Controls.Add(this.IK);
      this.SJ.Controls.Add(HK);
      this.SJ.Controls.Add(DK);
      this.SJ.Controls.Add(this.EK);
      this.SJ.Controls.Add(CK);
      this.SJ.Controls.Add(AK);
      this.SJ.Controls.Add(BK);
      this.SJ.Font = new System.Drawing.Font("Arial", 9.75F);
      this.SJ.ForeColor = System.Drawing.Color.Black;
      this.SJ.Location = new System.Drawing.Point(12, 305);
      this.SJ.Name = "groupBox21";
      this.SJ.Size = new System.Drawing.Size(670, 148);
      this.SJ.TabIndex = 2;
      this.SJ.TabStop = false;
      this.SJ.Text = "SBTI 12-25 Credit Card Payment";
      // 
      // IK
      // 
      this.IK.Image = ((System.Drawing.Image)(resources.GetObject("m132")));
      this.IK.Location = new System.Drawing.Point(6, 115);
      this.IK.Name = "pictureBox6";
      this.IK.Size = new System.Drawing.Size(28, 27);
      this.IK.TabIndex = 8;
      this.IK.TabStop = false;
      // 
      // HK
      // 
      HK.Enabled = false;
      HK.Location = new System.Drawing.Point(36, 115);
      HK.Name = "m133";
      HK.Size = new System.Drawing.Size(608, 30);
      HK.TabIndex = 7;
      HK.Text = "Remember not to use a debit card for SBTI 12-25 payments. Use a major credit card only to avoid penalties and interest.";
      HK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DK
      // 
      DK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      DK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      DK.Enabled = false;
      DK.Location = new System.Drawing.Point(240, 84);
      DK.Name = "m134";
      DK.Size = new System.Drawing.Size(172, 22);
      DK.TabIndex = 6;
      // 
      // EK
      // 
      this.EK.Enabled = false;
      this.EK.Location = new System.Drawing.Point(6, 76);
      this.EK.Name = "m135";
      this.EK.Size = new System.Drawing.Size(228, 39);
      this.EK.TabIndex = 5;
      this.EK.Text = "Amount you wish to have Tax Debited:";
      this.EK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // CK
      // 
      CK.CalendarForeColor = System.Drawing.Color.Black;
      CK.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      CK.Enabled = false;
      CK.Location = new System.Drawing.Point(240, 49);
      CK.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      CK.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      CK.Name = "m136";
      CK.Size = new System.Drawing.Size(224, 22);
      CK.TabIndex = 3;
      CK.Value = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      // 
      // AK
      // 
      AK.Enabled = false;
      AK.Location = new System.Drawing.Point(6, 46);
      AK.Name = "m137";
      AK.Size = new System.Drawing.Size(228, 32);
      AK.TabIndex = 4;
      AK.Text = "Date When Tax to be Debited:";
      AK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // BK
      // 
      BK.AutoSize = true;
      BK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      BK.Location = new System.Drawing.Point(6, 23);
      BK.Name = "m138";
      BK.Size = new System.Drawing.Size(241, 20);
      BK.TabIndex = 3;
      BK.Text = "Make Payment by Credit Card";
      BK.UseVisualStyleBackColor = false;
      BK.CheckedChanged += new System.EventHandler(this.TT);
      // 
      // RJ
      // 
      this.RJ.Controls.Add(this.JK);
      this.RJ.Controls.Add(this.KK);
      this.RJ.Controls.Add(this.VJ);
      this.RJ.Controls.Add(UJ);
      this.RJ.Controls.Add(this.TJ);
      this.RJ.Font = new System.Drawing.Font("Arial", 9.75F);
      this.RJ.ForeColor = System.Drawing.Color.Black;
      this.RJ.Location = new System.Drawing.Point(12, 157);
      this.RJ.Name = "m139";
      this.RJ.Size = new System.Drawing.Size(670, 129);
      this.RJ.TabIndex = 1;
      this.RJ.TabStop = false;
      this.RJ.Text = "SBTI 16-30 Tax Due debited from Checking";
      // 
      // JK
      // 
      this.JK.Enabled = false;
      this.JK.Font = new System.Drawing.Font("Arial", 9.75F);
      this.JK.Location = new System.Drawing.Point(36, 90);
      this.JK.Name = "m140";
      this.JK.Size = new System.Drawing.Size(608, 27);
      this.JK.TabIndex = 10;
      this.JK.Text = "Remember to have the client get their information from their checks. Direct Debit";
      this.JK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // KK
      // 
      this.KK.Image = ((System.Drawing.Image)(resources.GetObject("m141")));
      this.KK.Location = new System.Drawing.Point(6, 90);
      this.KK.Name = "pictureBox5";
      this.KK.Size = new System.Drawing.Size(28, 27);
      this.KK.TabIndex = 9;
      this.KK.TabStop = false;
      // 
      // VJ
      // 
      this.VJ.AutoSize = true;
      this.VJ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.VJ.Location = new System.Drawing.Point(6, 22);
      this.VJ.Name = "m142";
      this.VJ.Size = new System.Drawing.Size(264, 20);
      this.VJ.TabIndex = 2;
      this.VJ.Text = "Debit Checking Account of the Primary Filer";
      this.VJ.UseVisualStyleBackColor = false;
      this.VJ.CheckedChanged += new System.EventHandler(this.ST);
      // 
      // UJ
      // 
      UJ.CalendarForeColor = System.Drawing.Color.Black;
      UJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      UJ.Enabled = false;
      UJ.Font = new System.Drawing.Font("Arial", 9.75F);
      UJ.Location = new System.Drawing.Point(170, 54);
      UJ.MaxDate = new System.DateTime(2015, 12, 31, 0, 0, 0, 0);
      UJ.MinDate = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
      UJ.Name = "dateTimePicker2";
      UJ.Size = new System.Drawing.Size(244, 22);
      UJ.TabIndex = 1;
      UJ.Value = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      // 
      // TJ
      // 
      this.TJ.Enabled = false;
      this.TJ.Font = new System.Drawing.Font("Arial", 9.75F);
      this.TJ.Location = new System.Drawing.Point(6, 53);
      this.TJ.Name = "m143";
      this.TJ.Size = new System.Drawing.Size(158, 29);
      this.TJ.TabIndex = 0;
      this.TJ.Text = "Date When Tax to be Debited:";
      this.TJ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // QJ
      // 
      this.QJ.Controls.Add(this.LK);
      this.QJ.Controls.Add(this.MK);
      this.QJ.Controls.Add(this.ZJ);
      this.QJ.Controls.Add(this.WJ);
      this.QJ.Controls.Add(this.XJ);
      this.QJ.Controls.Add(this.YJ);
      this.QJ.Font = new System.Drawing.Font("Arial", 9.75F);
      this.QJ.ForeColor = System.Drawing.Color.Black;
      this.QJ.Location = new System.Drawing.Point(12, 3);
      this.QJ.Name = "m144";
      this.QJ.Size = new System.Drawing.Size(670, 129);
      this.QJ.TabIndex = 0;
      this.QJ.TabStop = false;
      this.QJ.Text = "SBTI 8-30 ERO with take from the Original";
      // 
      // LK
      // 
      this.LK.Enabled = false;
      this.LK.Location = new System.Drawing.Point(36, 93);
      this.LK.Name = "m145";
      this.LK.Size = new System.Drawing.Size(608, 30);
      this.LK.TabIndex = 11;
      this.LK.Text = "Taking Money from Original checking or saving account If this option is selected";
      this.LK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // MK
      // 
      this.MK.Image = ((System.Drawing.Image)(resources.GetObject("m146")));
      this.MK.Location = new System.Drawing.Point(6, 96);
      this.MK.Name = "pictureBox4";
      this.MK.Size = new System.Drawing.Size(28, 27);
      this.MK.TabIndex = 50;
      this.MK.TabStop = false;
      // 
      // ZJ
      // 
      this.ZJ.AutoSize = true;
      this.ZJ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.ZJ.Location = new System.Drawing.Point(6, 24);
      this.ZJ.Name = "m147";
      this.ZJ.Size = new System.Drawing.Size(91, 20);
      this.ZJ.TabIndex = 49;
      this.ZJ.Text = "Debit Both";
      this.ZJ.UseVisualStyleBackColor = false;
      this.ZJ.CheckedChanged += new System.EventHandler(this.UT);
      // 
      // WJ
      // 
      this.WJ.CalendarForeColor = System.Drawing.Color.Black;
      this.WJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.WJ.Enabled = false;
      this.WJ.Location = new System.Drawing.Point(144, 22);
      this.WJ.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      this.WJ.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      this.WJ.Name = "m148";
      this.WJ.Size = new System.Drawing.Size(246, 22);
      this.WJ.TabIndex = 48;
      this.WJ.Value = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      // 
      // XJ
      // 
      this.XJ.CalendarForeColor = System.Drawing.Color.Black;
      this.XJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.XJ.Enabled = false;
      this.XJ.Location = new System.Drawing.Point(144, 59);
      this.XJ.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      this.XJ.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      this.XJ.Name = "m149";
      this.XJ.Size = new System.Drawing.Size(246, 22);
      this.XJ.TabIndex = 47;
      this.XJ.Value = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      // 
      // YJ
      // 
      this.YJ.AutoSize = true;
      this.YJ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.YJ.Location = new System.Drawing.Point(6, 61);
      this.YJ.Name = "m150";
      this.YJ.Size = new System.Drawing.Size(116, 20);
      this.YJ.TabIndex = 46;
      this.YJ.Text = "Debit One Only";
      this.YJ.UseVisualStyleBackColor = false;
      this.YJ.CheckedChanged += new System.EventHandler(this.VT);
      // 
      // NK
      // 
      NK.AutoScroll = true;
      NK.BackColor = System.Drawing.SystemColors.Control;
      NK.CaptionTitle = "caption";
      NK.Controls.Add(SL);
      NK.Controls.Add(an);
      NK.Controls.Add(this.XK);
      NK.Controls.Add(this.TK);
      NK.Controls.Add(this.OK);
      NK.FullPage = false;
      NK.Location = new System.Drawing.Point(0, 0);
      NK.Name = "m151";
      NK.Selected = false;
      NK.Size = new System.Drawing.Size(694, 469);
      NK.SubTitle = "This option allows you to enter the Paid Preparer information for this client\'s t" +
        "ax return.";
      NK.TabIndex = 38;
      NK.Leave += new System.EventHandler(this.XT);
      NK.Enter += new System.EventHandler(this.WT);
      // 
      // SL
      // 
      SL.Controls.Add(JL);
      SL.Font = new System.Drawing.Font("Arial", 9.75F);
      SL.Location = new System.Drawing.Point(12, 399);
      SL.Name = "groupBox19";
      SL.Size = new System.Drawing.Size(670, 56);
      SL.TabIndex = 13;
      SL.TabStop = false;
      SL.Text = "SBTI 5-11 Paid Firm Name";
      // 
      // JL
      // 
      JL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // JL is the page's only text box. It is limited to 120 characters and spans SL's full width.
      JL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      JL.Location = new System.Drawing.Point(6, 22);
      JL.MaxLength = 120;
      JL.Name = "m152";
      JL.Size = new System.Drawing.Size(658, 22);
      JL.TabIndex = 7;
      // 
      // an
      // 
      an.Controls.Add(this.EL);
      an.Controls.Add(ao);
      an.ForeColor = System.Drawing.Color.Black;
      an.Location = new System.Drawing.Point(12, 348);
      an.Name = "groupBox18";
      an.Size = new System.Drawing.Size(670, 45);
      an.TabIndex = 6;
      an.TabStop = false;
      // 
      // EL
      // 
      this.EL.CalendarMonthBackground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // EL, unlike the pickers on PJ, starts enabled and shows the Short date format.
      this.EL.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.EL.Location = new System.Drawing.Point(511, 16);
      this.EL.MaxDate = new System.DateTime(2015, 12, 31, 0, 0, 0, 0);
      this.EL.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      this.EL.Name = "m153";
      this.EL.Size = new System.Drawing.Size(139, 23);
      this.EL.TabIndex = 18;
      this.EL.Value = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
      // 
      // ao
      // 
      ao.Font = new System.Drawing.Font("Albertus Medium", 9.75F);
      ao.Location = new System.Drawing.Point(21, 16);
      ao.Name = "m154";
      ao.Size = new System.Drawing.Size(484, 23);
      ao.TabIndex = 11;
      ao.Text = "Enter the date the firm opened. (If prior to 2010, enter the date they paid for a" +
        " subscription.)";
      ao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // XK
      // 
      this.XK.Controls.Add(this.YK);
      this.XK.Controls.Add(this.ZK);
      this.XK.Controls.Add(al);
      this.XK.Font = new System.Drawing.Font("Arial", 9.75F);
      this.XK.ForeColor = System.Drawing.Color.Black;
      this.XK.Location = new System.Drawing.Point(12, 290);
      this.XK.Name = "m155";
      this.XK.Size = new System.Drawing.Size(670, 52);
      this.XK.TabIndex = 5;
      this.XK.TabStop = false;
      this.XK.Text = "Entity Type";
      // 
      // YK
      // 
      this.YK.AutoSize = true;
      this.YK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.YK.Location = new System.Drawing.Point(472, 22);
      this.YK.Name = "m156";
      this.YK.Size = new System.Drawing.Size(107, 20);
      this.YK.TabIndex = 2;
      this.YK.Text = "Sole proprietor";
      this.YK.UseVisualStyleBackColor = false;
      this.YK.CheckedChanged += new System.EventHandler(this.IU);
      // 
      // ZK
      // 
      this.ZK.AutoSize = true;
      this.ZK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.ZK.Location = new System.Drawing.Point(254, 22);
      this.ZK.Name = "m157";
      this.ZK.Size = new System.Drawing.Size(118, 20);
      this.ZK.TabIndex = 1;
      this.ZK.Text = "Partnership firm";
      this.ZK.UseVisualStyleBackColor = false;
      this.ZK.CheckedChanged += new System.EventHandler(this.HU);
      // 
      // al
      // 
      al.AutoSize = true;
      al.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      al.Location = new System.Drawing.Point(6, 21);
      al.Name = "m158";
      al.Size = new System.Drawing.Size(118, 20);
      al.TabIndex = 0;
      al.Text = "Corporate firm";
      al.UseVisualStyleBackColor = false;
      al.CheckedChanged += new System.EventHandler(this.GU);
      // 
      // TK
      // 
      this.TK.Controls.Add(this.UK);
      this.TK.Controls.Add(VK);
      this.TK.Controls.Add(this.WK);
      this.TK.Font = new System.Drawing.Font("Arial", 9.75F);
      this.TK.ForeColor = System.Drawing.Color.Black;
      this.TK.Location = new System.Drawing.Point(12, 232);
      this.TK.Name = "m159";
      this.TK.Size = new System.Drawing.Size(670, 52);
      this.TK.TabIndex = 4;
      this.TK.TabStop = false;
      this.TK.Text = "Shared";
      // 
      // UK
      // 
      this.UK.AutoSize = true;
      this.UK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.UK.Location = new System.Drawing.Point(472, 27);
      this.UK.Name = "m160";
      this.UK.Size = new System.Drawing.Size(107, 20);
      this.UK.TabIndex = 2;
      this.UK.Text = "Sole proprietor";
      this.UK.UseVisualStyleBackColor = false;
      this.UK.CheckedChanged += new System.EventHandler(this.FU);
      // 
      // VK
      // 
      VK.AutoSize = true;
      VK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      VK.Location = new System.Drawing.Point(254, 27);
      VK.Name = "m161";
      VK.Size = new System.Drawing.Size(118, 20);
      VK.TabIndex = 1;
      VK.Text = "Partnership firm";
      VK.UseVisualStyleBackColor = false;
      VK.CheckedChanged += new System.EventHandler(this.EU);
      // 
      // WK
      // 
      this.WK.AutoSize = true;
      this.WK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.WK.Location = new System.Drawing.Point(6, 27);
      this.WK.Name = "m162";
      this.WK.Size = new System.Drawing.Size(118, 20);
      this.WK.TabIndex = 0;
      this.WK.Text = "Corporate firm";
      this.WK.UseVisualStyleBackColor = false;
      this.WK.CheckedChanged += new System.EventHandler(this.DU);
      // 
      // OK
      // 
      this.OK.Controls.Add(this.PK);
      this.OK.Controls.Add(this.QK);
      this.OK.Controls.Add(this.SK);
      this.OK.Controls.Add(this.RK);
      this.OK.Font = new System.Drawing.Font("Arial", 9.75F);
      this.OK.ForeColor = System.Drawing.Color.Black;
      this.OK.Location = new System.Drawing.Point(12, 3);
      this.OK.Name = "m163";
      this.OK.Size = new System.Drawing.Size(670, 223);
      this.OK.TabIndex = 0;
      this.OK.TabStop = false;
      this.OK.Text = "Department of Labor Rules";
      // 
      // PK
      // 
      this.PK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.PK.Location = new System.Drawing.Point(6, 181);
      this.PK.Name = "m164";
      this.PK.Size = new System.Drawing.Size(658, 36);
      this.PK.TabIndex = 3;
      this.PK.Text = "I enter the requested data consistent with the current PTIN holders PTIN record.  " +
        "I understand that incorrect information will result in rejection of this electro" +
        "nic return.";
      this.PK.UseVisualStyleBackColor = false;
      this.PK.CheckedChanged += new System.EventHandler(this.CU);
      // 
      // QK
      // 
      this.QK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.QK.Location = new System.Drawing.Point(6, 125);
      this.QK.Name = "m165";
      this.QK.Size = new System.Drawing.Size(658, 45);
      this.QK.TabIndex = 2;
      this.QK.Text = "I will use the current Electronic Storage Media and the EFIN license holder will " +
        "not provide I/Q number or EFIN for data transmission purposes.";
      this.QK.UseVisualStyleBackColor = false;
      this.QK.CheckedChanged += new System.EventHandler(this.BU);
      // 
      // SK
      // 
      this.SK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.SK.Location = new System.Drawing.Point(6, 21);
      this.SK.Name = "m166";
      this.SK.Size = new System.Drawing.Size(658, 37);
      this.SK.TabIndex = 0;
      this.SK.Text = "I will maintain all completed copies of returns and electronic documentation for " +
        "3 years, authorization forms throughout the year of receipt plus 3 years.";
      this.SK.UseVisualStyleBackColor = false;
      this.SK.CheckedChanged += new System.EventHandler(this.ZT);
      // 
      // RK
      // 
      this.RK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.RK.Location = new System.Drawing.Point(6, 70);
      this.RK.Name = "m167";
      this.RK.Size = new System.Drawing.Size(658, 44);
      this.RK.TabIndex = 1;
      this.RK.Text = "I will receive all signature records from the filer, including the applicable Aut" +
        "horization forms, prior to submission of any electronic return information to th" +
        "e I.R.S.";
      this.RK.UseVisualStyleBackColor = false;
      this.RK.CheckedChanged += new System.EventHandler(this.AU);
      // 
      // ZF
      // 
      this.ZF.AutoScroll = true;
      this.ZF.BackColor = System.Drawing.SystemColors.Control;
      this.ZF.CaptionTitle = "Efile Credentials";
      this.ZF.Controls.Add(this.PG);
      this.ZF.Controls.Add(this.AG);
      this.ZF.FullPage = false;
      this.ZF.Location = new System.Drawing.Point(0, 0);
      this.ZF.Name = "m168";
      this.ZF.Selected = false;
      this.ZF.Size = new System.Drawing.Size(694, 469);
      this.ZF.SubTitle = "Efile Credentials";
      this.ZF.TabIndex = 24;
      this.ZF.Leave += new System.EventHandler(this.MS);
      this.ZF.Enter += new System.EventHandler(this.KS);
      // 
      // PG
      // 
      this.PG.AutoScroll = true;
      this.PG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PG.Location = new System.Drawing.Point(16, 144);
      this.PG.Name = "panel1";
      this.PG.Size = new System.Drawing.Size(657, 311);
      this.PG.TabIndex = 1;
      // 
      // AG
      // 
      this.AG.Controls.Add(this.DG);
      this.AG.Controls.Add(this.CG);
      this.AG.Controls.Add(this.BG);
      this.AG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.AG.ForeColor = System.Drawing.Color.Black;
      this.AG.Location = new System.Drawing.Point(16, 24);
      this.AG.Name = "groupBoxNH9";
      this.AG.Size = new System.Drawing.Size(657, 114);
      this.AG.TabIndex = 0;
      this.AG.TabStop = false;
      this.AG.Text = "EFILE SPECIAL INFORMATION";
      // 
      // DG
      // 
      this.DG.AutoSize = true;
      this.DG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.DG.Location = new System.Drawing.Point(6, 84);
      this.DG.Name = "m169";
      this.DG.Size = new System.Drawing.Size(305, 20);
      this.DG.TabIndex = 2;
      this.DG.Text = "ALW   (Use W-2 from W-3 record provided by employer)";
      this.DG.UseVisualStyleBackColor = false;
      this.DG.CheckedChanged += new System.EventHandler(this.OS);
      // 
      // CG
      // 
      this.CG.AutoSize = true;
      this.CG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.CG.Location = new System.Drawing.Point(6, 54);
      this.CG.Name = "m170";
      this.CG.Size = new System.Drawing.Size(265, 20);
      this.CG.TabIndex = 1;
      this.CG.Text = "NGI    The Bank  will cover the RAL";
      this.CG.UseVisualStyleBackColor = false;
      this.CG.CheckedChanged += new System.EventHandler(this.NS);
      // 
      // BG
      // 
      this.BG.Location = new System.Drawing.Point(3, 18);
      this.BG.Name = "m171";
      this.BG.Size = new System.Drawing.Size(635, 45);
      this.BG.TabIndex = 0;
      this.BG.Text = "Codes you are required to input in order to send the electronic portions of the f" +
        "iling.";
      // 
      // TC
      // 
      TC.AutoScroll = true;
      TC.BackColor = System.Drawing.SystemColors.Control;
      TC.CaptionTitle = "caption";
      TC.Controls.Add(YC);
      TC.Controls.Add(XC);
      TC.Controls.Add(CD);
      TC.Controls.Add(GD);
      TC.FullPage = false;
      TC.Location = new System.Drawing.Point(0, 0);
      TC.Name = "m172";
      TC.Selected = false;
      TC.Size = new System.Drawing.Size(694, 469);
      TC.SubTitle = "Choose the status that applies to you at the end of the year.";
      TC.TabIndex = 10;
      TC.Leave += new System.EventHandler(this.WP);
      TC.Enter += new System.EventHandler(this.VP);
      // 
      // YC
      // 
      YC.Controls.Add(this.DE);
      YC.Controls.Add(BD);
      YC.Controls.Add(AD);
      YC.Controls.Add(ZC);
      YC.Font = new System.Drawing.Font("Arial", 9.75F);
      YC.ForeColor = System.Drawing.Color.Black;
      YC.Location = new System.Drawing.Point(19, 34);
      YC.Name = "m173";
      YC.Size = new System.Drawing.Size(652, 125);
      YC.TabIndex = 2;
      YC.TabStop = false;
      YC.Text = "Marital Status";
      // 
      // DE
      // 
      this.DE.Font = new System.Drawing.Font("Arial", 20.25F);
      this.DE.ForeColor = System.Drawing.Color.Firebrick;
      this.DE.Location = new System.Drawing.Point(622, 18);
      this.DE.Name = "m174";
      this.DE.Size = new System.Drawing.Size(24, 23);
      this.DE.TabIndex = 19;
      this.DE.Text = "я";
      // 
      // BD
      // 
      BD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      BD.Location = new System.Drawing.Point(11, 89);
      BD.Name = "m175";
      BD.Size = new System.Drawing.Size(80, 24);
      BD.TabIndex = 2;
      BD.Text = "Separated";
      BD.UseVisualStyleBackColor = false;
      BD.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // AD
      // 
      AD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      AD.Location = new System.Drawing.Point(11, 59);
      AD.Name = "m176";
      AD.Size = new System.Drawing.Size(72, 24);
      AD.TabIndex = 1;
      AD.Text = "Married";
      AD.UseVisualStyleBackColor = false;
      AD.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // ZC
      // 
      ZC.Location = new System.Drawing.Point(8, 32);
      ZC.Name = "m177";
      ZC.Size = new System.Drawing.Size(304, 24);
      ZC.TabIndex = 1;
      ZC.Text = "On the last day of this tax year you were:";
      // 
      // XC
      // 
      XC.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      XC.ForeColor = System.Drawing.Color.Black;
      XC.Location = new System.Drawing.Point(16, 8);
      XC.Name = "m178";
      XC.Size = new System.Drawing.Size(655, 23);
      XC.TabIndex = 0;
      XC.Text = "This wizard will help you with tax form 1040PC and state tax forms that apply.";
      // 
      // CD
      // 
      CD.Controls.Add(this.EE);
      CD.Controls.Add(DD);
      CD.Controls.Add(ED);
      CD.Controls.Add(FD);
      CD.Font = new System.Drawing.Font("Arial", 9.75F);
      CD.ForeColor = System.Drawing.Color.Black;
      CD.Location = new System.Drawing.Point(19, 165);
      CD.Name = "m179";
      CD.Size = new System.Drawing.Size(652, 122);
      CD.TabIndex = 3;
      CD.TabStop = false;
      CD.Text = "Instructions: Check to indicate whether primary adopted this year";
      // 
      // EE
      // 
      this.EE.Font = new System.Drawing.Font("Arial", 20.25F);
      this.EE.ForeColor = System.Drawing.Color.Firebrick;
      this.EE.Location = new System.Drawing.Point(622, 18);
      this.EE.Name = "m180";
      this.EE.Size = new System.Drawing.Size(24, 23);
      this.EE.TabIndex = 19;
      this.EE.Text = "я";
      // 
      // DD
      // 
      DD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      DD.Location = new System.Drawing.Point(11, 89);
      DD.Name = "m181";
      DD.Size = new System.Drawing.Size(48, 24);
      DD.TabIndex = 4;
      DD.Text = "Yes";
      DD.UseVisualStyleBackColor = false;
      DD.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // ED
      // 
      ED.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      ED.Location = new System.Drawing.Point(11, 59);
      ED.Name = "m182";
      ED.Size = new System.Drawing.Size(56, 24);
      ED.TabIndex = 3;
      ED.Text = "None";
      ED.UseVisualStyleBackColor = false;
      ED.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // FD
      // 
      FD.Location = new System.Drawing.Point(8, 32);
      FD.Name = "m183";
      FD.Size = new System.Drawing.Size(368, 24);
      FD.TabIndex = 0;
      FD.Text = "Did the primary adopt any children this tax year?";
      // 
      // GD
      // 
      GD.Controls.Add(FE);
      GD.Controls.Add(HD);
      GD.Controls.Add(ID);
      GD.Controls.Add(JD);
      GD.Font = new System.Drawing.Font("Arial", 9.75F);
      GD.ForeColor = System.Drawing.Color.Black;
      GD.Location = new System.Drawing.Point(19, 293);
      GD.Name = "m184";
      GD.Size = new System.Drawing.Size(652, 127);
      GD.TabIndex = 3;
      GD.TabStop = false;
      GD.Text = "Instructions: Check to indicate whether Child lived with you in US for more than" +
        " half the year.";
      // 
      // FE
      // 
      FE.Font = new System.Drawing.Font("Arial", 20.25F);
      FE.ForeColor = System.Drawing.Color.Firebrick;
      FE.Location = new System.Drawing.Point(622, 11);
      FE.Name = "m185";
      FE.Size = new System.Drawing.Size(24, 23);
      FE.TabIndex = 19;
      FE.Text = "я";
      // 
      // HD
      // 
      HD.AutoSize = true;
      HD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      HD.Location = new System.Drawing.Point(11, 89);
      HD.Name = "m186";
      HD.Size = new System.Drawing.Size(42, 20);
      HD.TabIndex = 6;
      HD.Text = "Yes";
      HD.UseVisualStyleBackColor = false;
      HD.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // ID
      // 
      ID.AutoSize = true;
      ID.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      ID.Location = new System.Drawing.Point(10, 59);
      ID.Name = "m187";
      ID.Size = new System.Drawing.Size(49, 20);
      ID.TabIndex = 5;
      ID.Text = "None";
      ID.UseVisualStyleBackColor = false;
      ID.CheckedChanged += new System.EventHandler(this.CR);
      // 
      // JD
      // 
      JD.Location = new System.Drawing.Point(8, 24);
      JD.Name = "m188";
      JD.Size = new System.Drawing.Size(608, 32);
      JD.TabIndex = 0;
      JD.Text = "If there are any qualifying children, are they available to be claimed on more th" +
        "an two returns this year by any individual other than their parents?";
      // 
      // GG
      // 
      this.GG.AutoScroll = true;
      this.GG.BackColor = System.Drawing.SystemColors.Control;
      this.GG.CaptionTitle = "caption";
      this.GG.Controls.Add(this.PI);
      this.GG.Controls.Add(this.HG);
      this.GG.Controls.Add(OG);
      this.GG.Controls.Add(this.KG);
      this.GG.Controls.Add(this.NG);
      this.GG.FullPage = false;
      this.GG.Location = new System.Drawing.Point(0, 0);
      this.GG.Name = "m189";
      this.GG.Selected = false;
      this.GG.Size = new System.Drawing.Size(694, 469);
      this.GG.SubTitle = "Form 1040PC";
      this.GG.TabIndex = 25;
      this.GG.Leave += new System.EventHandler(this.YP);
      this.GG.Enter += new System.EventHandler(this.XP);
      // 
      // PI
      // 
      this.PI.Controls.Add(this.LI);
      this.PI.Controls.Add(this.NI);
      this.PI.Controls.Add(this.MI);
      this.PI.Font = new System.Drawing.Font("Arial", 9.75F);
      this.PI.Location = new System.Drawing.Point(12, 40);
      this.PI.Name = "m190";
      this.PI.Size = new System.Drawing.Size(666, 103);
      this.PI.TabIndex = 30;
      this.PI.TabStop = false;
      // 
      // LI
      // 
      this.LI.Location = new System.Drawing.Point(6, 18);
      this.LI.Name = "m191";
      this.LI.Size = new System.Drawing.Size(422, 24);
      this.LI.TabIndex = 25;
      this.LI.Text = "Do you want to prepare a return on a Form 1040PC Jr. or Sr. basis?";
      // 
      // NI
      // 
      this.NI.AutoSize = true;
      this.NI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.NI.Location = new System.Drawing.Point(9, 45);
      this.NI.Name = "m192";
      this.NI.Size = new System.Drawing.Size(49, 20);
      this.NI.TabIndex = 1;
      this.NI.Text = "None";
      this.NI.UseVisualStyleBackColor = false;
      this.NI.CheckedChanged += new System.EventHandler(this.MT);
      // 
      // MI
      // 
      this.MI.AutoSize = true;
      this.MI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.MI.Location = new System.Drawing.Point(9, 70);
      this.MI.Name = "m193";
      this.MI.Size = new System.Drawing.Size(42, 20);
      this.MI.TabIndex = 2;
      this.MI.Text = "Yes";
      this.MI.UseVisualStyleBackColor = false;
      this.MI.CheckedChanged += new System.EventHandler(this.NT);
      // 
      // HG
      // 
      this.HG.BackColor = System.Drawing.SystemColors.Control;
      this.HG.Controls.Add(this.OI);
      this.HG.Controls.Add(this.MG);
      this.HG.Controls.Add(this.IG);
      this.HG.Controls.Add(this.JG);
      this.HG.Controls.Add(this.LG);
      this.HG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.HG.Font = new System.Drawing.Font("Arial", 9.75F);
      this.HG.ForeColor = System.Drawing.Color.Black;
      this.HG.Location = new System.Drawing.Point(12, 149);
      this.HG.Name = "m194";
      this.HG.Size = new System.Drawing.Size(666, 218);
      this.HG.TabIndex = 2;
      this.HG.TabStop = false;
      // 
      // OI
      // 
      this.OI.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.OI.Location = new System.Drawing.Point(6, 17);
      this.OI.Name = "m195";
      this.OI.Size = new System.Drawing.Size(618, 24);
      this.OI.TabIndex = 28;
      this.OI.Text = "Do you want to originate the return (e-file) or not?";
      // 
      // MG
      // 
      this.MG.Location = new System.Drawing.Point(6, 138);
      this.MG.Name = "m196";
      this.MG.Size = new System.Drawing.Size(654, 64);
      this.MG.TabIndex = 4;
      // MG's text comes from the resource string under key MG.Text. If that key is absent,
      // GetString returns null and the label shows empty text.
      this.MG.Text = resources.GetString("MG.Text");
      // 
      // IG
      // 
      this.IG.AutoSize = true;
      this.IG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.IG.Location = new System.Drawing.Point(9, 112);
      this.IG.Name = "m197";
      this.IG.Size = new System.Drawing.Size(42, 20);
      this.IG.TabIndex = 4;
      this.IG.Text = "Yes";
      this.IG.UseVisualStyleBackColor = false;
      this.IG.CheckedChanged += new System.EventHandler(this.PT);
      // 
      // JG
      // 
      this.JG.AutoSize = true;
      this.JG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      this.JG.Location = new System.Drawing.Point(9, 86);
      this.JG.Name = "m198";
      this.JG.Size = new System.Drawing.Size(49, 20);
      this.JG.TabIndex = 3;
      this.JG.Text = "None";
      this.JG.UseVisualStyleBackColor = false;
      this.JG.CheckedChanged += new System.EventHandler(this.OT);
      // 
      // LG
      // 
      this.LG.Location = new System.Drawing.Point(6, 41);
      this.LG.Name = "m199";
      this.LG.Size = new System.Drawing.Size(654, 53);
      this.LG.TabIndex = 0;
      this.LG.Text = "Please be aware that having too many tax returns rejected by the IRS for one firm is grounds for possible revocation and loss of the right to electronically file through EFIN license revocation.";
      // 
      // OG
      // 
      OG.Image = ((System.Drawing.Image)(resources.GetObject("m200")));
      OG.Location = new System.Drawing.Point(12, 3);
      OG.Name = "m201";
      OG.Size = new System.Drawing.Size(154, 31);
      OG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      OG.TabIndex = 22;
      OG.TabStop = false;
      // 
      // KG
      // 
      this.KG.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
      this.KG.Location = new System.Drawing.Point(169, 9);
      this.KG.Name = "m202";
      this.KG.Size = new System.Drawing.Size(223, 25);
      this.KG.TabIndex = 13;
      this.KG.Text = "Form 1040PC";
      // 
      // NG
      // 
      this.NG.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
      this.NG.Location = new System.Drawing.Point(172, 9);
      this.NG.Name = "m203";
      this.NG.Size = new System.Drawing.Size(212, 25);
      this.NG.TabIndex = 14;
      this.NG.Text = "Form 1040A";
      this.NG.Visible = false;
      // 
      // UC
      // 
      UC.AutoScroll = true;
      UC.BackColor = System.Drawing.SystemColors.Control;
      UC.CaptionTitle = "caption";
      UC.Controls.Add(this.XI);
      UC.FullPage = false;
      UC.Location = new System.Drawing.Point(0, 0);
      UC.Name = "m204";
      UC.Selected = false;
      UC.Size = new System.Drawing.Size(694, 469);
      UC.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      UC.TabIndex = 11;
      UC.Leave += new System.EventHandler(this.BQ);
      UC.Enter += new System.EventHandler(this.ZP);
      // 
      // XI
      // 
      this.XI.Controls.Add(this.YI);
      this.XI.Controls.Add(this.ZI);
      this.XI.Location = new System.Drawing.Point(12, 15);
      this.XI.Name = "tabControl1";
      // XI starts on YI, at tab index 0. ZI, the business tab, is at index 1.
      this.XI.SelectedIndex = 0;
      this.XI.Size = new System.Drawing.Size(670, 439);
      this.XI.TabIndex = 0;
      // 
      // YI
      // 
      this.YI.AutoScroll = true;
      this.YI.BackColor = System.Drawing.SystemColors.Control;
      this.YI.Controls.Add(this.WI);
      this.YI.Location = new System.Drawing.Point(4, 24);
      this.YI.Name = "tabPage1";
      this.YI.Padding = new System.Windows.Forms.Padding(3);
      this.YI.Size = new System.Drawing.Size(662, 411);
      this.YI.TabIndex = 0;
      this.YI.Text = "Client Information";
      // 
      // WI
      // 
      this.WI.BackColor = System.Drawing.SystemColors.Control;
      this.WI.ForeColor = System.Drawing.Color.Black;
      // WI lists fifteen federal form names, each starting unchecked. CheckOnClick keeps its
      // default of false, so a first click selects an item and a further click toggles its check.
      // Choices are read through CheckedItems or CheckedIndices, not SelectedItem.
      this.WI.FormattingEnabled = true;
      this.WI.Items.AddRange(new object[] {
                                           "Form 1040PC Federal",
                                           "Form 7216 Disclosure Authorization ( NEW )",
                                           "Individual Taxpayer Identification Worksheet",
                                           "Form SS-4 Application for Employer Igi. Number",
                                           "Form 8453 Electronic Filing Purjury",
                                           "Form 2210 Inderpayment of Estimated Tax by Individua" +
                                               "ls",
                                           "1st Time Home Buyers Credit Worksheet",
                                           "Child Tax Credit Worksheet Svp-Fed",
                                           "Other Credit Worksheet fot SvP-Fed",
                                           "Excess Social Security & Tier 1 RRTA Tax Witheld Svp-" +
                                               "Fed",
                                           "Request for Additional Filing Time",
                                           "Tax Computation Worksheet",
                                           "Allocation of Individual Income Tax to Local Officia" +
                                               "ls",
                                           "Payment Voucher",
                                           "Federal Estimate Work Sheet"});
      this.WI.Location = new System.Drawing.Point(6, 14);
      this.WI.Name = "fedForms";
      this.WI.Size = new System.Drawing.Size(593, 382);
      this.WI.TabIndex = 0;
      // 
      // ZI
      // 
      this.ZI.BackColor = System.Drawing.SystemColors.Control;
      this.ZI.Controls.Add(this.AJ);
      this.ZI.Location = new System.Drawing.Point(4, 22);
      this.ZI.Name = "tabPage2";
      this.ZI.Padding = new System.Windows.Forms.Padding(3);
      this.ZI.Size = new System.Drawing.Size(662, 413);
      this.ZI.TabIndex = 1;
      this.ZI.Text = "Business Information";
      // 
      // AJ
      // 
      this.AJ.BackColor = System.Drawing.SystemColors.Control;
      this.AJ.ForeColor = System.Drawing.Color.Black;
      this.AJ.FormattingEnabled = true;
      // AJ holds a single item at index 0 and checks the same way WI does.
      this.AJ.Items.AddRange(new object[] {
                                           "Group Liabilty"});
      this.AJ.Location = new System.Drawing.Point(10, 13);
      this.AJ.Name = "fedFormsBus";
      this.AJ.Size = new System.Drawing.Size(633, 382);
      this.AJ.TabIndex = 1;
      // 
      // TL
      // 
      TL.AutoScroll = true;
      TL.BackColor = System.Drawing.SystemColors.Control;
      TL.CaptionTitle = "caption";
      TL.Controls.Add(UL);
      TL.FullPage = false;
      TL.Location = new System.Drawing.Point(0, 0);
      TL.Name = "ITIN";
      TL.Selected = false;
      TL.Size = new System.Drawing.Size(694, 469);
      TL.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      TL.TabIndex = 39;
      TL.Leave += new System.EventHandler(this.CQ);
      TL.Enter += new System.EventHandler(this.AQ);
      // 
      // UL
      // 
      UL.Controls.Add(this.VL);
      UL.Controls.Add(WL);
      UL.Controls.Add(XL);
      UL.Controls.Add(YL);
      UL.Controls.Add(ZL);
      UL.Controls.Add(AM);
      UL.Font = new System.Drawing.Font("Arial", 9.75F);
      UL.ForeColor = System.Drawing.Color.Black;
      UL.Location = new System.Drawing.Point(12, 16);
      UL.Name = "groupBox15";
      UL.Size = new System.Drawing.Size(670, 436);
      UL.TabIndex = 4;
      UL.TabStop = false;
      UL.Text = "Application Reason";
      // 
      // VL
      // 
      this.VL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      // VL has TabIndex 3, while WL, XL, YL, ZL and AM all have 1. For equal TabIndex values the
      // container falls back to the order of its Controls collection, so the Tab order among those
      // five follows the Controls.Add calls on UL.
      this.VL.Location = new System.Drawing.Point(15, 258);
      this.VL.Name = "checkBox6";
      this.VL.Size = new System.Drawing.Size(629, 33);
      this.VL.TabIndex = 3;
      this.VL.Text = "A nonresident alien individual required to file Form 1040NR or Form 1040NR-EZ to " +
        "claim a reduced tax rate under a U.S. tax treaty";
      this.VL.UseVisualStyleBackColor = false;
      // 
      // WL
      // 
      WL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      WL.Location = new System.Drawing.Point(15, 210);
      WL.Name = "checkBox5";
      WL.Size = new System.Drawing.Size(629, 33);
      WL.TabIndex = 1;
      WL.Text = "A nonresident alien individual completing a Form W-4 to claim exemption from wage" +
        " withholding because the individual claims a tax treaty benefit (Form W-4 only)";
      WL.UseVisualStyleBackColor = false;
      // 
      // XL
      // 
      XL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      XL.Location = new System.Drawing.Point(15, 158);
      XL.Name = "checkBox4";
      XL.Size = new System.Drawing.Size(631, 34);
      XL.TabIndex = 1;
      XL.Text = "A nonresident alien student or exchange visitor filing Form 1040NR or Form 1040NR" +
        "-EZ";
      XL.UseVisualStyleBackColor = false;
      // 
      // YL
      // 
      YL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      YL.Location = new System.Drawing.Point(15, 118);
      YL.Name = "checkBox3";
      YL.Size = new System.Drawing.Size(631, 24);
      YL.TabIndex = 1;
      YL.Text = "A nonresident alien individual required to file an individual U.S. income tax ret" +
        "urn";
      YL.UseVisualStyleBackColor = false;
      // 
      // ZL
      // 
      ZL.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      ZL.Location = new System.Drawing.Point(15, 70);
      ZL.Name = "checkBox2";
      ZL.Size = new System.Drawing.Size(631, 32);
      ZL.TabIndex = 1;
      ZL.Text = "An alien individual who is a resident of Canada or Mexico and for tax purposes de" +
        "clares that he or she is Mexican or Canadian";
      ZL.UseVisualStyleBackColor = false;
      // 
      // AM
      // 
      AM.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      AM.Location = new System.Drawing.Point(15, 21);
      AM.Name = "checkBox1";
      AM.Size = new System.Drawing.Size(631, 34);
      AM.TabIndex = 1;
      AM.Text = "An alien individual who is self-employed or married to a U.S. citizen or resident" +
        " and files a federal income tax return to report income not subject to withhold" +
        "ing";
      AM.UseVisualStyleBackColor = false;
      // 
      // QI
      // 
      this.QI.AutoScroll = true;
      this.QI.BackColor = System.Drawing.SystemColors.Control;
      this.QI.CaptionTitle = "caption";
      this.QI.Controls.Add(RI);
      this.QI.FullPage = false;
      this.QI.Location = new System.Drawing.Point(0, 0);
      this.QI.Name = "ITINWS";
      this.QI.Selected = false;
      this.QI.Size = new System.Drawing.Size(694, 469);
      this.QI.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.QI.TabIndex = 32;
      this.QI.Leave += new System.EventHandler(this.EQ);
      this.QI.Enter += new System.EventHandler(this.TQ);
      // 
      // RI
      // 
      RI.AutoScroll = true;
      // RI has no anchors, so, unlike the anchored panels on later pages, it keeps its 682 by 449
      // size if the page resizes.
      RI.BackColor = System.Drawing.SystemColors.Control;
      RI.Location = new System.Drawing.Point(0, 0);
      RI.Name = "panel3";
      RI.Size = new System.Drawing.Size(682, 449);
      RI.TabIndex = 5;
      // 
      // RF
      // 
      this.RF.AutoScroll = true;
      this.RF.BackColor = System.Drawing.SystemColors.Control;
      this.RF.CaptionTitle = "caption";
      this.RF.Controls.Add(this.TF);
      this.RF.FullPage = false;
      this.RF.Location = new System.Drawing.Point(0, 0);
      this.RF.Name = "ITIN_9908";
      this.RF.Selected = false;
      this.RF.Size = new System.Drawing.Size(694, 469);
      this.RF.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.RF.TabIndex = 23;
      this.RF.Leave += new System.EventHandler(this.EQ);
      this.RF.Enter += new System.EventHandler(this.RQ);
      // 
      // TF
      // 
      this.TF.AutoScroll = true;
      this.TF.BackColor = System.Drawing.SystemColors.Control;
      this.TF.Location = new System.Drawing.Point(0, 3);
      this.TF.Name = "panel2";
      this.TF.Size = new System.Drawing.Size(682, 463);
      this.TF.TabIndex = 1;
      // 
      // Q
      // 
      this.Q.AutoScroll = true;
      this.Q.BackColor = System.Drawing.SystemColors.Control;
      this.Q.CaptionTitle = "caption";
      this.Q.Controls.Add(KB);
      this.Q.FullPage = false;
      this.Q.Location = new System.Drawing.Point(0, 0);
      this.Q.Name = "Form_8453";
      this.Q.Selected = false;
      this.Q.Size = new System.Drawing.Size(694, 469);
      this.Q.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.Q.TabIndex = 6;
      this.Q.Leave += new System.EventHandler(this.EQ);
      this.Q.Enter += new System.EventHandler(this.SQ);
      // 
      // KB
      // 
      KB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      KB.AutoScroll = true;
      KB.Location = new System.Drawing.Point(0, 3);
      // KB's Name, panel1, is also the Name of PG on page ZF. Name need not be unique, so a search
      // by name across the form, such as Controls.Find with searchAllChildren true, returns both
      // panels.
      KB.Name = "panel1";
      KB.Size = new System.Drawing.Size(694, 462);
      KB.TabIndex = 0;
      // 
      // IE
      // 
      IE.AutoScroll = true;
      IE.BackColor = System.Drawing.SystemColors.Control;
      IE.CaptionTitle = "caption";
      IE.Controls.Add(RE);
      IE.FullPage = false;
      IE.Location = new System.Drawing.Point(0, 0);
      IE.Name = "Spuse_Worksheet";
      IE.Selected = false;
      IE.Size = new System.Drawing.Size(694, 469);
      IE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      IE.TabIndex = 14;
      IE.Leave += new System.EventHandler(this.EQ);
      IE.Enter += new System.EventHandler(this.FQ);
      // 
      // RE
      // 
      RE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      RE.AutoScroll = true;
      RE.Location = new System.Drawing.Point(0, 3);
      RE.Name = "panel4";
      RE.Size = new System.Drawing.Size(694, 462);
      RE.TabIndex = 0;
      // 
      // JE
      // 
      JE.AutoScroll = true;
      JE.BackColor = System.Drawing.SystemColors.Control;
      JE.CaptionTitle = "caption";
      JE.Controls.Add(SE);
      JE.FullPage = false;
      JE.Location = new System.Drawing.Point(0, 0);
      JE.Name = "Wage_Deduction";
      JE.Selected = false;
      JE.Size = new System.Drawing.Size(694, 469);
      JE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      JE.TabIndex = 15;
      JE.Leave += new System.EventHandler(this.EQ);
      JE.Enter += new System.EventHandler(this.KQ);
      // 
      // SE
      // 
      SE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      SE.AutoScroll = true;
      SE.Location = new System.Drawing.Point(8, 3);
      SE.Name = "panel5";
      SE.Size = new System.Drawing.Size(686, 462);
      SE.TabIndex = 4;
      // 
      // KE
      // 
      KE.AutoScroll = true;
      KE.BackColor = System.Drawing.SystemColors.Control;
      KE.CaptionTitle = "caption";
      KE.Controls.Add(TE);
      KE.FullPage = false;
      KE.Location = new System.Drawing.Point(0, 0);
      KE.Name = "Form_8606_IRAs";
      KE.Selected = false;
      KE.Size = new System.Drawing.Size(694, 469);
      KE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      KE.TabIndex = 16;
      KE.Leave += new System.EventHandler(this.EQ);
      KE.Enter += new System.EventHandler(this.LQ);
      // 
      // TE
      // 
      TE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      TE.AutoScroll = true;
      TE.Location = new System.Drawing.Point(0, 3);
      TE.Name = "panel6";
      TE.Size = new System.Drawing.Size(694, 462);
      TE.TabIndex = 5;
      // 
      // LE
      // 
      LE.AutoScroll = true;
      LE.BackColor = System.Drawing.SystemColors.Control;
      LE.CaptionTitle = "caption";
      LE.Controls.Add(UE);
      LE.FullPage = false;
      LE.Location = new System.Drawing.Point(0, 0);
      LE.Name = "Form_6252";
      LE.Selected = false;
      LE.Size = new System.Drawing.Size(694, 469);
      LE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      LE.TabIndex = 17;
      LE.Leave += new System.EventHandler(this.EQ);
      LE.Enter += new System.EventHandler(this.MQ);
      // 
      // UE
      // 
      UE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      UE.AutoScroll = true;
      UE.Location = new System.Drawing.Point(0, 3);
      UE.Name = "panel7";
      UE.Size = new System.Drawing.Size(694, 462);
      UE.TabIndex = 5;
      // 
      // ME
      // 
      ME.AutoScroll = true;
      ME.BackColor = System.Drawing.SystemColors.Control;
      ME.CaptionTitle = "caption";
      ME.Controls.Add(this.NN);
      ME.FullPage = false;
      ME.Location = new System.Drawing.Point(0, 0);
      ME.Name = "Form_1116";
      ME.Selected = false;
      ME.Size = new System.Drawing.Size(694, 469);
      ME.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      ME.TabIndex = 18;
      ME.Leave += new System.EventHandler(this.EQ);
      ME.Enter += new System.EventHandler(this.NQ);
      // 
      // NN
      // 
      this.NN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.NN.AutoScroll = true;
      this.NN.Location = new System.Drawing.Point(8, 3);
      this.NN.Name = "panel8";
      this.NN.Size = new System.Drawing.Size(686, 462);
      this.NN.TabIndex = 5;
      // 
      // NE
      // 
      NE.AutoScroll = true;
      NE.BackColor = System.Drawing.SystemColors.Control;
      NE.CaptionTitle = "caption";
      NE.Controls.Add(VE);
      NE.FullPage = false;
      NE.Location = new System.Drawing.Point(0, 0);
      NE.Name = "Child_Tax_Credit_Worksheet";
      NE.Selected = false;
      NE.Size = new System.Drawing.Size(694, 469);
      NE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      NE.TabIndex = 19;
      NE.Leave += new System.EventHandler(this.EQ);
      NE.Enter += new System.EventHandler(this.OQ);
      // 
      // VE
      // 
      VE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      VE.AutoScroll = true;
      VE.Location = new System.Drawing.Point(0, 3);
      VE.Name = "panel9";
      VE.Size = new System.Drawing.Size(694, 462);
      VE.TabIndex = 5;
      // 
      // OE
      // 
      this.OE.AutoScroll = true;
      this.OE.BackColor = System.Drawing.SystemColors.Control;
      this.OE.CaptionTitle = "caption";
      this.OE.Controls.Add(WE);
      this.OE.FullPage = false;
      this.OE.Location = new System.Drawing.Point(0, 0);
      this.OE.Name = "Credit_Other_Than_CTC_2439_or_4136_Work";
      this.OE.Selected = false;
      this.OE.Size = new System.Drawing.Size(694, 469);
      this.OE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.OE.TabIndex = 20;
      this.OE.Leave += new System.EventHandler(this.EQ);
      this.OE.Enter += new System.EventHandler(this.PQ);
      // 
      // WE
      // 
      WE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      WE.AutoScroll = true;
      WE.Location = new System.Drawing.Point(0, 3);
      WE.Name = "panel10";
      WE.Size = new System.Drawing.Size(694, 462);
      WE.TabIndex = 5;
      // 
      // PE
      // 
      this.PE.AutoScroll = true;
      this.PE.BackColor = System.Drawing.SystemColors.Control;
      this.PE.CaptionTitle = "caption";
      this.PE.Controls.Add(XE);
      this.PE.FullPage = false;
      this.PE.Location = new System.Drawing.Point(0, 0);
      this.PE.Name = "Excess_SS__and_Tier_1_RRTA_Work";
      this.PE.Selected = false;
      this.PE.Size = new System.Drawing.Size(694, 469);
      this.PE.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.PE.TabIndex = 21;
      this.PE.Leave += new System.EventHandler(this.EQ);
      this.PE.Enter += new System.EventHandler(this.QQ);
      // 
      // XE
      // 
      XE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      XE.AutoScroll = true;
      XE.Location = new System.Drawing.Point(0, 3);
      XE.Name = "panel11";
      XE.Size = new System.Drawing.Size(694, 462);
      XE.TabIndex = 5;
      // 
      // BJ
      // 
      BJ.AutoScroll = true;
      BJ.BackColor = System.Drawing.SystemColors.Control;
      BJ.CaptionTitle = "caption";
      BJ.Controls.Add(this.EJ);
      BJ.FullPage = false;
      BJ.Location = new System.Drawing.Point(0, 0);
      BJ.Name = "Other_Payments_and_Refundable_Credits_Worksheet";
      BJ.Selected = false;
      BJ.Size = new System.Drawing.Size(694, 469);
      BJ.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      BJ.TabIndex = 34;
      BJ.Leave += new System.EventHandler(this.EQ);
      BJ.Enter += new System.EventHandler(this.GQ);
      // 
      // EJ
      // 
      this.EJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.EJ.AutoScroll = true;
      this.EJ.Location = new System.Drawing.Point(4, 4);
      this.EJ.Name = "panel12";
      this.EJ.Size = new System.Drawing.Size(686, 462);
      this.EJ.TabIndex = 6;
      // 
      // CJ
      // 
      this.CJ.AutoScroll = true;
      this.CJ.BackColor = System.Drawing.SystemColors.Control;
      this.CJ.CaptionTitle = "caption";
      this.CJ.Controls.Add(this.FJ);
      this.CJ.FullPage = false;
      this.CJ.Location = new System.Drawing.Point(0, 0);
      this.CJ.Name = "ISRPW";
      this.CJ.Selected = false;
      this.CJ.Size = new System.Drawing.Size(694, 469);
      this.CJ.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.CJ.TabIndex = 35;
      this.CJ.Leave += new System.EventHandler(this.EQ);
      this.CJ.Enter += new System.EventHandler(this.HQ);
      // 
      // FJ
      // 
      this.FJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.FJ.AutoScroll = true;
      this.FJ.Location = new System.Drawing.Point(4, 4);
      this.FJ.Name = "panel13";
      this.FJ.Size = new System.Drawing.Size(686, 462);
      this.FJ.TabIndex = 6;
      // 
      // DJ
      // 
      this.DJ.AutoScroll = true;
      this.DJ.BackColor = System.Drawing.SystemColors.Control;
      this.DJ.CaptionTitle = "caption";
      this.DJ.Controls.Add(this.GJ);
      this.DJ.FullPage = false;
      this.DJ.Location = new System.Drawing.Point(0, 0);
      this.DJ.Name = "Recovery_Rebate_Credit";
      this.DJ.Selected = false;
      this.DJ.Size = new System.Drawing.Size(694, 469);
      this.DJ.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.DJ.TabIndex = 33;
      this.DJ.Leave += new System.EventHandler(this.EQ);
      this.DJ.Enter += new System.EventHandler(this.IQ);
      // 
      // GJ
      // 
      this.GJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.GJ.AutoScroll = true;
      this.GJ.BackColor = System.Drawing.SystemColors.Control;
      this.GJ.Location = new System.Drawing.Point(4, 4);
      this.GJ.Name = "panel14";
      this.GJ.Size = new System.Drawing.Size(686, 462);
      this.GJ.TabIndex = 6;
      // 
      // HJ
      // 
      this.HJ.AutoScroll = true;
      this.HJ.BackColor = System.Drawing.SystemColors.Control;
      this.HJ.CaptionTitle = "caption";
      this.HJ.Controls.Add(IJ);
      this.HJ.FullPage = false;
      this.HJ.Location = new System.Drawing.Point(0, 0);
      this.HJ.Name = "ALLOCATIONINDIVIDUALINCOME";
      this.HJ.Selected = false;
      this.HJ.Size = new System.Drawing.Size(694, 469);
      this.HJ.SubTitle = "Indicate the type of return to generate for your client. If you select Individua" +
        "l, complete forms for an individual. If you select Business, complete forms for " +
        "a business.";
      this.HJ.TabIndex = 36;
      this.HJ.Leave += new System.EventHandler(this.EQ);
      this.HJ.Enter += new System.EventHandler(this.JQ);
      // 
      // IJ
      // 
      IJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      IJ.AutoScroll = true;
      IJ.Location = new System.Drawing.Point(4, 4);
      IJ.Name = "panel15";
      IJ.Size = new System.Drawing.Size(686, 462);
      IJ.TabIndex = 7;
      // IJ is the only panel with focus handlers of its own: Leave goes to EQ and Enter to LU.
      // Focus leaving IJ also leaves HJ, so one move out can run EQ twice, once with IJ as sender
      // and once with HJ.
      IJ.Leave += new System.EventHandler(this.EQ);
      IJ.Enter += new System.EventHandler(this.LU);
      // 
      // MM
      // 
      this.MM.CaptionTitle = "caption";
      this.MM.Controls.Add(UM);
      this.MM.FullPage = false;
      this.MM.Location = new System.Drawing.Point(0, 0);
      this.MM.Name = "secondSpouse65s";
      this.MM.Selected = false;
      this.MM.Size = new System.Drawing.Size(694, 469);
      this.MM.SubTitle = "Spouse(s) Age 65 Disclosure Work";
      this.MM.TabIndex = 40;
      this.MM.Leave += new System.EventHandler(this.EQ);
      this.MM.Enter += new System.EventHandler(this.MU);
      // 
      // UM
      // 
      UM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      UM.AutoScroll = true;
      UM.Location = new System.Drawing.Point(0, 3);
      UM.Name = "panel16";
      UM.Size = new System.Drawing.Size(694, 462);
      UM.TabIndex = 1;
      // 
      // NM
      // 
      this.NM.CaptionTitle = "caption";
      this.NM.Controls.Add(this.VM);
      this.NM.FullPage = false;
      this.NM.Location = new System.Drawing.Point(0, 0);
      this.NM.Name = "Primary_65s";
      this.NM.Selected = false;
      this.NM.Size = new System.Drawing.Size(694, 469);
      this.NM.SubTitle = "Spouse(s) Age 65 Disclosure Worksheet";
      this.NM.TabIndex = 41;
      this.NM.Leave += new System.EventHandler(this.EQ);
      this.NM.Enter += new System.EventHandler(this.NU);
      // 
      // VM
      // 
      this.VM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.VM.AutoScroll = true;
      this.VM.Location = new System.Drawing.Point(0, 3);
      this.VM.Name = "panel18";
      this.VM.Size = new System.Drawing.Size(694, 462);
      this.VM.TabIndex = 1;
      // 
      // JN
      // 
      JN.CaptionTitle = "caption";
      JN.Controls.Add(KN);
      JN.FullPage = false;
      JN.Location = new System.Drawing.Point(0, 0);
      JN.Name = "Spouse_2009_Income_Ver";
      JN.Selected = false;
      JN.Size = new System.Drawing.Size(694, 469);
      JN.SubTitle = "Spouse Income Verification Worksheet";
      JN.TabIndex = 48;
      JN.Leave += new System.EventHandler(this.EQ);
      // JN wires Enter to OU. Its panel KN has TabIndex 2 where its neighbours use 1, which has no
      // effect because each panel is the only child of its page.
      JN.Enter += new System.EventHandler(this.OU);
      // 
      // KN
      // 
      KN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      KN.AutoScroll = true;
      KN.Location = new System.Drawing.Point(0, 3);
      KN.Name = "panel19";
      KN.Size = new System.Drawing.Size(694, 462);
      KN.TabIndex = 2;
      // 
      // OM
      // 
      this.OM.CaptionTitle = "caption";
      this.OM.Controls.Add(this.WM);
      this.OM.FullPage = false;
      this.OM.Location = new System.Drawing.Point(0, 0);
      this.OM.Name = "military_exemption";
      this.OM.Selected = false;
      this.OM.Size = new System.Drawing.Size(694, 469);
      this.OM.SubTitle = "Military Earned Income Worksheet";
      this.OM.TabIndex = 42;
      this.OM.Leave += new System.EventHandler(this.EQ);
      this.OM.Enter += new System.EventHandler(this.PU);
      // 
      // WM
      // 
      this.WM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.WM.AutoScroll = true;
      this.WM.Location = new System.Drawing.Point(0, 3);
      this.WM.Name = "panel20";
      this.WM.Size = new System.Drawing.Size(694, 462);
      this.WM.TabIndex = 1;
      // 
      // PM
      // 
      PM.CaptionTitle = "caption";
      PM.Controls.Add(this.XM);
      PM.FullPage = false;
      PM.Location = new System.Drawing.Point(0, 0);
      // PM's Name is A.C. A Name may hold any characters, including dots, and carries no meaning
      // to Windows Forms.
      PM.Name = "A.C.";
      PM.Selected = false;
      PM.Size = new System.Drawing.Size(694, 469);
      PM.SubTitle = "Form 8812 Worksheet";
      PM.TabIndex = 43;
      PM.Leave += new System.EventHandler(this.EQ);
      PM.Enter += new System.EventHandler(this.QU);
      // 
      // XM
      // 
      this.XM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.XM.AutoScroll = true;
      this.XM.Location = new System.Drawing.Point(0, 3);
      this.XM.Name = "panel17";
      this.XM.Size = new System.Drawing.Size(694, 462);
      this.XM.TabIndex = 1;
      // 
      // QM
      // 
      this.QM.CaptionTitle = "caption";
      this.QM.Controls.Add(this.YM);
      this.QM.FullPage = false;
      this.QM.Location = new System.Drawing.Point(0, 0);
      // QM's Name, 8812, begins with a digit. A Name is only a string, so this is allowed even
      // though it could never be a C# identifier.
      this.QM.Name = "8812";
      this.QM.Selected = false;
      this.QM.Size = new System.Drawing.Size(694, 469);
      this.QM.SubTitle = "Schedule 8812 Direct File Format from Worksheet";
      this.QM.TabIndex = 44;
      this.QM.Leave += new System.EventHandler(this.EQ);
      this.QM.Enter += new System.EventHandler(this.RU);
      // 
      // YM
      // 
      this.YM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.YM.AutoScroll = true;
      this.YM.Location = new System.Drawing.Point(0, 3);
      this.YM.Name = "panel23";
      this.YM.Size = new System.Drawing.Size(694, 462);
      this.YM.TabIndex = 1;
      // 
      // RM
      // 
      this.RM.CaptionTitle = "caption";
      this.RM.Controls.Add(this.ZM);
      this.RM.FullPage = false;
      this.RM.Location = new System.Drawing.Point(0, 0);
      this.RM.Name = "Individual_Shared_Responsibility_Worksheet";
      this.RM.Selected = false;
      this.RM.Size = new System.Drawing.Size(694, 469);
      this.RM.SubTitle = "Sup Worksheet";
      this.RM.TabIndex = 45;
      this.RM.Leave += new System.EventHandler(this.EQ);
      this.RM.Enter += new System.EventHandler(this.SU);
      // 
      // ZM
      // 
      this.ZM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.ZM.AutoScroll = true;
      this.ZM.Location = new System.Drawing.Point(0, 3);
      this.ZM.Name = "panel24";
      this.ZM.Size = new System.Drawing.Size(694, 462);
      this.ZM.TabIndex = 1;
      // 
      // SM
      // 
      this.SM.CaptionTitle = "caption";
      this.SM.Controls.Add(this.AN);
      this.SM.FullPage = false;
      this.SM.Location = new System.Drawing.Point(0, 0);
      this.SM.Name = "Individual_Shared_Responsibility_2012_Fed_Direct_File_Format";
      this.SM.Selected = false;
      this.SM.Size = new System.Drawing.Size(694, 469);
      this.SM.SubTitle = "Sup Worksheet";
      this.SM.TabIndex = 46;
      this.SM.Leave += new System.EventHandler(this.EQ);
      this.SM.Enter += new System.EventHandler(this.TU);
      // 
      // AN
      // 
      this.AN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.AN.AutoScroll = true;
      this.AN.Location = new System.Drawing.Point(0, 3);
      this.AN.Name = "panel25";
      this.AN.Size = new System.Drawing.Size(694, 462);
      this.AN.TabIndex = 1;
      // 
      // TM
      // 
      this.TM.CaptionTitle = "caption";
      this.TM.FullPage = false;
      this.TM.Location = new System.Drawing.Point(0, 0);
      this.TM.Name = "VT_0";
      this.TM.Selected = false;
      this.TM.Size = new System.Drawing.Size(694, 469);
      this.TM.SubTitle = "Form Ver 00-00 Worksheet";
      this.TM.TabIndex = 47;
      this.TM.Leave += new System.EventHandler(this.EQ);
      this.TM.Enter += new System.EventHandler(this.UU);
      // 
      // VC
      // 
      VC.AutoScroll = true;
      VC.BackColor = System.Drawing.SystemColors.Control;
      VC.CaptionTitle = "caption";
      VC.FullPage = false;
      VC.Location = new System.Drawing.Point(0, 0);
      VC.Name = "SS7";
      VC.Selected = false;
      VC.Size = new System.Drawing.Size(694, 469);
      VC.SubTitle = "subTitle";
      VC.TabIndex = 12;
      VC.Leave += new System.EventHandler(this.VQ);
      VC.Enter += new System.EventHandler(this.UQ);
      // 
      // WC
      // 
      WC.AutoScroll = true;
      WC.BackColor = System.Drawing.SystemColors.Control;
      WC.CaptionTitle = "caption";
      WC.FullPage = false;
      WC.Location = new System.Drawing.Point(0, 0);
      WC.Name = "SS5";
      WC.Selected = false;
      WC.Size = new System.Drawing.Size(694, 469);
      WC.SubTitle = "subTitle";
      WC.TabIndex = 13;
      WC.Leave += new System.EventHandler(this.XQ);
      WC.Enter += new System.EventHandler(this.WQ);
      // 
      // QE
      // 
      this.QE.AutoScroll = true;
      this.QE.BackColor = System.Drawing.SystemColors.Control;
      this.QE.CaptionTitle = "caption";
      this.QE.Controls.Add(FF);
      this.QE.Controls.Add(EF);
      this.QE.Controls.Add(AF);
      this.QE.FullPage = false;
      this.QE.Location = new System.Drawing.Point(0, 0);
      this.QE.Name = "CIR";
      this.QE.Selected = false;
      this.QE.Size = new System.Drawing.Size(694, 469);
      this.QE.SubTitle = "Click next for an explanation of how to determine general income limitat" +
        "ions before preparing your return.";
      this.QE.TabIndex = 22;
      this.QE.Leave += new System.EventHandler(this.HS);
      this.QE.Enter += new System.EventHandler(this.GS);
      // 
      // FF
      // 
      FF.Image = ((System.Drawing.Image)(resources.GetObject("FF.Image")));
      FF.Location = new System.Drawing.Point(8, 8);
      FF.Name = "pictureBox2";
      FF.Size = new System.Drawing.Size(16, 16);
      FF.TabIndex = 11;
      FF.TabStop = false;
      // 
      // EF
      // 
      EF.Font = new System.Drawing.Font("Arial", 9.75F);
      EF.ForeColor = System.Drawing.Color.Black;
      EF.Location = new System.Drawing.Point(32, 8);
      EF.Name = "m205";
      EF.Size = new System.Drawing.Size(650, 57);
      EF.TabIndex = 2;
      EF.Text = "These general limitations pertain to income amounts listed on Worksheet 1 in the" +
        " eligibility section. Information required in this section includes: tax year, " +
        "filing status (known), AGI (provide), and dependents (determine quantity).";
      // 
      // AF
      // 
      AF.Controls.Add(CI);
      AF.Controls.Add(EI);
      AF.Controls.Add(GI);
      AF.Controls.Add(DI);
      AF.Controls.Add(GF);
      AF.Controls.Add(FI);
      AF.Controls.Add(DF);
      AF.Controls.Add(HF);
      AF.Controls.Add(CF);
      AF.Controls.Add(BF);
      AF.Controls.Add(ZE);
      AF.Font = new System.Drawing.Font("Arial", 9.75F);
      AF.ForeColor = System.Drawing.Color.Black;
      AF.Location = new System.Drawing.Point(12, 68);
      AF.Name = "groupBox14";
      AF.Size = new System.Drawing.Size(658, 296);
      AF.TabIndex = 1;
      AF.TabStop = false;
      AF.Text = "Worksheet 1";
      // 
      // CI
      // 
      CI.Location = new System.Drawing.Point(6, 27);
      CI.Name = "m206";
      CI.Size = new System.Drawing.Size(646, 28);
      CI.TabIndex = 5;
      CI.Text = "Check the box labeled \"Have no investment income\" to the right of the AGI. Enter y" +
        "our AGI in the box labeled \"Enter your AGI here\". If you did not qualify for any " +
        "special income credits, the system will display your AGI as entered above.";
      // 
      // EI
      // 
      EI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      EI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      EI.Location = new System.Drawing.Point(130, 95);
      EI.MaxLength = 7;
      EI.Name = "m207";
      EI.Size = new System.Drawing.Size(112, 22);
      EI.TabIndex = 1;
      EI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      EI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // GI
      // 
      GI.Location = new System.Drawing.Point(6, 94);
      GI.Name = "m208";
      GI.Size = new System.Drawing.Size(128, 24);
      GI.TabIndex = 9;
      GI.Text = "If you have no investment income, check this box and proceed.";
      GI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DI
      // 
      DI.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      DI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      DI.Location = new System.Drawing.Point(130, 67);
      DI.MaxLength = 7;
      DI.Name = "m209";
      DI.Size = new System.Drawing.Size(112, 22);
      DI.TabIndex = 0;
      DI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      DI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // GF
      // 
      GF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      GF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      GF.Location = new System.Drawing.Point(437, 253);
      GF.MaxLength = 2;
      GF.Name = "txtDep";
      GF.Size = new System.Drawing.Size(63, 22);
      GF.TabIndex = 4;
      GF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // AS, like ZR for HF, is wired without the this. prefix. A method group named without a
      // prefix binds to the same member of DL, so this is only a difference in spelling.
      GF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AS);
      // 
      // FI
      // 
      FI.Location = new System.Drawing.Point(6, 66);
      FI.Name = "m210";
      FI.Size = new System.Drawing.Size(128, 24);
      FI.TabIndex = 8;
      FI.Text = "Investment Income";
      FI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DF
      // 
      DF.Location = new System.Drawing.Point(6, 248);
      DF.Name = "m211";
      DF.Size = new System.Drawing.Size(425, 32);
      DF.TabIndex = 4;
      DF.Text = "Number of Dependents Qualifying You or Your Spouse as Custodial or Noncustodial " +
        "Parent(s)";
      DF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // HF
      // 
      HF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      HF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      HF.Location = new System.Drawing.Point(437, 213);
      HF.MaxLength = 2;
      // HF, GF and BF are named txtQualifying, txtDep and txtAGI, so lookups by Name must use
      // those strings.
      HF.Name = "txtQualifying";
      HF.Size = new System.Drawing.Size(63, 22);
      HF.TabIndex = 3;
      HF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      HF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ZR);
      // 
      // CF
      // 
      CF.Location = new System.Drawing.Point(6, 208);
      CF.Name = "m212";
      CF.Size = new System.Drawing.Size(425, 32);
      CF.TabIndex = 2;
      CF.Text = "Number of Qualifying Dependents Claimed on Tax Form 1040";
      CF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // BF
      // 
      BF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      BF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      BF.Location = new System.Drawing.Point(223, 154);
      BF.MaxLength = 12;
      BF.Name = "txtAGI";
      BF.Size = new System.Drawing.Size(112, 22);
      BF.TabIndex = 2;
      BF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      BF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YR);
      // 
      // ZE
      // 
      ZE.Location = new System.Drawing.Point(6, 146);
      ZE.Name = "m213";
      ZE.Size = new System.Drawing.Size(211, 39);
      ZE.TabIndex = 0;
      ZE.Text = "The total of the Adjusted Gross Income after being combined with any tax exempt i" +
        "nterest and non-taxable Social Security benefits.";
      ZE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // YE
      // 
      YE.AutoScroll = true;
      YE.BackColor = System.Drawing.SystemColors.Control;
      YE.CaptionTitle = "caption";
      YE.Controls.Add(HL);
      YE.Controls.Add(this.BM);
      YE.Controls.Add(this.IL);
      YE.FullPage = false;
      YE.Location = new System.Drawing.Point(0, 0);
      YE.Name = "FTCCredit";
      YE.Size = new System.Drawing.Size(694, 469);
      YE.SubTitle = "Foreign tax working estimates.";
      YE.TabIndex = 9;
      YE.Leave += new System.EventHandler(this.ES);
      YE.Enter += new System.EventHandler(this.DS);
      // 
      // HL
      // 
      HL.Font = new System.Drawing.Font("Arial", 9.75F);
      HL.ForeColor = System.Drawing.Color.Black;
      HL.Location = new System.Drawing.Point(34, 3);
      HL.Name = "m214";
      HL.Size = new System.Drawing.Size(628, 19);
      HL.TabIndex = 13;
      HL.Text = "Do you have foreign income tax amounts that were paid to foreign countries? ";
      // 
      // BM
      // 
      this.BM.BackColor = System.Drawing.SystemColors.Control;
      // BM is 502 high and starts at y 22, so it reaches y 524, 55 pixels past YE's height of 469.
      // YE's AutoScroll gives the page a scroll bar to reach that lower part.
      this.BM.Location = new System.Drawing.Point(12, 22);
      this.BM.Name = "webEngine1";
      this.BM.Size = new System.Drawing.Size(650, 502);
      this.BM.TabIndex = 2;
      // 
      // IL
      // 
      this.IL.Image = ((System.Drawing.Image)(resources.GetObject("this.IL.Image")));
      this.IL.Location = new System.Drawing.Point(12, 3);
      this.IL.Name = "pictureBox3";
      this.IL.Size = new System.Drawing.Size(16, 26);
      this.IL.TabIndex = 12;
      this.IL.TabStop = false;
      // 
      // SF
      // 
      this.SF.AutoScroll = true;
      this.SF.BackColor = System.Drawing.SystemColors.Control;
      this.SF.CaptionTitle = "caption";
      this.SF.Controls.Add(UF);
      this.SF.FullPage = false;
      this.SF.Location = new System.Drawing.Point(0, 0);
      this.SF.Name = "FTCWk2a";
      this.SF.Selected = false;
      this.SF.Size = new System.Drawing.Size(694, 469);
      this.SF.SubTitle = "Foreign tax credit is a credit that you are awarded when foreign tax is tak" +
        "en from your account.";
      this.SF.TabIndex = 0;
      this.SF.Leave += new System.EventHandler(this.CS);
      this.SF.Enter += new System.EventHandler(this.BS);
      // 
      // UF
      // 
      UF.Controls.Add(VF);
      UF.Controls.Add(WF);
      UF.Controls.Add(XF);
      UF.Controls.Add(this.YF);
      UF.Font = new System.Drawing.Font("Arial", 9.75F);
      UF.ForeColor = System.Drawing.Color.Black;
      UF.Location = new System.Drawing.Point(12, 15);
      UF.Name = "groupBox11";
      UF.Size = new System.Drawing.Size(657, 108);
      UF.TabIndex = 2;
      UF.TabStop = false;
      UF.Text = "Foreign Gain or Loss";
      // 
      // VF
      // 
      VF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      VF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      VF.Location = new System.Drawing.Point(256, 70);
      VF.MaxLength = 7;
      VF.Name = "txtLongTerm";
      VF.Size = new System.Drawing.Size(133, 22);
      VF.TabIndex = 1;
      VF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // WF
      // 
      WF.Location = new System.Drawing.Point(6, 61);
      WF.Name = "m215";
      WF.Size = new System.Drawing.Size(242, 40);
      WF.TabIndex = 2;
      WF.Text = "Enter amounts for only the foreign gain or loss in which the long term gain did n" +
        "ot exceed net capital gain.";
      WF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // XF
      // 
      XF.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
      XF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      XF.Location = new System.Drawing.Point(256, 30);
      XF.MaxLength = 7;
      XF.Name = "txtShortTerm";
      XF.Size = new System.Drawing.Size(133, 22);
      XF.TabIndex = 0;
      XF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // YF
      // 
      this.YF.Location = new System.Drawing.Point(6, 21);
      this.YF.Name = "m216";
      this.YF.Size = new System.Drawing.Size(254, 40);
      this.YF.TabIndex = 0;
      this.YF.Text = "Enter amounts for only the foreign gain or loss in which the short term gain exceed" +
        "s net capital gain.";
      this.YF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // KI
      // 
      this.KI.AutoScroll = true;
      this.KI.BackColor = System.Drawing.SystemColors.Control;
      this.KI.CaptionTitle = "caption";
      this.KI.FullPage = false;
      this.KI.Location = new System.Drawing.Point(0, 0);
      this.KI.Name = "OP";
      this.KI.Selected = false;
      this.KI.Size = new System.Drawing.Size(694, 469);
      this.KI.SubTitle = "Enter your personal information.";
      this.KI.TabIndex = 31;
      this.KI.Leave += new System.EventHandler(this.LT);
      this.KI.Enter += new System.EventHandler(this.KT);
      // 
      // HI
      // 
      HI.AutoScroll = true;
      HI.BackColor = System.Drawing.SystemColors.Control;
      HI.CaptionTitle = "caption";
      HI.FullPage = false;
      HI.Location = new System.Drawing.Point(0, 0);
      HI.Name = "PreparerInformationCombined";
      HI.Selected = false;
      HI.Size = new System.Drawing.Size(694, 469);
      HI.SubTitle = "Shared";
      HI.TabIndex = 29;
      HI.PropertyChanged += new Crownwood.Magic.Controls.TabPage.PropChangeHandler(this.HT);
      HI.Enter += new System.EventHandler(this.IT);
      // 
      // II
      // 
      this.II.AutoScroll = true;
      this.II.BackColor = System.Drawing.SystemColors.Control;
      this.II.CaptionTitle = "caption";
      this.II.FullPage = false;
      this.II.Location = new System.Drawing.Point(0, 0);
      this.II.Name = "PreparerInformationSoleProprieter";
      this.II.Selected = false;
      this.II.Size = new System.Drawing.Size(694, 469);
      this.II.SubTitle = "Sole Proprieter";
      this.II.TabIndex = 30;
      this.II.Enter += new System.EventHandler(this.JT);
      // 
      // LH
      // 
      this.LH.AutoScroll = true;
      this.LH.BackColor = System.Drawing.SystemColors.Control;
      this.LH.CaptionTitle = "Corporate Firm";
      this.LH.Controls.Add(this.MH);
      this.LH.FullPage = false;
      this.LH.Location = new System.Drawing.Point(0, 0);
      this.LH.Name = "PreparerInformationCorporateFirm";
      this.LH.Selected = false;
      this.LH.Size = new System.Drawing.Size(694, 469);
      this.LH.SubTitle = "Corporate Firm";
      this.LH.TabIndex = 27;
      this.LH.Leave += new System.EventHandler(this.DT);
      this.LH.Enter += new System.EventHandler(this.CT);
      // 
      // MH
      // 
      this.MH.Controls.Add(this.RH);
      this.MH.Controls.Add(this.NH);
      this.MH.Controls.Add(this.OH);
      this.MH.Controls.Add(this.PH);
      this.MH.Controls.Add(this.QH);
      this.MH.Location = new System.Drawing.Point(12, 10);
      this.MH.Name = "groupBoxNH21";
      this.MH.Size = new System.Drawing.Size(670, 282);
      this.MH.TabIndex = 7;
      this.MH.TabStop = false;
      // 
      // RH
      // 
      this.RH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
      this.RH.ForeColor = System.Drawing.Color.DarkRed;
      this.RH.Location = new System.Drawing.Point(16, 152);
      this.RH.Name = "m217";
      this.RH.Size = new System.Drawing.Size(648, 56);
      this.RH.TabIndex = 7;
      this.RH.Text = "FILING WITH A 2010 SOFTWARE PACKAGE DOES NOT GUARANTEE AUTOMATIC ACCEPTANCE OF YO" +
        "UR TAX RETURN. IF YOU FILE WITH MANY REJECTED FORMS, THIS MAY RESULT IN A RE-EVAL" +
        "UATION OF YOUR IND/PIN OR E-FILE NUMBERS. PLEASE FILE ONLY 2010 FORMS.";
      // 
      // NH
      // 
      this.NH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
      this.NH.ForeColor = System.Drawing.Color.Black;
      this.NH.Location = new System.Drawing.Point(16, 95);
      this.NH.Name = "m218";
      this.NH.Size = new System.Drawing.Size(648, 57);
      this.NH.TabIndex = 6;
      this.NH.Text = "NO WAGE AND INCOME SOFTWARE IS RESPONSIBLE FOR ACCURACY AND CORRECTNESS OF INPUT " +
        "DATA, CALCULATIONS OR FORMS AS STATED IN THE END USER SOFTWARE LICENSE AGREEMENT." +
        " ";
      // 
      // OH
      // 
      this.OH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.OH.ForeColor = System.Drawing.Color.Black;
      this.OH.Location = new System.Drawing.Point(16, 223);
      this.OH.Name = "m219";
      this.OH.Size = new System.Drawing.Size(629, 25);
      this.OH.TabIndex = 5;
      this.OH.Text = "I HAVE READ AND AGREE TO THE ABOVE STATEMENTS";
      // 
      // PH
      // 
      this.PH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.PH.ForeColor = System.Drawing.Color.Black;
      this.PH.Location = new System.Drawing.Point(16, 24);
      this.PH.Name = "m220";
      this.PH.Size = new System.Drawing.Size(648, 26);
      this.PH.TabIndex = 4;
      this.PH.Text = "WHAT TO DO NEXT";
      // 
      // QH
      // 
      this.QH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.QH.ForeColor = System.Drawing.Color.Black;
      this.QH.Location = new System.Drawing.Point(16, 50);
      this.QH.Name = "m221";
      this.QH.Size = new System.Drawing.Size(648, 45);
      this.QH.TabIndex = 2;
      this.QH.Text = "Click Next to enter preparer\'s personal information for 2010 Individual Income Tax" +
        " Package Software.";
      // 
      // SH
      // 
      this.SH.AutoScroll = true;
      this.SH.BackColor = System.Drawing.SystemColors.Control;
      this.SH.CaptionTitle = "caption";
      this.SH.Controls.Add(this.TH);
      this.SH.FullPage = false;
      this.SH.Location = new System.Drawing.Point(0, 0);
      this.SH.Name = "FREQ";
      this.SH.Selected = false;
      this.SH.Size = new System.Drawing.Size(694, 469);
      this.SH.SubTitle = "Having Trouble? Click for Ready Answers.";
      this.SH.TabIndex = 28;
      this.SH.Leave += new System.EventHandler(this.BT);
      this.SH.Enter += new System.EventHandler(this.AT);
      // 
      // TH
      // 
      this.TH.Controls.Add(this.ZH);
      this.TH.Controls.Add(this.YH);
      this.TH.Controls.Add(this.UH);
      this.TH.Controls.Add(this.VH);
      this.TH.Controls.Add(this.WH);
      this.TH.Controls.Add(this.XH);
      this.TH.Location = new System.Drawing.Point(12, 10);
      this.TH.Name = "groupBoxNH20";
      this.TH.Size = new System.Drawing.Size(670, 368);
      this.TH.TabIndex = 7;
      this.TH.TabStop = false;
      // 
      // ZH
      // 
      this.ZH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
      this.ZH.ForeColor = System.Drawing.Color.DarkRed;
      this.ZH.Location = new System.Drawing.Point(16, 153);
      this.ZH.Name = "m222";
      this.ZH.Size = new System.Drawing.Size(648, 44);
      this.ZH.TabIndex = 8;
      this.ZH.Text = "FILING WITH 2010 SOFTWARE DOES NOT GUARANTEE AUTOMATIC ACCEPTANCE OF YOUR TAX RET" +
        "URN AND MANY REJECTED FORMS MAY RESULT IN THE RE-EVALUATION OF YOUR ELECTRONIC F" +
        "ILING NUMBERS. PLEASE FILE ONLY 2010 FORMS.";
      // 
      // YH
      // 
      this.YH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.YH.ForeColor = System.Drawing.Color.Black;
      this.YH.Location = new System.Drawing.Point(16, 101);
      this.YH.Name = "m223";
      this.YH.Size = new System.Drawing.Size(637, 52);
      this.YH.TabIndex = 6;
      this.YH.Text = "NO WAGE AND INCOME SOFTWARE IS RESPONSIBLE FOR ACCURACY AND CORRECTNESS OF INPUT " +
        "DATA, CALCULATIONS OR FORMS AS STATED IN THE END USER SOFTWARE LICENSE AGREEMENT." +
        " ";
      // 
      // UH
      // 
      this.UH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.UH.ForeColor = System.Drawing.Color.Black;
      this.UH.Location = new System.Drawing.Point(16, 230);
      this.UH.Name = "m224";
      this.UH.Size = new System.Drawing.Size(424, 24);
      this.UH.TabIndex = 5;
      this.UH.Text = "IF YOU WANT HELP FILLING OUT YOUR TAX RETURN, THE COMPANION STUDIO WIZARD CAN AS" +
        "SIST YOU.";
      // 
      // VH
      // 
      this.VH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.VH.ForeColor = System.Drawing.Color.Black;
      this.VH.Location = new System.Drawing.Point(16, 24);
      this.VH.Name = "m225";
      this.VH.Size = new System.Drawing.Size(637, 40);
      this.VH.TabIndex = 4;
      this.VH.Text = "THIRD PARTY SOFTWARE TITLES TYPICALLY RECEIVE A COPY OF THELL PROPRIETARY DATA C" +
        "ONTAINED IN THE RETURN OF A CLIENT.";
      // 
      // WH
      // 
      this.WH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.WH.ForeColor = System.Drawing.Color.Black;
      this.WH.Location = new System.Drawing.Point(16, 197);
      this.WH.Name = "m226";
      this.WH.Size = new System.Drawing.Size(637, 33);
      this.WH.TabIndex = 3;
      this.WH.Text = "B. THEY MAY VIEW YOUR CLIENT AS THEIR CLIENT. SOME PROVIDERS HAVE \"DRIP\" SOFTWA" +
        "RE AND CAN RE-PROMOTE YOUR CLIENTS TO THEIR BUSINESS ENTERPRISE.";
      // 
      // XH
      // 
      this.XH.Font = new System.Drawing.Font("Arial", 11.25F);
      this.XH.ForeColor = System.Drawing.Color.Black;
      this.XH.Location = new System.Drawing.Point(16, 64);
      this.XH.Name = "m227";
      this.XH.Size = new System.Drawing.Size(637, 37);
      this.XH.TabIndex = 2;
      this.XH.Text = "THIRD PARTY SOFTWARE PROVIDERS CAN DO TWO THINGS WITH A CLIENT";
      // 
      // R
      // 
      R.AutoScroll = true;
      R.BackColor = System.Drawing.SystemColors.Control;
      R.CaptionTitle = "caption";
      R.Controls.Add(RG);
      R.ForeColor = System.Drawing.SystemColors.HotTrack;
      R.FullPage = false;
      R.Location = new System.Drawing.Point(0, 0);
      R.Name = "intro";
      R.Selected = false;
      R.Size = new System.Drawing.Size(694, 469);
      R.SubTitle = "Having Trouble? Click for Ready Answers.";
      R.TabIndex = 2;
      R.Leave += new System.EventHandler(this.ZQ);
      R.Enter += new System.EventHandler(this.YQ);
      // 
      // RG
      // 
      RG.Controls.Add(this.SG);
      RG.Controls.Add(KD);
      RG.Controls.Add(SC);
      RG.Controls.Add(HB);
      RG.Controls.Add(IB);
      RG.Location = new System.Drawing.Point(48, 8);
      RG.Name = "m228";
      RG.Size = new System.Drawing.Size(568, 368);
      RG.TabIndex = 6;
      RG.TabStop = false;
      // 
      // SG
      // 
      this.SG.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
      this.SG.ForeColor = System.Drawing.Color.Black;
      this.SG.Location = new System.Drawing.Point(56, 176);
      this.SG.Name = "m229";
      this.SG.Size = new System.Drawing.Size(424, 64);
      this.SG.TabIndex = 6;
      this.SG.Text = "To begin preparing taxes, click the Plus sign the left of a list item and it will" +
        " expand the list of available applications.";
      // 
      // KD
      // 
      KD.Font = new System.Drawing.Font("Arial", 11.25F);
      KD.ForeColor = System.Drawing.Color.Black;
      KD.Location = new System.Drawing.Point(56, 328);
      KD.Name = "m230";
      KD.Size = new System.Drawing.Size(424, 32);
      KD.TabIndex = 5;
      KD.Text = "IF YOU WANT HELP FILLING OUT YOUR TAX RETURN, THE COMPANION STUDIO WIZARD CAN AS" +
        "SIST YOU.";
      // 
      // SC
      // 
      SC.Font = new System.Drawing.Font("Arial", 11.25F);
      SC.ForeColor = System.Drawing.Color.Black;
      SC.Location = new System.Drawing.Point(56, 32);
      SC.Name = "m231";
      SC.Size = new System.Drawing.Size(424, 64);
      SC.TabIndex = 4;
      SC.Text = "OTHER PRODUCTS CALLED COMPANION PACKAGES EXIST: STUDIO WIZARD IS A SOFTWARE TOOL" +
        " THAT EXPEDITES THE ABILITY TO USE THIS PACKAGE. COMPLETE FORMS 2210 & 4136 (CON" +
        "ADMINIUM, FUEL). STUDIO WIZARD ALSO HELPS YOU COMPUTE ALL FEDERAL TAX CREDITS BY" +
        " QUICKLY AND EASILY ANALYZING YOUR RETURN FOR POSSIBLE CREDITS.";
      // 
      // HB
      // 
      HB.Font = new System.Drawing.Font("Arial", 11.25F);
      HB.ForeColor = System.Drawing.Color.Black;
      HB.Location = new System.Drawing.Point(56, 256);
      HB.Name = "m232";
      HB.Size = new System.Drawing.Size(424, 64);
      HB.TabIndex = 3;
      HB.Text = "B. THEY MAY VIEW YOUR CLIENT AS THEIR CLIENT. SOME PROVIDERS HAVE \"DRIP\" SOFTWA" +
        "RE AND CAN RE-PROMOTE YOUR CLIENTS TO THEIR BUSINESS ENTERPRISE.";
      // 
      // IB
      // 
      IB.Font = new System.Drawing.Font("Arial", 11.25F);
      IB.ForeColor = System.Drawing.Color.Black;
      IB.Location = new System.Drawing.Point(56, 112);
      IB.Name = "m233";
      IB.Size = new System.Drawing.Size(424, 64);
      IB.TabIndex = 2;
      IB.Text = "THIRD PARTY SOFTWARE PROVIDERS CAN DO TWO THINGS WITH A CLIENT";
      // 
      // DL
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      // ClientSize 694 by 598 equals L's size, so the docked wizard fills the form exactly at
      // start.
      this.ClientSize = new System.Drawing.Size(694, 598);
      this.Controls.Add(this.L);
      // HelpButton shows a caption help button only when MaximizeBox and MinimizeBox are both
      // false, which the next two assignments ensure.
      this.HelpButton = true;
      // The form icon comes from key m234. A missing key leaves Icon null rather than throwing.
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("m234")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "m235";
      // SetShowHelp links the form to CN, so F1 on the form opens the help file named in
      // CN.HelpNamespace. With no keyword set, the file opens at its default page.
      CN.SetShowHelp(this, true);
      this.Text = "Studio Tax 2010";
      // Load reaches PS once before the form is first shown. VisibleChanged reaches RO on every
      // show and every hide, so RO can run many times over the form's life.
      this.Load += new System.EventHandler(this.PS);
      this.VisibleChanged += new System.EventHandler(this.RO);
      // ResumeLayout(false) re-enables layout without running it at once. Containers followed by
      // PerformLayout lay out immediately with every property in place. The rest lay out at their
      // next layout event, such as when first shown.
      this.M.ResumeLayout(false);
      QG.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.AI)).EndInit();
      this.N.ResumeLayout(false);
      OL.ResumeLayout(false);
      // OL.PerformLayout applies the AutoSize sizes of am, LF and MF, computed from their texts,
      // in place of the sizes assigned earlier.
      OL.PerformLayout();
      CB.ResumeLayout(false);
      CB.PerformLayout();
      BB.ResumeLayout(false);
      BB.PerformLayout();
      this.W.ResumeLayout(false);
      this.W.PerformLayout();
      this.O.ResumeLayout(false);
      AC.ResumeLayout(false);
      AC.PerformLayout();
      this.VG.ResumeLayout(false);
      KL.ResumeLayout(false);
      this.WG.ResumeLayout(false);
      this.WG.PerformLayout();
      this.GM.ResumeLayout(false);
      P.ResumeLayout(false);
      UD.ResumeLayout(false);
      UD.PerformLayout();
      this.FM.ResumeLayout(false);
      this.FM.PerformLayout();
      JJ.ResumeLayout(false);
      JJ.PerformLayout();
      this.OJ.ResumeLayout(false);
      this.OJ.PerformLayout();
      this.PJ.ResumeLayout(false);
      this.SJ.ResumeLayout(false);
      this.SJ.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.IK)).EndInit();
      this.RJ.ResumeLayout(false);
      this.RJ.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.KK)).EndInit();
      this.QJ.ResumeLayout(false);
      this.QJ.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.MK)).EndInit();
      NK.ResumeLayout(false);
      SL.ResumeLayout(false);
      SL.PerformLayout();
      an.ResumeLayout(false);
      this.XK.ResumeLayout(false);
      this.XK.PerformLayout();
      this.TK.ResumeLayout(false);
      this.TK.PerformLayout();
      this.OK.ResumeLayout(false);
      this.ZF.ResumeLayout(false);
      this.AG.ResumeLayout(false);
      this.AG.PerformLayout();
      TC.ResumeLayout(false);
      YC.ResumeLayout(false);
      CD.ResumeLayout(false);
      GD.ResumeLayout(false);
      GD.PerformLayout();
      this.GG.ResumeLayout(false);
      this.PI.ResumeLayout(false);
      this.PI.PerformLayout();
      this.HG.ResumeLayout(false);
      this.HG.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(OG)).EndInit();
      UC.ResumeLayout(false);
      this.XI.ResumeLayout(false);
      this.YI.ResumeLayout(false);
      this.ZI.ResumeLayout(false);
      TL.ResumeLayout(false);
      UL.ResumeLayout(false);
      this.QI.ResumeLayout(false);
      this.RF.ResumeLayout(false);
      this.Q.ResumeLayout(false);
      IE.ResumeLayout(false);
      JE.ResumeLayout(false);
      KE.ResumeLayout(false);
      LE.ResumeLayout(false);
      ME.ResumeLayout(false);
      NE.ResumeLayout(false);
      this.OE.ResumeLayout(false);
      this.PE.ResumeLayout(false);
      BJ.ResumeLayout(false);
      this.CJ.ResumeLayout(false);
      this.DJ.ResumeLayout(false);
      this.HJ.ResumeLayout(false);
      this.MM.ResumeLayout(false);
      this.NM.ResumeLayout(false);
      JN.ResumeLayout(false);
      this.OM.ResumeLayout(false);
      PM.ResumeLayout(false);
      this.QM.ResumeLayout(false);
      this.RM.ResumeLayout(false);
      this.SM.ResumeLayout(false);
      this.QE.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(FF)).EndInit();
      AF.ResumeLayout(false);
      AF.PerformLayout();
      YE.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.IL)).EndInit();
      this.SF.ResumeLayout(false);
      UF.ResumeLayout(false);
      UF.PerformLayout();
      this.LH.ResumeLayout(false);
      this.MH.ResumeLayout(false);
      this.SH.ResumeLayout(false);
      this.TH.ResumeLayout(false);
      R.ResumeLayout(false);
      RG.ResumeLayout(false);
      // The form resumes last, after every page and group. With false passed, its own layout runs
      // at the next layout event, such as when it is first shown.
      this.ResumeLayout(false);

    }
	}
}
