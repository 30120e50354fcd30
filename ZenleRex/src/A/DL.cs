/*
 * Partial Windows Forms class for a dialog built on a Crownwood Magic WizardControl that holds
 * many WizardPage fields. The constructor calls QO first, then removes a page when XCD.BB is set,
 * wires key and text handlers, chooses the Finish button state from its argument, and shortens the
 * window to fit the screen. Static arrays hold values that IO.B returns for fixed numeric
 * arguments; the six internal arrays can be read elsewhere in the assembly. Two read-only
 * properties report the flags SB and VB, and Dispose releases the container JB.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;

namespace A {
public sealed partial class DL : System.Windows.Forms.Form {
	/// <summary>
	/// The constructor configures this wizard: it may remove page NK from its WizardPages, colours
	/// its tab strip, and sets its Finish and Help buttons.
	/// </summary>
	private Crownwood.Magic.Controls.WizardControl L;
	private Crownwood.Magic.Controls.WizardPage M;
	private Crownwood.Magic.Controls.WizardPage N;
	private Crownwood.Magic.Controls.WizardPage O;
	private Crownwood.Magic.Controls.WizardPage P;
	private Crownwood.Magic.Controls.WizardPage Q;
	private Crownwood.Magic.Controls.WizardPage R;
	private System.Windows.Forms.Label S;
	private System.Windows.Forms.Label T;
	private System.Windows.Forms.Label U;
	private System.Windows.Forms.Label V;
	private System.Windows.Forms.GroupBox W;
	private System.Windows.Forms.TextBox X;
	private System.Windows.Forms.TextBox Y;
	private System.Windows.Forms.Label Z;
	private System.Windows.Forms.Label AB;
	private System.Windows.Forms.GroupBox BB;
	private System.Windows.Forms.GroupBox CB;
	private System.Windows.Forms.Label DB;
	private System.Windows.Forms.TextBox EB;
	private System.Windows.Forms.Label FB;
	private System.Windows.Forms.ComboBox GB;
	private System.Windows.Forms.Label HB;
	private System.Windows.Forms.Label IB;
	/// <summary>
	/// Component container released by Dispose, but only when it is non-null and disposing is true.
	/// </summary>
	private System.ComponentModel.Container JB;
	private Panel KB;
	private TextBox LB;
	private TextBox MB;
	private TextBox NB;
	/// <summary>
	/// Set to false by the constructor.
	/// </summary>
	private bool OB;
	private string PB;
	private string QB;
	private int RB;
    /// <summary>
    /// Exposed through OO; the constructor starts it at false.
    /// </summary>
    private bool SB;
	private TR TB;
	private TR UB;
	/// <summary>
	/// Exposed through PO; the constructor starts it at false.
	/// </summary>
	private bool VB;
	private bool WB;
	/// <summary>
	/// Copy of the constructor argument A. When true, Finish is disabled and the check that can
	/// disable NL and LD is skipped.
	/// </summary>
	private bool XB;
	private SN YB;
	private Crownwood.Magic.Controls.WizardPage ZB;
	private GroupBox AC;
	private TextBox BC;
	private Label CC;
	private TextBox DC;
	private Label EC;
	private ComboBox FC;
	private Label GC;
	private Label HC;
	private Label IC;
	private Label JC;
	private ComboBox KC;
	private Label LC;
	private ComboBox MC;
	private Label NC;
	private Label OC;
	private Label PC;
	private TextBox QC;
	private CheckBox RC;
	private Label SC;
	private Crownwood.Magic.Controls.WizardPage TC;
	private Crownwood.Magic.Controls.WizardPage UC;
	private Crownwood.Magic.Controls.WizardPage VC;
	private Crownwood.Magic.Controls.WizardPage WC;
	private Label XC;
	private GroupBox YC;
	private Label ZC;
	private RadioButton AD;
	private RadioButton BD;
	private GroupBox CD;
	private RadioButton DD;
	private RadioButton ED;
	private Label FD;
	private GroupBox GD;
	private RadioButton HD;
	private RadioButton ID;
	private Label JD;
	private Label KD;
	private ComboBox LD;
	private TextBox MD;
	private TextBox ND;
	private TextBox OD;
	private TextBox PD;
	private TextBox QD;
	private TextBox RD;
	private TextBox SD;
	private TextBox TD;
	private GroupBox UD;
	private Label VD;
	private Label WD;
	private Label XD;
	private Label YD;
	private Label ZD;
	private Label AE;
	private Label BE;
	private Label CE;
	private Label DE;
	private Label EE;
	private Label FE;
	private Label GE;
	private Label HE;
	private Crownwood.Magic.Controls.WizardPage IE;
	private Crownwood.Magic.Controls.WizardPage JE;
	private Crownwood.Magic.Controls.WizardPage KE;
	private Crownwood.Magic.Controls.WizardPage LE;
	private Crownwood.Magic.Controls.WizardPage ME;
	private Crownwood.Magic.Controls.WizardPage NE;
	private Crownwood.Magic.Controls.WizardPage OE;
	private Crownwood.Magic.Controls.WizardPage PE;
	private Crownwood.Magic.Controls.WizardPage QE;
	private Panel RE;
	private Panel SE;
	private Panel TE;
	private Panel UE;
	private Panel VE;
	private Panel WE;
	private Panel XE;
	private Crownwood.Magic.Controls.WizardPage YE;
	private Label ZE;
	private GroupBox AF;
	private TextBox BF;
	private Label CF;
	private Label DF;
	private Label EF;
	private PictureBox FF;
	private TextBox GF;
	private TextBox HF;
	private ComboBox IF;
	private Label JF;
	private Label KF;
	private RadioButton LF;
	private RadioButton MF;
	private Label NF;
	private TextBox OF;
	private Label PF;
	private TextBox QF;
	private Crownwood.Magic.Controls.WizardPage RF;
	private Crownwood.Magic.Controls.WizardPage SF;
	private Panel TF;
	private GroupBox UF;
	private TextBox VF;
	private Label WF;
	private TextBox XF;
	private Label YF;
	private Crownwood.Magic.Controls.WizardPage ZF;
	private GroupBox AG;
	private Label BG;
	private CheckBox CG;
	private CheckBox DG;
	private CheckBox EG;
	private Label FG;
	private Crownwood.Magic.Controls.WizardPage GG;
	private GroupBox HG;
	private RadioButton IG;
	private RadioButton JG;
	private Label KG;
	private Label LG;
	private Label MG;
	private Label NG;
	private PictureBox OG;
	private Panel PG;
	private GroupBox QG;
	private GroupBox RG;
	private Label SG;
	private ComboBox TG;
	private Label UG;
	private Crownwood.Magic.Controls.WizardPage VG;
	private GroupBox WG;
	private CheckBox XG;
	private ComboBox YG;
	private ComboBox ZG;
	private Label AH;
	private TextBox BH;
	private Label CH;
	private Label DH;
	private TextBox EH;
	private TextBox FH;
	private TextBox GH;
	private TextBox HH;
	private Label IH;
	private Label JH;
	private TextBox KH;
	private Crownwood.Magic.Controls.WizardPage LH;
	private GroupBox MH;
	private Label NH;
	private Label OH;
	private Label PH;
	private Label QH;
	private Label RH;
	private Crownwood.Magic.Controls.WizardPage SH;
	private GroupBox TH;
	private Label UH;
	private Label VH;
	private Label WH;
	private Label XH;
	private Label YH;
	private Label ZH;
	private PictureBox AI;
	private OpenFileDialog BI;
	private Label CI;
	private TextBox DI;
	private TextBox EI;
	private Label FI;
	private Label GI;
	private Crownwood.Magic.Controls.WizardPage HI;
	private Crownwood.Magic.Controls.WizardPage II;
	private Label JI;
	private Crownwood.Magic.Controls.WizardPage KI;
	private Label LI;
	private RadioButton MI;
	private RadioButton NI;
	private Label OI;
	private GroupBox PI;
	private Crownwood.Magic.Controls.WizardPage QI;
	private Panel RI;
	private TextBox SI;
	private TextBox TI;
	private Label UI;
	private Label VI;
	private CheckedListBox WI;
	private TabControl XI;
	private TabPage YI;
	private TabPage ZI;
	private CheckedListBox AJ;
	private Crownwood.Magic.Controls.WizardPage BJ;
	private Crownwood.Magic.Controls.WizardPage CJ;
	private Crownwood.Magic.Controls.WizardPage DJ;
	private Panel EJ;
	private Panel FJ;
	private Panel GJ;
	private Crownwood.Magic.Controls.WizardPage HJ;
	private Panel IJ;
	private GroupBox JJ;
	private TextBox KJ;
	private Label LJ;
	private TextBox MJ;
	private Label NJ;
	private GroupBox OJ;
	private Crownwood.Magic.Controls.WizardPage PJ;
	private GroupBox QJ;
	private GroupBox RJ;
	private GroupBox SJ;
	private Label TJ;
	/// <summary>
	/// The constructor caps this picker at DateTime.Today, so no later day can be chosen.
	/// </summary>
	private DateTimePicker UJ;
	private CheckBox VJ;
	private DateTimePicker WJ;
	private DateTimePicker XJ;
	private CheckBox YJ;
	private CheckBox ZJ;
	private Label AK;
	private CheckBox BK;
	private DateTimePicker CK;
	private TextBox DK;
	private Label EK;
	private TextBox FK;
	private Label GK;
	private Label HK;
	private PictureBox IK;
	private Label JK;
	private PictureBox KK;
	private Label LK;
	private PictureBox MK;
	private Crownwood.Magic.Controls.WizardPage NK;
	private GroupBox OK;
	private CheckBox PK;
	private CheckBox QK;
	private CheckBox RK;
	private CheckBox SK;
	private GroupBox TK;
	private CheckBox UK;
	private CheckBox VK;
	private CheckBox WK;
	private GroupBox XK;
	private CheckBox YK;
	private CheckBox ZK;
	private CheckBox al;
	private RadioButton am;
	private GroupBox an;
	private Label ao;
	private System.Windows.Forms.DateTimePicker EL;
	private System.Windows.Forms.TextBox FL;
	private Label GL;
	private Label HL;
	private PictureBox IL;
	private TextBox JL;
	private GroupBox KL;
	private CheckBox LL;
	private Label ML;
	private ComboBox NL;
	private GroupBox OL;
	private Label PL;
	private Label QL;
	private Label RL;
	private GroupBox SL;
	private Crownwood.Magic.Controls.WizardPage TL;
	private GroupBox UL;
	private CheckBox VL;
	private CheckBox WL;
	private CheckBox XL;
	private CheckBox YL;
	private CheckBox ZL;
	private CheckBox AM;
	private LF BM;
	private Label CM;
	private Label DM;
	private Label EM;
	private GroupBox FM;
	private GroupBox GM;
	private Label HM;
	private Label IM;
	private Button JM;
	private Button KM;
	private Label LM;
	private Crownwood.Magic.Controls.WizardPage MM;
	private Crownwood.Magic.Controls.WizardPage NM;
	private Crownwood.Magic.Controls.WizardPage OM;
	private Crownwood.Magic.Controls.WizardPage PM;
	private Crownwood.Magic.Controls.WizardPage QM;
	private Crownwood.Magic.Controls.WizardPage RM;
	private Crownwood.Magic.Controls.WizardPage SM;
	private Crownwood.Magic.Controls.WizardPage TM;
    private Panel UM;
    private Panel VM;
    private Panel WM;
    private Panel XM;
    private Panel YM;
    private Panel ZM;
    private Panel AN;
    private Panel BN;
	private HelpProvider CN;
	private TextBox DN;
	private TextBox EN;
	private Label FN;
	private Label GN;
    private TextBox HN;
    private Label IN;
	private Crownwood.Magic.Controls.WizardPage JN;
	private Panel KN;
	private Label LN;
	private Crownwood.Magic.Controls.GlassButton MN;
	private Panel NN;
    private bool ON;
	private bool PN;
	private bool QN;
	private bool RN;
	private bool SN;
	private bool TN;
	private bool UN;
	private int VN;
	private bool WN;
	/// <summary>
	/// Created empty as the constructor's second-to-last step.
	/// </summary>
	private StringCollection XN;
	private bool YN;
	private bool ZN;
	private bool AO;
	private bool BO;
	private bool CO;
	private bool DO;
	private bool EO;
	private bool FO;
	private bool GO;
	private bool HO;
	private bool IO;
	private bool JO;
	private bool KO;
	private bool LO;
	private bool MO;

    /// <summary>
    /// Every statement after QO dereferences control fields such as UJ, L, MB and X, so those
    /// fields must be assigned by the time QO returns or construction fails with a
    /// NullReferenceException.
    /// </summary>
    public DL(bool A) {
        this.QO();
        // DateTime.Today has a midnight time of day, so the limit is the start of the current day.
        UJ.MaxDate = DateTime.Today;
        // When XCD.BB is true, NK is taken out of the page collection and the wizard never shows
        // it.
        if (XCD.BB) {
            this.L.WizardPages.Remove(NK);
        }
        // Paints the wizard's tab strip with the system control colour.
        this.L.TabControl.BackColor = SystemColors.Control;
        SB = false;
        WB = false;
        OB = false;
        // The argument is kept in XB, because the Finish button choice below and other members
        // depend on it.
        XB = A;
        // MB and NB share a single TextChanged handler, WO, so an edit in either box runs the same
        // code.
        MB.TextChanged += new EventHandler(this.WO);
        NB.TextChanged += new EventHandler(this.WO);
        Closing += new CancelEventHandler(RS);
        // A single KeyPress delegate serves LB, MB and NB. MB therefore gets both WO on
        // TextChanged and YO on KeyPress.
        KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.YO);
        LB.KeyPress += keyPressHandler;
        MB.KeyPress += keyPressHandler;
        NB.KeyPress += keyPressHandler;
        // X and Y share a second KeyPress handler, ZO, separate from the one used by LB, MB and
        // NB.
        KeyPressEventHandler otherKeyPressHandler = new KeyPressEventHandler(this.ZO);
        this.X.KeyPress += otherKeyPressHandler;
        this.Y.KeyPress += otherKeyPressHandler;
        // Each new form adds a new TK instance to page VC and a new TH instance to page WC.
        VC.Controls.Add(new TK());
        WC.Controls.Add(new TH());
        // With A true the Finish button starts disabled; with A false it starts enabled.
        if (XB) {
            this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        } else {
            this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }
        VB = false;
        // Only when A is false and NO.FC is true are the combo boxes NL and LD disabled. NO reads
        // XCD.TB again on each access.
        if (!A) {
            if (this.NO.FC) {
                NL.Enabled = false;
                LD.Enabled = false;
            }
        }
        // If the form is taller than the working area of its screen, the height is cut to that
        // area and the form is moved to the area's top-left corner; the width stays. Example: a
        // 600x800 form on a 1024x728 working area at (0,0) becomes 600x728 at (0,0). Any exception
        // is swallowed, so the form keeps its designed size and position.
        try {
            Rectangle workingArea = Screen.FromControl(this).WorkingArea;
            if (Size.Height > workingArea.Height) {
                Size = new Size(this.Width, workingArea.Height);
                this.Location = new Point(workingArea.X, workingArea.Y);
            }
        } catch (Exception) {
        }
        // XN is created only here, so it can be used only after the constructor has run.
        XN = new StringCollection();
        // Help is enabled last, after every other button setting.
        this.L.EnableHelpButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
    }

    /// <summary>
    /// Filled once when the type is initialized, from IO.B calls with fixed arguments. A and B hold
    /// 15 entries each, C and D 10 each, E and F 12 each. The global:: prefix is needed because
    /// this class's static field A would otherwise hide namespace A inside the class body.
    /// </summary>
    internal static Object[] A = { global::A.IO.B(321813), global::A.IO.B(321902), global::A.IO.B(322019), global::A.IO.B(322088), global::A.IO.B(322218), global::A.IO.B(322333), global::A.IO.B(322394), global::A.IO.B(322457), global::A.IO.B(322591), global::A.IO.B(322686), global::A.IO.B(322781), global::A.IO.B(322880), global::A.IO.B(322949), global::A.IO.B(323006), global::A.IO.B(323093) };
    internal static Object[] B = { global::A.IO.B(323170), global::A.IO.B(323297), global::A.IO.B(323422), global::A.IO.B(323489), global::A.IO.B(323596), global::A.IO.B(323730), global::A.IO.B(323799), global::A.IO.B(323882), global::A.IO.B(324034), global::A.IO.B(324168), global::A.IO.B(324265), global::A.IO.B(324386), global::A.IO.B(324455), global::A.IO.B(324510), global::A.IO.B(324585) };
    internal static Object[] C = { global::A.IO.B(324686), global::A.IO.B(324751), global::A.IO.B(324820), global::A.IO.B(324865), global::A.IO.B(324904), global::A.IO.B(324963), global::A.IO.B(325034), global::A.IO.B(325071), global::A.IO.B(325130), global::A.IO.B(325262) };
    internal static Object[] D = { global::A.IO.B(325341), global::A.IO.B(325420), global::A.IO.B(325489), global::A.IO.B(325540), global::A.IO.B(325581), global::A.IO.B(325642), global::A.IO.B(325729), global::A.IO.B(325778), global::A.IO.B(325835), global::A.IO.B(325969) };
    internal static Object[] E = { global::A.IO.B(326072), global::A.IO.B(326087), global::A.IO.B(326104), global::A.IO.B(326115), global::A.IO.B(326126), global::A.IO.B(326133), global::A.IO.B(326142), global::A.IO.B(326151), global::A.IO.B(326164), global::A.IO.B(326183), global::A.IO.B(326198), global::A.IO.B(326215) };
    internal static Object[] F = { global::A.IO.B(326232), global::A.IO.B(326247), global::A.IO.B(326262), global::A.IO.B(326271), global::A.IO.B(326282), global::A.IO.B(326289), global::A.IO.B(326298), global::A.IO.B(326313), global::A.IO.B(326322), global::A.IO.B(326341), global::A.IO.B(326356), global::A.IO.B(326373) };
    /// <summary>
    /// G and H hold 13 entries each and share seven arguments, including the first and the last.
    /// Their entries 0 and 12 therefore come from identical IO.B calls.
    /// </summary>
    private static Object[] G = { global::A.IO.B(126686), global::A.IO.B(125631), global::A.IO.B(126644), global::A.IO.B(125728), global::A.IO.B(98037), global::A.IO.B(125705), global::A.IO.B(125755), global::A.IO.B(126712), global::A.IO.B(126629), global::A.IO.B(125664), global::A.IO.B(126616), global::A.IO.B(126661), global::A.IO.B(126701) };
    private static Object[] H = { global::A.IO.B(126686), global::A.IO.B(125430), global::A.IO.B(125471), global::A.IO.B(126644), global::A.IO.B(125545), global::A.IO.B(125514), global::A.IO.B(126712), global::A.IO.B(126629), global::A.IO.B(126616), global::A.IO.B(126661), global::A.IO.B(98088), global::A.IO.B(125580), global::A.IO.B(126701) };
    private static Object[] I = { global::A.IO.B(326390), global::A.IO.B(326405), global::A.IO.B(326440), global::A.IO.B(326455), global::A.IO.B(326472), global::A.IO.B(326491) };
    private static Object[] J = { global::A.IO.B(326504), global::A.IO.B(326521), global::A.IO.B(326554), global::A.IO.B(326579), global::A.IO.B(326600), global::A.IO.B(326619) };
    /// <summary>
    /// Static colour taken from SystemColors.Window when the type is initialized.
    /// </summary>
    static Color K = System.Drawing.SystemColors.Window;
    /// <summary>
    /// Not cached: each read returns XCD.TB as it is at that moment.
    /// </summary>
    private ZJC NO {
        get {
            return XCD.TB;
        }
    }
    /// <summary>
    /// Reports SB, which is false when construction finishes.
    /// </summary>
    public bool OO {
        get {
            return SB;
        }
    }
    /// <summary>
    /// Reports VB, which is false when construction finishes.
    /// </summary>
    public bool PO {
        get {
            return VB;
        }
    }
    /// <summary>
    /// With disposing true, JB and the components it holds are disposed first. base.Dispose runs on
    /// both paths, so the form releases its own resources even when called from finalization with
    /// disposing false.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing) {
            if (JB != null) {
                JB.Dispose();
            }
        }
        base.Dispose(disposing);
    }
}
}
