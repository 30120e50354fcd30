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
using PrintEngine;
using Crownwood.Magic.Menus;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Common;
namespace ZenleRex
{
    using global::ZenleRex.TaxEngine;
    using global::ZenleRex.Forms;

	public partial class StudioTaxApp : System.Windows.Forms.Form                             
	{
    [MethodImpl(MethodImplOptions.NoInlining)] 
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
        var resources = new ComponentResourceManager(typeof(StudioTaxApp));
        winMenu = new System.Windows.Forms.MenuStrip();
        winMenu.BackColor = Color.White;
        winMenu.BackgroundImage = utilityHandler.MenuImgList.Images[12];
        winMenu.BackgroundImageLayout = ImageLayout.Stretch;
        statusBar1 = new System.Windows.Forms.StatusBar();
        tabControl1 = new Crownwood.Magic.Controls.TabControl();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.tabT1FedPage = new Crownwood.Magic.Controls.TabPage();
        this.tabbedT1FedGroup = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabFedSchedulePage = new Crownwood.Magic.Controls.TabPage();
        this.tabbedFedScheduleGroup = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabProvincialFormPage = new Crownwood.Magic.Controls.TabPage();
        this.tabbebProvincialFormGroup = new Crownwood.Magic.Controls.TabbedGroups();
        this.tabTSlipsPage = new Crownwood.Magic.Controls.TabPage();
        this.tslipsGroupBox = new System.Windows.Forms.GroupBox();
        this.startPage = new Crownwood.Magic.Controls.TabPage();
        this.helpPAge = new Crownwood.Magic.Controls.TabPage();
        this.controlPage = new Crownwood.Magic.Controls.TabPage();
        ///////////////////// Main Menu //////////////////////////////
        this.mainMenu1 = new System.Windows.Forms.MainMenu();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.QuebecSlip = new System.Windows.Forms.CheckBox();
        this.tslipsContainer = new System.Windows.Forms.GroupBox();
        this.tabControl1.SuspendLayout();
        this.tabT1FedPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedT1FedGroup)).BeginInit();
        this.tabFedSchedulePage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbedFedScheduleGroup)).BeginInit();
        this.tabProvincialFormPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabbebProvincialFormGroup)).BeginInit();
        this.tabTSlipsPage.SuspendLayout();
        this.SuspendLayout();
        ///////////////////// menu Control /////////////////////////////    
        this.winMenu.Cursor = System.Windows.Forms.Cursors.Arrow;
        this.winMenu.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.World);
        this.winMenu.Location = new System.Drawing.Point(0, 0);        
        this.winMenu.Name = "menuControl1";
        this.winMenu.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 25);
        this.winMenu.TabIndex = 0;
        this.winMenu.TabStop = false;
	    this.winMenu.Text = "menuControl1";

        /////////////////////// statusBar1 ////////////////////////////
        this.statusBar1.Location = new System.Drawing.Point(0, 903);
        this.statusBar1.Name = "statusBar1";
        this.statusBar1.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 22);
        this.statusBar1.TabIndex = 1;
        this.statusBar1.Text = " ";
        
        ///////////////////////////Tab Control////////////////////////////
        this.tabControl1.BackColor = System.Drawing.SystemColors.Window;
        this.tabControl1.AutoScroll = true;
        this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl1.IDEPixelArea = true;
        this.tabControl1.ImageList = this.imageList1;
        this.tabControl1.Location = new System.Drawing.Point(0, 64);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.SelectedTab = this.tabT1FedPage;
        this.tabControl1.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 839);
        this.tabControl1.TabIndex = 2;
        this.tabControl1.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
            this.tabT1FedPage,
            this.tabFedSchedulePage,
            this.tabProvincialFormPage,
            this.tabTSlipsPage,
            this.startPage});

        // 
        // imageList1
        // 
        this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        // 
        // tabT1FedPage
        // 
        this.tabT1FedPage.AutoScroll = true;
        this.tabT1FedPage.Controls.Add(this.tabbedT1FedGroup);
        this.tabT1FedPage.ImageIndex = 4;
        this.tabT1FedPage.Location = new System.Drawing.Point(0, 0);
        this.tabT1FedPage.Name = "tabT1FedPage";
        this.tabT1FedPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabT1FedPage.TabIndex = 0;
        this.tabT1FedPage.Title = "T1 General";
        // 
        // tabbedT1FedGroup
        // 
        
        this.tabbedT1FedGroup.AllowDrop = true;        
        this.tabbedT1FedGroup.AtLeastOneLeaf = true;        
        this.tabbedT1FedGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbedT1FedGroup.Location = new System.Drawing.Point(0, 0);
        this.tabbedT1FedGroup.Name = "tabbedT1FedGroup";
        this.tabbedT1FedGroup.ProminentLeaf = null;        
        this.tabbedT1FedGroup.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbedT1FedGroup.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbedT1FedGroup.TabIndex = 0;
        
        // 
        // tabFedSchedulePage
        // 
        this.tabFedSchedulePage.AutoScroll = true;
        this.tabFedSchedulePage.Controls.Add(this.tabbedFedScheduleGroup);
        this.tabFedSchedulePage.ImageIndex = 4;
        this.tabFedSchedulePage.Location = new System.Drawing.Point(0, 0);
        this.tabFedSchedulePage.Name = "tabFedSchedulePage";
        this.tabFedSchedulePage.Selected = false;
        this.tabFedSchedulePage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabFedSchedulePage.TabIndex = 1;
        this.tabFedSchedulePage.Title = "Federal Forms";
        // 
        // tabbedFedScheduleGroup
        // 
        this.tabbedFedScheduleGroup.AllowDrop = true;        
        this.tabbedFedScheduleGroup.AtLeastOneLeaf = true;        
        this.tabbedFedScheduleGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbedFedScheduleGroup.Location = new System.Drawing.Point(0, 0);
        this.tabbedFedScheduleGroup.Name = "tabbedFedScheduleGroup";
        this.tabbedFedScheduleGroup.ProminentLeaf = null;        
        this.tabbedFedScheduleGroup.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbedFedScheduleGroup.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbedFedScheduleGroup.TabIndex = 0;        
        //
        // tabProvincialFormPage
        // 
        this.tabProvincialFormPage.AutoScroll = true;
        this.tabProvincialFormPage.Controls.Add(this.tabbebProvincialFormGroup);
        this.tabProvincialFormPage.ImageIndex = 5;
        this.tabProvincialFormPage.Location = new System.Drawing.Point(0, 0);
        this.tabProvincialFormPage.Name = "tabProvincialFormPage";
        this.tabProvincialFormPage.Selected = false;
        this.tabProvincialFormPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabProvincialFormPage.TabIndex = 2;
        this.tabProvincialFormPage.Title = "Provincial Forms";        
        // 
        // tabbebProvincialFormGroup
        // 
        this.tabbebProvincialFormGroup.AllowDrop = true;
        this.tabbebProvincialFormGroup.AtLeastOneLeaf = true;
        this.tabbebProvincialFormGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabbebProvincialFormGroup.Location = new System.Drawing.Point(0, 0);
        this.tabbebProvincialFormGroup.Name = "tabbebProvincialFormGroup";
        this.tabbebProvincialFormGroup.ProminentLeaf = null;        
        this.tabbebProvincialFormGroup.ResizeBarColor = System.Drawing.SystemColors.Control;
        this.tabbebProvincialFormGroup.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabbebProvincialFormGroup.TabIndex = 0;
        ///////////////////tabTSlipsPage/////////////////////////
        this.tabTSlipsPage.BackColor = System.Drawing.SystemColors.Window;
        this.tabTSlipsPage.Controls.Add(this.tslipsGroupBox);
        this.tabTSlipsPage.Icon = ((System.Drawing.Icon)(resources.GetObject("tabTSlipsPage.Icon")));
        this.tabTSlipsPage.Location = new System.Drawing.Point(0, 0);
        this.tabTSlipsPage.Name = "tabTSlipsPage";
        this.tabTSlipsPage.Selected = false;
        this.tabTSlipsPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.tabTSlipsPage.TabIndex = 3;
        this.tabTSlipsPage.AutoScroll = true;
        this.tabTSlipsPage.Title = "T Slips";
        // 
        // tslipsGroupBox
        // 
        this.tslipsGroupBox.Controls.Add(this.tslipsContainer);
        this.tslipsGroupBox.Controls.Add(this.QuebecSlip);        
        this.tslipsGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.tslipsGroupBox.Location = new System.Drawing.Point(0, 0);
        this.tslipsGroupBox.Name = "tslipsGroupBox";
        this.tslipsGroupBox.Size = new System.Drawing.Size(112, 814);
        this.tslipsGroupBox.TabIndex = 0;
        this.tslipsGroupBox.TabStop = false;
        this.tslipsGroupBox.Paint += new PaintEventHandler(this.tslipsGroupBox_Paint);

        this.startPage.BackColor = System.Drawing.Color.WhiteSmoke;
        this.startPage.Location = new System.Drawing.Point(0, 0);
        this.startPage.Name = "startPage";
        this.startPage.Selected = false;
        this.startPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.startPage.TabIndex = 4;
        this.startPage.Title = "Start Page";

        this.helpPAge.Location = new System.Drawing.Point(0, 0);
        this.helpPAge.Name = "helpPAge";
        this.helpPAge.Selected = false;
        this.helpPAge.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.helpPAge.TabIndex = 5;        
        this.helpPAge.Title = "Help";

        this.controlPage.Location = new System.Drawing.Point(0, 0);
        this.controlPage.Name = "controlPage";
        this.controlPage.BackColor = System.Drawing.SystemColors.Control;
        this.controlPage.AutoScroll = true;
        this.controlPage.Selected = false;
        this.controlPage.Dock = System.Windows.Forms.DockStyle.Fill;
        this.controlPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
        this.controlPage.TabIndex = 6;
        this.controlPage.Title = "Control Panel";
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        string ns = myAssembly.GetName().Name;
        Stream myStream = myAssembly.GetManifestResourceStream(ns + ".tollbar_bkgr.gif");
        this.ToolGroup = new GlassPanel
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
            BackgroundImage = (Image)(Bitmap.FromStream(myStream)),
            BackgroundImageLayout = ImageLayout.Stretch,
            BorderStyle = BorderStyle.None,
            
        };

        this.QuebecSlip.Location = new System.Drawing.Point(8, 16);
        this.QuebecSlip.Name = "QuebecSlip";
        this.QuebecSlip.Size = new System.Drawing.Size(88, 40);
        this.QuebecSlip.TabIndex = 0;
        this.QuebecSlip.Text = "Québec RL slips";
        this.QuebecSlip.BackColor = Color.Transparent;
        this.QuebecSlip.CheckedChanged += new System.EventHandler(this.QuebecSlip_Checked);
        this.tslipsContainer.Location = new System.Drawing.Point(0, 55);
        this.tslipsContainer.Name = "tslipsContainer";
        this.tslipsContainer.Size = new System.Drawing.Size(112, 300);
        this.tslipsContainer.TabIndex = 1;
        this.tslipsContainer.TabStop = false;
        this.tslipsContainer.Paint += new PaintEventHandler(this.tslipsContainer_Paint);
        ///////////////////main app
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.ClientSize = new System.Drawing.Size(StartPageCtrl.clientWidth, 925);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.statusBar1);
        this.Controls.Add(this.ToolGroup);
        this.Controls.Add(this.winMenu);
        this.BackColor = System.Drawing.Color.White;
        this.Menu = this.mainMenu1;
        this.Name = "StudioTax";
        this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST;
        this.Load += new System.EventHandler(this.StudioTaxApp_Load);
	   this.tabControl1.ResumeLayout(false);
       this.tabT1FedPage.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbedT1FedGroup)).EndInit();
       this.tabFedSchedulePage.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbedFedScheduleGroup)).EndInit();
       this.tabProvincialFormPage.ResumeLayout(false);
       ((System.ComponentModel.ISupportInitialize)(this.tabbebProvincialFormGroup)).EndInit();
       this.tabTSlipsPage.ResumeLayout(false);
       this.ResumeLayout(false);
	}		

    #region tslipsGroupBox_Paint
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void tslipsGroupBox_Paint(object sender, PaintEventArgs e)
    {
        Graphics g = e.Graphics;
        // The gradient goes from the tab theme colour to white, left to right, across the whole
        // box.
        Rectangle rect = new Rectangle(0, 0, tslipsGroupBox.Size.Width, tslipsGroupBox.Size.Height);
        Brush progressBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

        g.FillRectangle(progressBrush, rect);
    }
    #endregion

    #region tslipsContainer_Paint
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void tslipsContainer_Paint(object sender, PaintEventArgs e)
    {
        Graphics g = e.Graphics;
        // This is the same gradient as the outer slips box, sized to the inner container.
        Rectangle rect = new Rectangle(0, 0, tslipsContainer.Size.Width, tslipsContainer.Size.Height);
        Brush progressBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

        g.FillRectangle(progressBrush, rect);
    }
    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)] 
	[STAThread]
	static void Main(string[] args)
	{
		StudioTaxApp mainApp=null;
		try
		{ 
            NumberFormatInfo nf = new NumberFormatInfo();
            nf.NumberDecimalSeparator = ".";
            nf.NumberGroupSeparator = "";
            nf.NumberDecimalDigits = 2;
            // A new culture from the current LCID keeps the local date and text rules but swaps in
            // fixed number formatting. Amounts always use "." as the decimal separator and no
            // grouping, even under French-Canadian settings, so 1234.5 formatted with "N" gives
            // "1234.50", never "1 234,50".
            CultureInfo culInfo = new CultureInfo(CultureInfo.CurrentCulture.LCID);
            culInfo.NumberFormat = nf;             
           
			// This must run before any form is created, so that all parsing and formatting on the
			// UI thread uses the fixed separators.
			Application.CurrentCulture = culInfo;					   
			
			Application.EnableVisualStyles();
			Application.DoEvents();
            // Messages are loaded before the main form is built, because the form and its dialogs
            // read text from TaxEngineNLS.
            TaxEngineNLS.InitMsg();
            ApplicationStorage.RegisterNetfileIco();	   
			mainApp = new StudioTaxApp(args);
			Application.Run(mainApp);
		}
		catch (Exception ex )
		{			
			// mainApp is still null if the constructor threw, so ErrorExit runs only for a form
			// that was fully built.
			if (mainApp!=null)
				mainApp.ErrorExit();

            // The crash dialog shows the message, source and stack trace, each on its own lines.
            UnhandledExceptionDiaog errDialog = new UnhandledExceptionDiaog("\nError Message: \n" + ex.Message
                + "\n\nError Source: \n" + ex.Source + "\n\nDetails: \n" + ex.StackTrace);
            errDialog.ShowDialog();
		}
	}	

    #region void StudioTaxApp_Load(object sender,..
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void StudioTaxApp_Load(object sender, System.EventArgs e)
	{
	}
	#endregion

    #region void PrintFederalForms(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void PrintFederalForms(object sender, System.EventArgs e)
    {
        // stateChecked is true here and false for the unsigned print, and it is passed on to the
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
        // The checks run in a fixed order: the user must confirm with Yes, then the data must be
        // saved, then the certification flag is checked.
        if (CheckedState() != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        if (GetTaxProcessor().DataSaved == false)
            return;
        // When taxFormsPrintCertified is set, only the notice in the form language is shown and
        // the print wizard is never reached.
        if (taxFormsPrintCertified)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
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

        PrintWizard printWiz = new PrintWizard(GetTaxProcessor(), taxProc, taxFormHandler, provFormHandler,
            taxFormsPrintCertified, stateChecked);
        printWiz.ShowDialog();
    }
	#endregion

    #region void CheckNetfileEligibility(object sender, System.EventArgs e)
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private void CheckNetfileEligibility(object sender, System.EventArgs e)
    {
        //net elegibility check
        NetFileErrors errDiag;
        // Eligibility, then validation, then warnings are checked in that order. Only the first
        // non-empty list is shown, so later stages never run while earlier ones report problems.
        StringCollection netfileMsg = taxProc.EligibleForNetfile();
        if (netfileMsg.Count != 0)
        {
            errDiag = new NetFileErrors(netfileMsg, (int)NetFileErrors.MessageType.ERROR);
            errDiag.Show();
            return;
        }

        //validation message
        netfileMsg = taxProc.ValidateForNetfile(taxProc.ProvSymbol.Equals("QC"));
        if (netfileMsg.Count != 0)
        {
            errDiag = new NetFileErrors(netfileMsg, (int)NetFileErrors.MessageType.VALIDATION);
            errDiag.Show();
            return;
        }

        netfileMsg = taxProc.GetNetfileWarnings();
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
        if (CheckedState() != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        if (GetTaxProcessor().DataSaved == false)
            return;
        // netFileCertified gates the wizard the same way taxFormsPrintCertified gates printing.
        if (netFileCertified)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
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
        DialogResult result = netWizard.ShowDialog();
        // Yes opens the Netfile form and keeps the wizard. Cancel also leaves it undisposed, and
        // any other result disposes it.
        if (result == DialogResult.Yes)
        {
            GotoForm(this, "Netfile");
        }
        else if (result != DialogResult.Cancel)
            netWizard.Dispose();
	}
	#endregion

    #region abox is the provincial jurisdiction applicable?
    [MethodImpl(MethodImplOptions.NoInlining)] 
    private bool isProvApplicable(string tyProv, string myProv)
    {
        // An exact, case-sensitive match comes first. This covers every name that is the same in
        // English and French.
        if (tyProv.Equals(myProv))
            return true;

        // Only the six jurisdictions whose English and French names differ are mapped, in both
        // directions. For example, ("Nouvelle-Écosse", "Nova Scotia") gives true. Any other pair
        // gives false.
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

        return false;
    }
    #endregion
}
}
