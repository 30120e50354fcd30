/*
 * Main application window: it builds the menu bar and tab pages, opens, loads and closes scripts
 * through the XCD store, and keeps the title, menus and tab layout in step with whether a script
 * is showing. Script actions arrive as static events from VL, routed to RC (load an entry), QC
 * (open through a dialog) and PC (close), while QL raises NC to swap the file menu between its
 * short and full item sets. GB records that the reduced tab layout is showing, so SC rebuilds the
 * full layout once before a script is displayed and TC returns to the reduced one when nothing is
 * left to show. Menu items are found by position, so UC's menu order and WC's item arrays must
 * stay in step with VC.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SeriousBit.Licensing;
using System.IO;
using ZenleRex.TaxEngine;
using System.Reflection;
using StudioTax.TaxFormEngine;

namespace A {
	public sealed partial class CJ : System.Windows.Forms.Form
	{
    /// <summary>
    /// Filled by UC with file, view, directories, help and tools in that order; NC and VC reach the
    /// first four by their Items index.
    /// </summary>
    private System.Windows.Forms.MenuStrip Q;
    private System.Windows.Forms.ToolStripMenuItem[] R;
    private System.Windows.Forms.ToolStripMenuItem S;
    private System.Windows.Forms.ToolStripMenuItem T;
    private System.Windows.Forms.ToolStripMenuItem U;
    private System.Windows.Forms.ToolStripMenuItem V;
    private System.Windows.Forms.ToolStripMenuItem W;
    private IL X;
    private IL Y;
    private IL Z;
    private FK AB;

    private Crownwood.Magic.Docking.DockingManager CB;
    private UsageBomb DB;
    private System.Drawing.Pen F= new Pen(Color.Yellow);
    private SolidBrush G = new SolidBrush(Color.Yellow);
    private float EB;
    private LN FB;
    /// <summary>
    /// True while the reduced tab set is showing; TC and the constructor set it and SC clears it
    /// when it rebuilds the full set, so SC does its work only once per switch.
    /// </summary>
    private bool GB;
    private int HB;
    private OH IB;
    private SolidBrush[] H = new SolidBrush[3];
    private int E;
    private TR I;
    /// <summary>
    /// The constructor sizes it to 13 when QL.HB is set and to 12 otherwise.
    /// </summary>
    private IL[] J;
    /// <summary>
    /// Pixel width and height of an 8.5 by 11 inch page at the screen's DPI; at 96 DPI this gives
    /// 816 by 1056.
    /// </summary>
    private int K, L;
    C JB;
    B KB;
    private System.Windows.Forms.StatusBar LB;
    private Crownwood.Magic.Controls.TabControl MB;
    private Crownwood.Magic.Controls.TabPage NB;
    private Crownwood.Magic.Controls.TabPage OB;
    private Crownwood.Magic.Controls.TabPage PB;
    private string BB="";
    private Crownwood.Magic.Controls.TabPage QB;
    private Crownwood.Magic.Controls.TabbedGroups RB;
    private Crownwood.Magic.Controls.TabbedGroups SB;
    private Crownwood.Magic.Controls.TabbedGroups TB;
    private System.Windows.Forms.MainMenu UB;
    private System.Windows.Forms.ImageList VB;
    private System.Windows.Forms.SaveFileDialog WB;
    private System.Windows.Forms.OpenFileDialog XB;
    private System.Windows.Forms.Timer YB;
    private LJ ZB;
    private System.Windows.Forms.GroupBox AC;
    private Crownwood.Magic.Controls.TabPage BC;
    private Crownwood.Magic.Controls.TabPage CC;
    private Crownwood.Magic.Controls.TabPage DC;
    private System.Windows.Forms.CheckBox EC;
    private System.Windows.Forms.GroupBox FC;

    private bool M;
    private string N;
    private SerialsManager O;
    /// <summary>
    /// Index of the active script as returned by XCD.DC, XCD.SB or MC.FD; QC saves it before the
    /// open dialog and puts it back if the dialog reports PO.
    /// </summary>
    private int P;

    private static bool A;
    private static bool B;
    private static bool C = false;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer GC;

    /// <summary>
    /// Short file menu built by WC: the same shared items as IC without save-as, recent and their
    /// separators; chosen when QL.IB is set.
    /// </summary>
    private ToolStripItem[] HC;
    /// <summary>
    /// Full file menu built by WC; VC finds items in it by position, so its order matters.
    /// </summary>
    private ToolStripItem[] IC;
    private StringCollection JC;

    /// <summary>
    /// Static pass-through to XCD.F, which the constructor sets first and WC compares with LCD.B
    /// when formatting recent names.
    /// </summary>
    public static LCD KC
		{
			get
			{
				return XCD.F; 
			}
			set
			{
				XCD.F=value;
			}
		}
    /// <summary>
    /// Static pass-through to GEEB.Z; it holds no value of its own.
    /// </summary>
    public static int LC
    {
      set { GEEB.Z = value; }
      get { return GEEB.Z; }
    }

    /// <summary>
    /// Read from XCD.TB on every access rather than cached, so once FD selects another script,
    /// later MC calls reach that script.
    /// </summary>
    private ZJC MC
    {
      get
      {
        return XCD.TB;
      }
    }

    /// <summary>
    /// The dropdown is cleared before adding because HC and IC share item instances and a ToolStrip
    /// item belongs to one owner at a time; whichever set is chosen, the script menus are then
    /// disabled through VC(false).
    /// </summary>
    private void NC(bool useShortMenu)
    {
      ToolStripMenuItem fileMenu = Q.Items[0] as ToolStripMenuItem;
      fileMenu.DropDownItems.Clear();
      if (useShortMenu)
      {
        fileMenu.DropDownItems.AddRange(HC);
      }
      else
      {
        fileMenu.DropDownItems.AddRange(IC);
      }
      VC(false);
    }

    /// <summary>
    /// Brings the CC tab forward whatever value is passed; wired to the script panel's CB event.
    /// </summary>
    private void OC(object value)
    {
      MB.SelectedTab = CC;
    }

    /// <summary>
    /// Closes the script with the given id; when FB then reports DB as zero the window goes back to
    /// the reduced layout and plain title, otherwise FB.CB(0) is called. Any exception is swallowed
    /// and the cursor is restored in finally.
    /// </summary>
    private void PC(YR owner, int scriptId)
    {
      // Nothing is done when MC.ED() is zero, and the cursor is left untouched.
      if (MC.ED() == 0)
      {
        return;
      }
      Cursor = System.Windows.Forms.Cursors.WaitCursor;
      try
      {
        ZJC script = XCD.AC(scriptId);
        if (script == null)
        {
          return;
        }
        script.CD();
        // These early returns still pass through finally, so the cursor is reset on every path.
        if (FB == null)
        {
          return;
        }
        FB.EB(scriptId);
        // DB of zero after EB means FB has nothing more to show, so the theme colour, tab set,
        // title and the BB, KB and JB fields are reset together.
        if (FB.DB == 0)
        {
          Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
          TC();
          if (QL.HB)
          {
            this.Text = ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StarterEditorHeading) + ZJC.C;
          }
          else
          {
            this.Text = ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + ZJC.C;
          }
          BB = "";
          KB = null;
          JB = null;
        }
        else
        {
          FB.CB(0);
        }
      }
      catch (Exception)
      {

      }
      finally
      {
        Cursor = System.Windows.Forms.Cursors.Default;
      }
      return;
    }

    /// <summary>
    /// Asks for a script through DL and shows it; when the chosen script is linked (MC.FC) its
    /// partner is activated first so the partner's balance can be carried into the active script
    /// and both shown together through FB.U.
    /// </summary>
    private void QC(YR owner)
    {
      // -1 and 0 mean no script was active, which tells the cancel branch there is nothing to
      // restore.
      int previousIndex= -1;
      int previousId= 0;
      if (MC.ED() != 0)
      {
        previousIndex = P;
        previousId = Convert.ToInt32(MC.TE(ZJC.FB, ZJC.K));
      }
      // P is overwritten before the dialog opens, which is why the old index is kept in
      // previousIndex.
      P = XCD.SB(true).EB;

      DL openDialog = new DL(true);
      DialogResult result = openDialog.ShowDialog(this);

      // When PO is set nothing new is shown: CD runs on the current script, the previously active
      // script is reselected and P restored, and FB.CB(0) is called if FB still has content.
      if (openDialog.PO)
      {
        MC.CD();
        if (previousId != 0 && previousIndex != -1)
        {
	        MC.FD(previousId);
	        P=previousIndex;
	        if (MC.ED() != 0 && FB!=null)
		        if (FB.DB > 0)		            
		            FB.CB(0);
        }
        openDialog.Dispose();
        System.GC.Collect();
        return;
      }
      
      // DQ is read before Dispose; it may be null, and both loops below check for that.
      StringCollection scriptNames = openDialog.DQ;
      openDialog.Dispose();
      System.GC.Collect();

      int scriptId= Convert.ToInt32(MC.TE(ZJC.FB, ZJC.K));
			
      // Either name field empty, or an id of zero, stops here before the tabs or title change.
      if (Convert.ToString(MC.TE(ZJC.FB, ZJC.FC)).Length==0 || Convert.ToString(MC.TE(ZJC.FB, ZJC.F)).Length==0)
        return;
      if(scriptId==0)
        return;
      
      // MC.FB is set here and again after FD selects the partner, because each assignment lands on
      // whichever script is active at that moment.
      MC.FB = owner;

      try
      {
      Cursor = System.Windows.Forms.Cursors.WaitCursor;

      // Switches to the full tab layout if the reduced one is showing.
      SC();
      double previousBalance = 0;
      
      // Partner first: it is activated, given the owner, shown with its own title, and its JB/BC
      // value saved as previousBalance before the chosen script is brought back; DQ names go to
      // the partner through WD here and to the active script later.
      if(MC.FC){
	      int partnerIndex=MC.GC;
	      string partnerTitle = Convert.ToString(MC.TE(partnerIndex, ZJC.FB, ZJC.FC)) + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ForwardSlash) + Convert.ToString(MC.TE(partnerIndex, ZJC.FB, ZJC.F));
        int partnerId= Convert.ToInt32(MC.TE(partnerIndex, ZJC.FB, ZJC.K));
	      MC.FD(partnerId);
        MC.FB = owner;
        FB.T(partnerTitle,partnerId,YD(true,partnerIndex,false));
	      previousBalance= MC.PE(ZJC.JB, ZJC.BC);
	      I.UN(true);
	      I.QT = true;	
	      if(scriptNames!=null){
          foreach (string scriptName in scriptNames)
              MC.WD(scriptName);
	      }
      }
            
      //bring up the activeScript
      int activeIndex=MC.FD(scriptId);
      // The partner's balance is copied into the active script's DC field only for linked scripts;
      // an unlinked script keeps its own value.
      if(MC.FC)
	      MC.ZD(ZJC.FB, ZJC.DC, previousBalance);
	    
      XD(true,false);
      //update the title with the activeScript name
      string title= Convert.ToString(MC.TE(ZJC.FB,ZJC.FC)) + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ForwardSlash) + Convert.ToString(MC.TE(ZJC.FB, ZJC.F));
      // With QL.HB the title carries the starter heading and no script name; otherwise it ends
      // with the "FC / F" title built above.
      this.Text = QL.HB ? ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StarterEditorHeading) + ZJC.C
          + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax)
          : ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + ZJC.C
          + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + title;

      MC.KB();
      // Linked scripts also have KB run on MC.HC and are shown as a pair through FB.U with MC.LB;
      // unlinked ones go through FB.T alone.
      if(MC.FC)
      {
	      MC.HC.KB();
	      FB.U(MC.LB,title,scriptId,this.I);
      }
      else
	      FB.T(title,scriptId,this.I);
      
      // TN(true) is called only when HR is still false.
      if (I.HR == false)
        I.TN(true);
      
      if(scriptNames!=null)
      {
        foreach (string scriptName in scriptNames)
          MC.WD(scriptName);
      }

      // Enabling ZB and calling VC(true) turns back on the menus that VC(false) disabled while no
      // script was open.
      this.I.QT = true;
      ZB.Enabled = true;
      VC(true);
      BB = null;
      // The active balance is written to the partner's DC field. The UN
      // flag is raised when the active balance exceeds the one captured from the partner.
      if(MC.FC)
      {
        double currentBalance = MC.PE(ZJC.JB, ZJC.BC);
        MC.ZD(MC.GC,ZJC.FB, ZJC.DC ,currentBalance);

	      if (currentBalance>previousBalance)
		      I.UN(true);
      }	  
      // LD is passed to WD only when its JD value is positive.
      if(MC.PE( ZJC.LD, ZJC.JD)>0)
	      MC.WD(ZJC.LD);
      // Answering Yes runs RE, the same handler as File > Save, with null sender and arguments.
      if(MessageBox.Show(this,VZB.H(TZB.OutsideThingAddressQuestion),ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + ZJC.C, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				RE(null, null);
      }
      finally
      {
        // The cursor is restored and the window repainted even when an exception leaves the
        // method.
        Cursor = System.Windows.Forms.Cursors.Default;
        Refresh();
      }
    }

    /// <summary>
    /// Loads the script for a list entry and shows it, refusing when FB already holds entry.G. When
    /// the script's SG field equals Constants.GC, the partner named in its HG field is looked up
    /// among owner.X(null) and cross-linked through IC; if none is found the script is marked
    /// unlinked and its SG set to QG. Only ArgumentException is swallowed; other exceptions leave
    /// after the cursor is reset.
    /// </summary>
    private void RC(YR owner,VR entry)
    {
      try
      {
        Cursor = System.Windows.Forms.Cursors.WaitCursor;
        // The duplicate check reports through MC.DF and returns before any XCD state is touched,
        // so P is unchanged.
        if(FB!=null)
		    if(FB.AB(entry.G)){
          Cursor = Cursors.Default;
          MC.DF(Taxation.NA,TZB.SCRIPT_ALREADY_OPENED);
			    return;
		    }
	      P= XCD.DC(owner,entry);
      ZJC script = XCD.AC(entry.G);
      string linkType= script.RE(ZJC.FB,Constants.SG);
	      if(linkType.Equals(Constants.GC)){
		      int partnerId= Convert.ToInt32(script.TE(ZJC.FB, Constants.HG));
		      VR partnerEntry=null;
	        // Linear search; the first entry whose G equals the partner id wins and later
	        // duplicates are ignored.
	        foreach (VR candidate in owner.X(null))
		        if(candidate.G==partnerId){
			        partnerEntry=candidate;
			        break;
		        }
	        if(partnerEntry!=null){
		        int partnerIndex= XCD.DC(owner,partnerEntry);
		        ZJC partnerScript= XCD.ZB(partnerIndex);
		        // Each script is given the other's DB, so the link is recorded in both directions.
		        partnerScript.IC(script.DB);
		        script.IC(partnerScript.DB);
	        }
	        else{
	          script.FC=false;
	          script.ZD(ZJC.FB, Constants.SG , Constants.QG);
	        }
        }
	      XCD.BC(entry.G);
	      SC();

		    string title= Convert.ToString(MC.TE(ZJC.FB,ZJC.FC)) + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ForwardSlash) + Convert.ToString(MC.TE(ZJC.FB, ZJC.F));
      
	    // Unlike QC, this title always uses the starter heading, whatever QL.HB is.
	    this.Text = ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StarterEditorHeading) + ZJC.C +
          ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + title;
	    int scriptId=Convert.ToInt32(MC.TE(ZJC.FB,ZJC.K));
	    
	    if(MC.FC){
		      int partnerIndex= MC.GC;
		      // GC of -1 means no partner is loaded, so the script is treated as unlinked from
		      // here on.
		      if(partnerIndex !=-1){
			      string partnerTitle= Convert.ToString(MC.TE(partnerIndex,ZJC.FB,ZJC.FC)) + ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ForwardSlash) + Convert.ToString(MC.TE(partnerIndex,ZJC.FB,ZJC.F));
			      int partnerId= Convert.ToInt32(MC.TE(partnerIndex,ZJC.FB,ZJC.K));
			      P=MC.FD(partnerId);	
			      // With the partner active, its HG field is rewritten when it does not already
			      // name this script, so the partner points back; a script with id 42 whose
			      // partner's HG holds 17 sets that HG to 42.
			      int linkedId = Convert.ToInt32(MC.TE(ZJC.FB, Constants.HG));
			      if (linkedId != scriptId)
                      MC.ZD(ZJC.FB, Constants.HG, scriptId);
			      XD(false, false);
			      FB.T(partnerTitle, partnerId, this.I);
			      this.I.QT = false;
		      }
		      else
			      MC.FC=false;
	      }

	      // The loaded script is made active again after the partner was shown, and P ends on its
	      // index.
	      P= MC.FD(scriptId);
        XD(false, false);

        if (MC.FC)
        {
          // For linked scripts the id passed to FB.U comes from MC.DB, not from the K field read
          // earlier.
          scriptId = MC.DB;
          FB.U(MC.LB,title,scriptId,this.I);
          int linkedId = Convert.ToInt32(MC.TE(ZJC.FB, Constants.HG));
          XCD.BC(linkedId);
          XCD.BC(scriptId);
        }
        else
            FB.T(title, scriptId, this.I);	
        this.I.QT = false;
        ZB.Enabled = true;
        VC(true);
      }
      catch (System.ArgumentException) { }
      finally
      {
        Cursor = System.Windows.Forms.Cursors.Default;
      }
    }

    /// <summary>
    /// Switches to the full tab set NB, OB, PB, QB, then DC when it holds a control, then CC, and
    /// runs DD and MD. It does nothing unless GB is set and clears GB, so repeated calls from QC
    /// and RC do not rebuild again.
    /// </summary>
    private void SC()
    {
      if (!GB)
          return;
      GB = false;
      SuspendLayout();
      MB.TabPages.Clear();
      // DC only holds a control when the constructor found QL.KB, so the full layout shows it only
      // in that case.
      if (DC.Controls.Count != 0)
      {
        MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { NB, OB, PB, QB, DC, CC });
      }
      else
      {
        MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { NB, OB, PB, QB, CC });
      }
      DD();
      MD();
      ResumeLayout(false);
      System.GC.Collect();
    }

    /// <summary>
    /// Returns to the reduced tab set BC, DC (only when QL.HB is set) and CC, sets GB so the next
    /// SC rebuilds, disables the script menus through VC(false) and hides all docking contents. PC
    /// calls it once FB has nothing left to show.
    /// </summary>
    private void TC()
    {
      GB = true;
      ND();
      MB.TabPages.Clear();
      if(QL.HB==true)
      {
        MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { BC, DC, CC });
      }
      else
      {
        MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { BC, CC });
      }
      VC(false);
      CB.HideAllContents();
      System.GC.Collect();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public CJ(string[] args)
    {
      int margin = 4;
      // XCD.F is set before the menus are built, because WC reads it when formatting recent names.
      XCD.F = XF;
      IB = new OH();

      IF();

     if(QL.HB==true)
     {
       Text = Constants.AE + ZJC.C;
      }

      Assembly assembly = Assembly.GetExecutingAssembly();
      // The icon is an embedded resource named after the assembly followed by ".icon.ico".
      Stream iconStream = assembly.GetManifestResourceStream(assembly.GetName().Name+".icon.ico");
      Icon = new Icon(iconStream);

      Rectangle workingArea = new Rectangle();
      Screen screen = Screen.FromControl(this);
      workingArea = screen.WorkingArea;

      // Each name here is looked up through ApplicationStorage.L and the results are joined in
      // order to form the key handed to SerialsManager below.
      string[] keyParts = new string[] {"LICENSE_KEY_PART_1", "LICENSE_KEY_PART_2", "LICENSE_KEY_PART_3", "LICENSE_KEY_PART_4", "LICENSE_KEY_PART_5"};

      //get window size based on maximum available size

      int width= Size.Width;
      int height= Size.Height;
      // A form wider than the working area is narrowed and put at the left edge, otherwise it is
      // centred: a 1000-pixel form on a 1280-pixel area gets Left 140. Height is only clamped, and
      // Top is always 0.
      if (width > workingArea.Width)
      {
          width = workingArea.Width;
          Left = 0;
      }
      else
          Left= (workingArea.Width - width) / 2;
      if (height > workingArea.Height) height = workingArea.Height;

      Top = 0;
      
  		this.E = (int)VE(margin) - margin;
      Size= new Size(width,height);
      Closing += new CancelEventHandler(this.KG);
        
      H[0] = new SolidBrush(Color.Blue);
      H[1] = new SolidBrush(Color.Green);
      H[2] = new SolidBrush(Color.Pink);
      R=new ToolStripMenuItem[10];

      if (QL.HB == true)
        J = new IL[13];
      else
        J = new IL[12];

      GQ.B("Q");

      M = false;

      QL scriptPanel = new QL(MC);
      QL.V+= new QL.JL(NC);

      MB.TabPages.Clear();
      System.Windows.Forms.Control starterControl = QL.KB;
      // When present, the starter control fills DC and DC sits between BC and CC; SC later keeps
      // DC only because this control was added.
      if(starterControl!=null)
	    {
		    DC.Dock= DockStyle.Fill;
		    DC.Controls.Add(starterControl);
		    MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {BC,DC,CC});
	    }
	    else
		    MB.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {BC,CC});

      // XCD's events are wired before anything below can raise them; OE is also called directly
      // for DPI and startup errors.
      XCD.K += new XCD.OCD(KE);
      XCD.M +=new XCD.PCD(OE);
      XCD.O+= new XCD.RCD(FG);
      Graphics graphics=this.CreateGraphics();
      K=(int)(8.5 * graphics.DpiX );
      L=(int)(11 * graphics.DpiY );
      EB=1;
      // On a screen whose horizontal DPI is not 96, OE is called once with Constants.LE and SZB.A.
      if(graphics!=null && 96 != (int)graphics.DpiX)
	        OE(this,Constants.LE,Constants.LE , SZB.A);

      // N uses a Windows backslash, while the forms path below is converted with
      // DirectorySeparatorChar.
      N=QO.B()+@"\Directories\Data";

		  BC.Controls.Add(scriptPanel);
			scriptPanel.X+=new QL.KL(DG);
			scriptPanel.Y+=new QL.LL(this.CG);
			scriptPanel.Z+=new QL.ML(this.BG);			
			scriptPanel.AB+=new QL.NL(GG);
			scriptPanel.BB+=new QL.OL(PG);
			scriptPanel.CB += new QL.PL(OC);

			// These static events are how VL asks this form to load (RC), open (QC) or close (PC)
			// a script.
			VL.GB+= new VL.RL(RC);
			VL.IB+= new VL.TL(QC);
			VL.HB+= new VL.SL(PC);
			UC();
			// GB starts true so the first SC call builds the full tab layout.
			GB=true;

            string serialsKey = "";
            foreach (string keyPart in keyParts)
                serialsKey += ZenleRex.TaxEngine.ApplicationStorage.L(keyPart);

      O = new SerialsManager(Constants.IB, serialsKey);
			O.PublicKey=Constants.FD;
			// DB comes from ApplicationStorage.O given the configured SerialsManager.
			DB = ZenleRex.TaxEngine.ApplicationStorage.O(O);

      string formsPath= QO.B()+Constants.MD;
      formsPath= formsPath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
      AG formEngine = new AG(formsPath);
      this.CC.Controls.Add(formEngine);
      formEngine.Dock= DockStyle.Fill;

			WF();
			QB.AutoScroll = true;
			// FK receives the current MC and the QB page; QB scrolls so its content can exceed the
			// page.
			AB= new FK(MC, QB);

			VC(false);

			try
			{
				// The font is built and disposed only to check that it can be created; a failure
				// is reported through OE with SZB.D and construction goes on.
				System.Drawing.Font testFont=new Font(new System.Drawing.FontFamily("Arial"),10, FontStyle.Regular, GraphicsUnit.Point , ((System.Byte)(204)));
				testFont.Dispose();
			}
			catch(Exception fontError)
			{
            OE(this, Constants.ME + fontError.Message, Constants.NE + fontError.Message, SZB.D);
			}

			//=============================================
			//checking for release date here
			try
			{
				// RR.C is read by fixed position: characters 0-1 day, 3-4 month, 6-9 year, so
				// whatever sits at 2 and 5 is skipped. A malformed value is swallowed by the
				// catch; an earlier clock only shows a stop message and construction continues.
				string day = RR.C.Substring(0,2);
                string month = RR.C.Substring(3, 2);
                string year = RR.C.Substring(6, 4);

                //the release date
                DateTime releaseDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));

                if (System.DateTime.Now < releaseDate)
                    MessageBox.Show(Constants.OE, ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax) + ZJC.C, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}          
			catch(Exception)
			{}
			//=============================================
			//store the AppDataLocation
			try
			{
				System.Diagnostics.Process currentProcess= System.Diagnostics.Process.GetCurrentProcess();
				System.Diagnostics.ProcessModule mainModule= currentProcess.MainModule;
				// D becomes the executable's folder, cut at the last backslash, plus Constants.PE;
				// with no backslash past index 0, D stays unset and the concatenation yields
				// Constants.PE alone.
				int separatorIndex= mainModule.FileName.LastIndexOf('\\');
				if(separatorIndex>0)
					D = mainModule.FileName.Substring(0, separatorIndex);
				D+= Constants.PE;
			}
			catch(Exception locationError)
			{
                OE(this, Constants.te + locationError.Message, Constants.ue + locationError.Message, SZB.D);
			}

		}

    /// <summary>
    /// Static, so every instance shares the value the latest constructor stored.
    /// </summary>
    private static string D;

        /// <summary>
        /// Builds the menu bar; the AddRange order fixes the Items indices NC and VC use, and the
        /// tools menu at index 4 is never toggled by VC. It ends with the script commands disabled.
        /// </summary>
        protected void UC()
        {
          ToolStripMenuItem fileMenu= WC();
          ToolStripMenuItem viewMenu = XC();
          ToolStripMenuItem helpmMenu = BD();
          ToolStripMenuItem directoriesMenu = YC();
          ToolStripMenuItem toolsMenu = CD();
          
          Q.Items.AddRange(new ToolStripMenuItem[] { fileMenu,viewMenu,directoriesMenu, helpmMenu, toolsMenu });
            
            
            HD(true);
            // FC is sized to AC's height less 50, e.g. 350 for a 400-pixel AC.
            FC.Size = new System.Drawing.Size(FC.Size.Width, AC.Size.Height - 50);
            KD();
            
            VC(false);
            WF();
            
            return;
        }
                
        /// <summary>
        /// Turns the script-related menus on or off together: view, directories and help, plus
        /// move, save, print, preview and page setup from the file menu, leaving new, open, recent
        /// and tools alone. Exit is toggled only when QL.HB is false and save-as only when QL.IB is
        /// false.
        /// </summary>
        private void VC(bool enabled)
        {
            ToolStripMenuItem fileMenu = Q.Items[0] as ToolStripMenuItem;
            ToolStripMenuItem viewMenu = Q.Items[1]  as ToolStripMenuItem;
            ToolStripMenuItem directoriesMenu = Q.Items[2]  as ToolStripMenuItem;
            ToolStripMenuItem helpMenu = Q.Items[3] as ToolStripMenuItem;
            // These indices follow the order of IC built in WC: 2 move, 4 save, 5 save as, 7
            // print, 8 preview, 9 page setup, 10 exit/back. Reordering IC without updating
            // them hits the wrong item or null. HC shares these item instances.
            ToolStripMenuItem moveMenu = IC[2] as ToolStripMenuItem;
            ToolStripMenuItem saveMenu = IC[4] as ToolStripMenuItem;
            ToolStripMenuItem saveAsMenu = IC[5] as ToolStripMenuItem;
            ToolStripMenuItem printMenu = IC[7] as ToolStripMenuItem;
            ToolStripMenuItem printPreviewMenu = IC[8] as ToolStripMenuItem;
            ToolStripMenuItem pageSetupMenu = IC[9] as ToolStripMenuItem;
            ToolStripMenuItem exitMenu = IC[10] as ToolStripMenuItem;

            viewMenu.Enabled = enabled;
            directoriesMenu.Enabled = enabled;
            helpMenu.Enabled = enabled;
            moveMenu.Enabled = enabled;
            saveMenu.Enabled = enabled;
            if (QL.HB == false)
              exitMenu.Enabled = enabled;
            if(QL.IB==false)
              saveAsMenu.Enabled=enabled;
            printMenu.Enabled=enabled;
            printPreviewMenu.Enabled=enabled;
            pageSetupMenu.Enabled=enabled;

            // The first two and last two controls of ZB are skipped.
            for(int i=2;i<ZB.Controls.Count-2;i++)
            {
              IL button = ZB.Controls[i] as IL;
              if (button != null)
                button.Enabled = enabled;
            }
            
            // ZB is then emptied and HD called with the opposite flag, so HD receives true when
            // the menus are being disabled.
            ZB.Controls.Clear();
            HD(!enabled);
            return;


        }
                      
        /// <summary>
        /// Builds every file menu item with its click handler and a BJ tag holding a title and
        /// description, fills the recent submenu, and stores the short (HC) and full (IC) arrays
        /// before adding one of them.
        /// </summary>
        protected ToolStripMenuItem WC()
        {
          ToolStripMenuItem fileMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax1));
          ToolStripMenuItem newMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.New), IB.H.Images[5], new EventHandler(ZD));
          ToolStripMenuItem openMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Open), IB.H.Images[0], new EventHandler(FE));
          ToolStripMenuItem moveFormMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.MoveScript), null, new EventHandler(GE));
          ToolStripMenuItem saveMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Save), IB.H.Images[6], new EventHandler(RE));
          ToolStripMenuItem saveAs = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.SaveAs), null, new EventHandler(XE));
          // Print and print preview share the OF handler.
          ToolStripMenuItem printMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Print), null, new EventHandler(OF));
          ToolStripMenuItem printPreview = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PrintPreview), IB.H.Images[1], new EventHandler(OF));
          ToolStripMenuItem pageSetup = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PageSetup), IB.H.Images[11], new EventHandler(NF));
          ToolStripMenuItem exitMenu = new ToolStripMenuItem(QL.HB ? ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Back) :
                 ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Exit), IB.H.Images[7], new EventHandler(RF));
          ToolStripMenuItem recentMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Recent), null);
          ToolStripMenuItem toolMenu = new ToolStripMenuItem(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Tools), IB.H.Images[4], new EventHandler(ZE));

          fileMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax1), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.StudioTax1Description));
          newMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.New), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.RefreshEnvironmentsShortText));
          openMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Open), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.OpenOpenAScript));
          moveFormMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.MoveScript), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.MoveScriptToNewPersonName));
          saveMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Save), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.SaveActiveScript));
          saveAs.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.SaveAs), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.SaveTheActiveScriptUnderANewName));
          printMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Print), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PrintCurrentFormFolder));
          printPreview.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PrintPreview), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.DisplayPrintPreviews));
          pageSetup.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PageSetup), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.PageSetup));
          if (QL.HB==true)
            exitMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Back) , ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.CloseActiveScriptAndStartStarterEdition));
          else
            exitMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Exit), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.CloseTheApplication));
          recentMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.Recent), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.RecentDescription));
          toolMenu.Tag = new BJ(ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ToolsTitle), ZenleRex.Language.Language.GetString(ZenleRex.Language.StringId.ToolsDescription));

            foreach (string entry in XCD.PB)
            {
                // Each XCD.PB entry is split at its first '|': the text before is the display name
                // and the text after the file path, so "A|B" shows "A" and opens "B".
                string displayName = entry.Substring(0, entry.IndexOf('|'));
                // Constants.JE in the name becomes Constants.ndash when XCD.F equals LCD.B and
                // Constants.hyphen otherwise.
                if (XCD.F == LCD.B)
	                displayName = displayName.Replace(Constants.JE, Constants.ndash);
                else
	                displayName = displayName.Replace(Constants.JE, Constants.hyphen);
                string filePath = entry.Substring(entry.IndexOf('|') + 1);
                
                // Entries whose file no longer exists are left out; the path travels in the item's
                // Tag to WD.
                if (File.Exists(filePath))
                {
                    ToolStripMenuItem recentItem = new ToolStripMenuItem(displayName, null, new EventHandler(WD));
                    recentItem.Tag = filePath;
                    recentMenu.DropDownItems.Add(recentItem);
                }
            }


          HB = HQ.B();

          // Both arrays hold the same item objects; only the separators are created per array.
          HC= new ToolStripItem[] {newMenu, openMenu, moveFormMenu, new ToolStripSeparator(), saveMenu, new ToolStripSeparator(),
                                          printMenu, printPreview, pageSetup, exitMenu, new ToolStripSeparator(), toolMenu};
          IC = new ToolStripItem[] { newMenu, openMenu, moveFormMenu, new ToolStripSeparator(), saveMenu, saveAs, new ToolStripSeparator(), 
                                          printMenu, printPreview, pageSetup, exitMenu, new ToolStripSeparator(), recentMenu, new ToolStripSeparator(), toolMenu};
            
          // The short set is used when QL.IB is set, matching the choice NC makes later.
          if(QL.IB)
            fileMenu.DropDownItems.AddRange(HC);
          else
            fileMenu.DropDownItems.AddRange(IC);

          // Open stays enabled here, and VC never disables it.
          openMenu.Enabled = true;

            return fileMenu;
        }
	}
}
