/*
 * Builds the main tax-application window and holds the program entry point, the print and Netfile
 * menu handlers, and a province-name matcher. Main gives the process a culture with "." decimals
 * and no digit grouping, loads message text, registers an icon, and then runs the form. Any
 * exception that escapes startup or the message loop calls ErrorExit on the window, if it was
 * built, and then shows an error dialog with the message, source and stack trace. Printing and
 * Netfile share a gate: the user must answer Yes to saving and the engine must report the data
 * saved before a notice or a wizard appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Collections.Specialized;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Common;
namespace ZenleRex
{
    using global::ZenleRex.TaxEngine;
    using global::ZenleRex.Forms;

	public partial class StudioTaxApp : System.Windows.Forms.Form                             
	{
    /// <summary>
    /// Creates every control first, then suspends layout on the tab control, its first four pages
    /// and the form, and calls BeginInit on the three tabbed groups. It configures everything and
    /// resumes in matching order at the end. Five pages go into the tab control. The toolbar
    /// background comes from a manifest resource named after the assembly plus ".tollbar_bkgr.gif"
    /// and passes through ImageOrBlank. Controls are added Fill-first, so the docked menu strip,
    /// toolbar and status bar claim their edges before the tab control takes the remaining space.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
        var resources = new ComponentResourceManager(typeof(StudioTaxApp));
        mainMenuStrip = new System.Windows.Forms.MenuStrip();
        mainMenuStrip.BackColor = Color.White;
        mainMenuStrip.BackgroundImage = utilityCtrl.MenuImgList.Images[12];
        mainMenuStrip.BackgroundImageLayout = ImageLayout.Stretch;
        statusBar = new System.Windows.Forms.StatusBar();
        tabControl = new Crownwood.Magic.Controls.TabControl();
        this.imageList = new System.Windows.Forms.ImageList(this.components);
        this.tabPage1 = new Crownwood.Magic.Controls.TabPage();
        this.tabbedGroups1 = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabPage2 = new Crownwood.Magic.Controls.TabPage();
        this.tabbedGroups2 = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabPage3 = new Crownwood.Magic.Controls.TabPage();
        this.tabbedGroups3 = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabPage4 = new Crownwood.Magic.Controls.TabPage();
        this.mainGroupBox = new System.Windows.Forms.GroupBox();
        this.startTabPage = new Crownwood.Magic.Controls.TabPage();
        this.reportTabPage = new Crownwood.Magic.Controls.TabPage();
        this.clientsTabPage = new Crownwood.Magic.Controls.TabPage();
        ///////////////////// Main Menu //////////////////////////////
        this.mainMenu = new System.Windows.Forms.MainMenu();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.showStartCheckBox = new System.Windows.Forms.CheckBox();
        this.tslipGroupBox = new System.Windows.Forms.GroupBox();
        this.tabControl.SuspendLayout();
        this.tabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups1)).BeginInit();
        this.tabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups2)).BeginInit();
        this.tabPage3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups3)).BeginInit();
        this.tabPage4.SuspendLayout();
        this.SuspendLayout();
        ///////////////////// menu Control /////////////////////////////    
        this.mainMenuStrip.Cursor = System.Windows.Forms.Cursors.Arrow;
        this.mainMenuStrip.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.World);
        this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);        
        this.mainMenuStrip.Name = "menuControl1";
        this.mainMenuStrip.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 25);
        this.mainMenuStrip.TabIndex = 0;
        this.mainMenuStrip.TabStop = false;
	    this.mainMenuStrip.Text = "menuControl1";

        /////////////////////// statusBar ////////////////////////////
        this.statusBar.Location = new System.Drawing.Point(0, 903);
        this.statusBar.Name = "statusBar1";
        this.statusBar.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 22);
        this.statusBar.TabIndex = 1;
        this.statusBar.Text = " ";
        
        ///////////////////////////Tab Control////////////////////////////
        this.tabControl.BackColor = System.Drawing.SystemColors.Window;
        this.tabControl.AutoScroll = true;
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl.IDEPixelArea = true;
        this.tabControl.ImageList = this.imageList;
        this.tabControl.Location = new System.Drawing.Point(0, 64);
        this.tabControl.Name = "tabControl1";
        this.tabControl.SelectedIndex = 0;
        this.tabControl.SelectedTab = this.tabPage1;
        this.tabControl.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 839);
        this.tabControl.TabIndex = 2;
        this.tabControl.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4,
            this.startTabPage});

        // 
        // imageList
        // 
        this.imageList.ImageSize = new System.Drawing.Size(16, 16);
        // The image strip is a resource that is absent: blank images stand in for it.
        for (int i = 0; i < 25; i++)
            this.imageList.Images.Add(new Bitmap(16, 16));
        this.imageList.TransparentColor = System.Drawing.Color.Transparent;
        // 
        // tabPage1
        // 
        this.tabPage1.AutoScroll = true;
        this.tabPage1.Controls.Add(this.tabbedGroups1);
        this.tabPage1.ImageIndex = 4;
        this.tabPage1.Location = new System.Drawing.Point(0, 0);
        this.tabPage1.Name = "tabT1FedPage";
        this.tabPage1.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Title = "T1 General";
        // 
        // tabbedGroups1
        // 
        
        this.tabbedGroups1.AllowDrop = true;        
        this.tabbedGroups1.AtLeastOneLeaf = true;        
        this.tabbedGroups1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbedGroups1.Location = new System.Drawing.Point(0, 0);
        this.tabbedGroups1.Name = "tabbedT1FedGroup";
        this.tabbedGroups1.ProminentLeaf = null;        
        this.tabbedGroups1.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbedGroups1.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbedGroups1.TabIndex = 0;
        
        // 
        // tabPage2
        // 
        this.tabPage2.AutoScroll = true;
        this.tabPage2.Controls.Add(this.tabbedGroups2);
        this.tabPage2.ImageIndex = 4;
        this.tabPage2.Location = new System.Drawing.Point(0, 0);
        this.tabPage2.Name = "tabFedSchedulePage";
        this.tabPage2.Selected = false;
        this.tabPage2.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Title = "Federal Forms";
        // 
        // tabbedGroups2
        // 
        this.tabbedGroups2.AllowDrop = true;        
        this.tabbedGroups2.AtLeastOneLeaf = true;        
        this.tabbedGroups2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbedGroups2.Location = new System.Drawing.Point(0, 0);
        this.tabbedGroups2.Name = "tabbedFedScheduleGroup";
        this.tabbedGroups2.ProminentLeaf = null;        
        this.tabbedGroups2.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbedGroups2.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbedGroups2.TabIndex = 0;        
        //
        // tabPage3
        // 
        this.tabPage3.AutoScroll = true;
        this.tabPage3.Controls.Add(this.tabbedGroups3);
        this.tabPage3.ImageIndex = 5;
        this.tabPage3.Location = new System.Drawing.Point(0, 0);
        this.tabPage3.Name = "tabProvincialFormPage";
        this.tabPage3.Selected = false;
        this.tabPage3.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Title = "Provincial Forms";        
        // 
        // tabbedGroups3
        // 
        this.tabbedGroups3.AllowDrop = true;
        this.tabbedGroups3.AtLeastOneLeaf = true;
        this.tabbedGroups3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbedGroups3.Location = new System.Drawing.Point(0, 0);
        this.tabbedGroups3.Name = "tabbebProvincialFormGroup";
        this.tabbedGroups3.ProminentLeaf = null;        
        this.tabbedGroups3.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbedGroups3.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbedGroups3.TabIndex = 0;
        ///////////////////tabPage4/////////////////////////
        this.tabPage4.BackColor = System.Drawing.SystemColors.Window;
        this.tabPage4.Controls.Add(this.mainGroupBox);
        this.tabPage4.Icon = Icon.FromHandle(new Bitmap(16, 16).GetHicon());
        this.tabPage4.Location = new System.Drawing.Point(0, 0);
        this.tabPage4.Name = "tabTSlipsPage";
        this.tabPage4.Selected = false;
        this.tabPage4.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.AutoScroll = true;
        this.tabPage4.Title = "T Slips";
        // 
        // mainGroupBox
        // 
        this.mainGroupBox.Controls.Add(this.tslipGroupBox);
        this.mainGroupBox.Controls.Add(this.showStartCheckBox);        
        this.mainGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.mainGroupBox.Location = new System.Drawing.Point(0, 0);
        this.mainGroupBox.Name = "tslipsGroupBox";
        this.mainGroupBox.Size = new System.Drawing.Size(112, 814);
        this.mainGroupBox.TabIndex = 0;
        this.mainGroupBox.TabStop = false;
        this.mainGroupBox.Paint += new PaintEventHandler(this.tslipsGroupBox_Paint);

        this.startTabPage.BackColor = System.Drawing.Color.WhiteSmoke;
        this.startTabPage.Location = new System.Drawing.Point(0, 0);
        this.startTabPage.Name = "startPage";
        this.startTabPage.Selected = false;
        this.startTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.startTabPage.TabIndex = 4;
        this.startTabPage.Title = "Start Page";

        this.reportTabPage.Location = new System.Drawing.Point(0, 0);
        this.reportTabPage.Name = "helpPAge";
        this.reportTabPage.Selected = false;
        this.reportTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.reportTabPage.TabIndex = 5;        
        this.reportTabPage.Title = "Help";

        this.clientsTabPage.Location = new System.Drawing.Point(0, 0);
        this.clientsTabPage.Name = "controlPage";
        this.clientsTabPage.BackColor = System.Drawing.SystemColors.Control;
        this.clientsTabPage.AutoScroll = true;
        this.clientsTabPage.Selected = false;
        this.clientsTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
        this.clientsTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.clientsTabPage.TabIndex = 6;
        this.clientsTabPage.Title = "Control Panel";
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        string ns = myAssembly.GetName().Name;
        Stream myStream = myAssembly.GetManifestResourceStream(ns + ".tollbar_bkgr.gif");
        this.toolBarPanel = new Crownwood.Magic.Controls.GlassPanel
        {
            Dock = System.Windows.Forms.DockStyle.Top,
            Location = new System.Drawing.Point(0, 25),
            Name = "ToolGroup",
            Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 66),
            TabIndex = 5,
            TabStop = false,
            CornerRadius = 1,
            BackColor = Color.RoyalBlue,
            ShineColor = Color.White,
            BackgroundImage = ImageOrBlank(myStream),
            BackgroundImageLayout = ImageLayout.Stretch,
            BorderStyle = BorderStyle.None,
            
        };

        this.showStartCheckBox.Location = new System.Drawing.Point(8, 16);
        this.showStartCheckBox.Name = "QuebecSlip";
        this.showStartCheckBox.Size = new System.Drawing.Size(88, 40);
        this.showStartCheckBox.TabIndex = 0;
        this.showStartCheckBox.Text = "Québec RL slips";
        this.showStartCheckBox.BackColor = Color.Transparent;
        this.showStartCheckBox.CheckedChanged += new System.EventHandler(this.QCheckBoxCallback);
        this.tslipGroupBox.Location = new System.Drawing.Point(0, 55);
        this.tslipGroupBox.Name = "tslipsContainer";
        this.tslipGroupBox.Size = new System.Drawing.Size(112, 300);
        this.tslipGroupBox.TabIndex = 1;
        this.tslipGroupBox.TabStop = false;
        this.tslipGroupBox.Paint += new PaintEventHandler(this.tslipsContainer_Paint);
        ///////////////////main app
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.ClientSize = new System.Drawing.Size(StartPageCtrl.clientWidth, 925);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.statusBar);
        this.Controls.Add(this.toolBarPanel);
        this.Controls.Add(this.mainMenuStrip);
        this.BackColor = System.Drawing.Color.White;
        this.Menu = this.mainMenu;
        this.Name = "StudioTax";
        this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST;
        this.Load += new System.EventHandler(this.StudioTaxApp_Load);
	   this.tabControl.ResumeLayout(false);
       this.tabPage1.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups1)).EndInit();
       this.tabPage2.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups2)).EndInit();
       this.tabPage3.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbedGroups3)).EndInit();
       this.tabPage4.ResumeLayout(false);
       this.ResumeLayout(false);
	}		

    #region tslipsGroupBox_Paint
    /// <summary>
    /// Fills the whole outer T-slip box with a horizontal gradient from the tab control's theme
    /// colour to white on every repaint, drawing over the default group-box background.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void tslipsGroupBox_Paint(object sender, PaintEventArgs e)
    {
        System.Drawing.Graphics g = e.Graphics;
        // The rectangle comes from the control's full size, so the gradient spans the entire
        // 112-pixel width, not just a clipped region.
        Rectangle rect = new Rectangle(0, 0, mainGroupBox.Size.Width, mainGroupBox.Size.Height);
        Brush progressBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

        g.FillRectangle(progressBrush, rect);
    }
    #endregion

    #region tslipsContainer_Paint
    /// <summary>
    /// Paints the inner T-slip box the same way. Both boxes sit at x 0 and are 112 pixels wide, so
    /// the two gradients line up column for column and the inner box looks seamless against the
    /// outer one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void tslipsContainer_Paint(object sender, PaintEventArgs e)
    {
        System.Drawing.Graphics g = e.Graphics;
        Rectangle rect = new Rectangle(0, 0, tslipGroupBox.Size.Width, tslipGroupBox.Size.Height);
        Brush progressBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

        g.FillRectangle(progressBrush, rect);
    }
    #endregion

    /// <summary>
    /// Entry point; STAThread is required by Windows Forms dialogs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
	[STAThread]
	static void Main(string[] args)
	{
		StudioTaxApp mainApp=null;
		try
		{ 
            // Builds a number format with "." for decimals, no group separator and two decimal
            // digits. For example, 1234.5 formatted with "N" becomes "1234.50" instead of
            // "1,234.50" or "1 234,50".
            NumberFormatInfo nf = new NumberFormatInfo();
            nf.NumberDecimalSeparator = ".";
            nf.NumberGroupSeparator = "";
            nf.NumberDecimalDigits = 2;
            // Starts from the current LCID so that date and other settings stay local; only the
            // number format is replaced.
            CultureInfo culInfo = new CultureInfo(CultureInfo.CurrentCulture.LCID);
            culInfo.NumberFormat = nf;             
           
			// Sets the culture of the UI thread before any form exists, so every later parse and
			// format uses it.
			Application.CurrentCulture = culInfo;					   
			
			Application.EnableVisualStyles();
			Application.DoEvents();
            TaxEngineNLS.InitMsg();
            ApplicationStorage.RegisterNetfileIco();	   
			// If the constructor throws, mainApp stays null and the catch skips ErrorExit.
			mainApp = new StudioTaxApp(args);
			Application.Run(mainApp);
		}
		catch (Exception ex )
		{			
			if (mainApp!=null)
				mainApp.ErrorExit();

            UnhandledExceptionDiaog errDialog = new UnhandledExceptionDiaog("\nError Message: \n" + ex.Message
                + "\n\nError Source: \n" + ex.Source + "\n\nDetails: \n" + ex.StackTrace);
            errDialog.ShowDialog();
		}
	}	

    #region void StudioTaxApp_Load(object sender,..
    /// <summary>
    /// Wired to Load in InitializeComponent; it does nothing on load.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void StudioTaxApp_Load(object sender, System.EventArgs e)
	{
	}
	#endregion

    #region void PrintFederalForms(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void PrintFederalForms(object sender, System.EventArgs e)
    {
        // The only difference from the unsigned variant is the true flag, which is handed to the
        // print wizard.
        BuildFederalForm(stateChecked: true);
    }
	#endregion

    #region void PrintUnsignedFederalForms(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void PrintUnsignedFederalForms(object sender, System.EventArgs e)
    {
        BuildFederalForm(stateChecked: false);
    }
    #endregion

    #region void BuildFederalForm(bool stateChecked)
    [MethodImpl(MethodImplOptions.NoInlining)] 
	private void BuildFederalForm(bool stateChecked)
    {
        // Any answer other than Yes, including No or Cancel, abandons printing.
        if (AskSaveChanges() != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        // Even after Yes, a save that did not complete stops here.
        if (GetEngineManager().DataSaved == false)
            return;
        // When this flag is set, a notice in the current form language is shown and no wizard
        // opens.
        if (taxFormsPrintCertified)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                MessageBox.Show(this,
                "We are seeking approval of this product from CRA for printed forms. However at this time, the printed forms of this product is not approved yet by the Canada  Revenue Agency (“CRA”).\n\nPlease consult www.taxsuite.example to determine the status of our application for approval. Or check for updates by choosing \"Check for updates\" from the Help menu. ",
                    "Printed forms are not approved by CRA yet\n\nPlease note that in previous years StudioTax was approved few days before the start of filing(mid-February)",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show(this,
                "Nous avons l'intention d'obtenir l'approbation de ce produit pour les formulaires imprimées de l'Agence du Revenu du Canada (“ARC”). Cependant actuellement, les formes imprimées de ce produit n'est pas approuvées encore par l'ARC. \n\nVeuillez consulter www.taxsuite.example pour déterminer le statut de notre demande d'approbation. Ou cliquez sur le menu Aide sur \"Vérifiez les mises à jour\"",
                    "Formes imprimées n'est pas approuvées encore par l'ARC",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            return;
        }

        // The wizard receives the engine manager, the processor, both form sets and both flags,
        // and it runs modally over this window.
        PrintWizard printWiz = new PrintWizard(GetEngineManager(), taxProcessor, federalForms, provincialForms,
            taxFormsPrintCertified, stateChecked);
        printWiz.ShowDialog(this);
    }
	#endregion

    #region void CheckNetfileEligibility(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void CheckNetfileEligibility(object sender, System.EventArgs e)
    {
        //net elegibility check
        NetFileErrors errDiag;
        // Runs three checks in order: eligibility, validation and warnings. The first non-empty
        // list opens a modeless dialog of the matching type and stops. The success box appears
        // only when all three lists are empty.
        StringCollection netfileMsg = taxProcessor.EligibleForNetfile();
        if (netfileMsg.Count != 0)
        {
            errDiag = new NetFileErrors(netfileMsg, (int)NetFileErrors.MessageType.ERROR);
            errDiag.Show();
            return;
        }

        //validation message
        netfileMsg = taxProcessor.ValidateForNetfile(taxProcessor.ProvSymbol.Equals("QC"));
        if (netfileMsg.Count != 0)
        {
            errDiag = new NetFileErrors(netfileMsg, (int)NetFileErrors.MessageType.VALIDATION);
            errDiag.Show();
            return;
        }

        netfileMsg = taxProcessor.GetNetfileWarnings();
        if (netfileMsg.Count != 0)
        {
            errDiag = new NetFileErrors(netfileMsg, (int)NetFileErrors.MessageType.WARN);
            errDiag.Show();
            return;
        }

        //no error message
        MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.WAN_TAXFORM_VALID),
            "StudioTax " + TaxEngineManager.TAX_YEARST,
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
	#endregion

    #region void BuildNetfile(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void BuildNetfile(object sender, System.EventArgs e)
    {
        // Uses the same save gate as printing: the answer must be Yes and the data must then be
        // saved.
        if (AskSaveChanges() != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        if (GetEngineManager().DataSaved == false)
            return;
        // When this flag is set, a bilingual status notice replaces the wizard.
        if (netFileCertified)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                MessageBox.Show(this,
            "We are seeking certification of this product from CRA for use in conjunction with CRA’s Netfile service.  However at this time, this product is not certified by the Canada  Revenue Agency (“CRA”) to work in conjunction with the CRA Netfile service.\n"
                + "Please consult www.taxsuite.example to determine the status of our application for certification. Or you can check for updates by clicking the \"Check for updates\" Help menu or on the start page link.\n",

            "Not Netfile certified yet\n"
            + "Please note that in previous years StudioTax was certified few days before the start of filing(mid-February)",

            MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show(this,
            "Nous avons l'intention d'obtenir la certification de ce produit pour l'usage avec le service d'impônet de l'Agence du Revenu du Canada (“ARC”). Cependant actuellement, ce produit n'est pas certifié par l'ARC pour l'utilisation avec le service Impônet. \n"
                + "Consultent svp www.taxsuite.example pour déterminer le statut de notre demande de certification. Ou cliquez dans le menu Aide sur \"Vérifiez les mises à jour\"",

                "Pas certifié encore pour l'impônet",

                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
            }
            return;
        }
        NetfileWizard netWizard = new NetfileWizard();
        DialogResult result = netWizard.ShowDialog(this);
        // Yes navigates to the form named "Netfile". Any result other than Yes or Cancel disposes
        // the wizard.
        if (result == DialogResult.Yes)
        {
            GotoForm(this, "Netfile");
        }
        else if (result != DialogResult.Cancel)
            netWizard.Dispose();
	}
	#endregion

    #region abox is the provincial jurisdiction applicable?
    /// <summary>
    /// Matches a jurisdiction name against the return's province, first exactly and then across
    /// English and French spellings for the six jurisdictions whose names differ. For example,
    /// ("Nouvelle-Écosse", "Nova Scotia") gives true. ("Québec", "Quebec") gives false because that
    /// pair is not in the table. The comparisons are case-sensitive, and a null tyProv throws at
    /// the first Equals.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private bool isProvApplicable(string tyProv, string myProv)
    {
        if (tyProv.Equals(myProv))
            return true;

        switch (tyProv)
        {
            case "Colombie-Britannique":
                return myProv.Equals("British Columbia");
            case "Terre-Neuve-et-Labrador":
                return myProv.Equals("Newfoundland and Labrador");
            case "Île-du-Prince-Édouard":
                return myProv.Equals("Prince Edward Island");
            case "Nouvelle-Écosse":
                return myProv.Equals("Nova Scotia");
            case "Nouveau-Brunswick":
                return myProv.Equals("New Brunswick");
            case "Territoires du Nord-Ouest":
                return myProv.Equals("Northwest Territories");
            case "British Columbia":
                return myProv.Equals("Colombie-Britannique");
            case "Newfoundland and Labrador":
                return myProv.Equals("Terre-Neuve-et-Labrador");
            case "Prince Edward Island":
                return myProv.Equals("Île-du-Prince-Édouard");
            case "Nova Scotia":
                return myProv.Equals("Nouvelle-Écosse");
            case "New Brunswick":
                return myProv.Equals("Nouveau-Brunswick");
            case "Northwest Territories":
                return myProv.Equals("Territoires du Nord-Ouest");
        }

        // Names outside the table that did not match exactly fall through to false.
        return false;
    }
    #endregion
}
}
