using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

using Crownwood.Magic.Common;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace ZenleRex
{
	public partial class StudioTaxApp : System.Windows.Forms.Form
	{

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnNewTaxFile(object sender, EventArgs e)
		{	if( ZObfData.mdcDummy.DummyMethod(780) ) {}
			else {
			// Captured before the wizard runs so a change of residence on Dec 31 can be detected
			// after it closes; a change forces a full restart of the processor.
			string resDec31 = TaxRuleSet.Instance.GetData("UserInfo", "ResDec31").ToString();
			// The SIN is read before and after the wizard because the wizard can edit it; a
			// changed SIN must be pushed to the explorer tab and flagged on the processor.
			int currentSIN = System.Convert.ToInt32(TaxRuleSet.Instance.GetData("UserInfo", "SIN"));

			// Marital status is captured now so that a switch from married to single can clear the
			// spouse fields the wizard leaves behind.
			bool wasMarried = TaxRuleSet.Instance.IsMaried;

			TaxWizard wizard = new TaxWizard(false);
			wizard.ShowDialog(this);
			
			StringCollection tslipTables = wizard.TslipTables;

			int newSIN = System.Convert.ToInt32(TaxRuleSet.Instance.GetData("UserInfo", "SIN"));

			if (currentSIN != newSIN) 
			{	mProcessor.SinChanged = true;
				tabExplorer.UpdateCurrentReturnSin(newSIN);
			}

			if( wasMarried == true && TaxRuleSet.Instance.IsMaried == false)
			{
				// Once the return is no longer married, every spouse amount is reset to zero and
				// every spouse name and SIN to empty, so stale spouse data cannot feed the
				// calculation.
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouceNetIncome", 0d);
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouceUCCB", 0d);
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouceUCCR", 0d);
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouseFirstName", "");
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouseLastName", "");
				TaxRuleSet.Instance.SetData( "UserInfo", "SpouseSIN", "");
			}

			// The wizard is disposed on both branches; RequiresRefresh only decides whether the
			// T1206 table and residence are re-examined.
			if (wizard.RequiresRefresh) 
			{	wizard.Dispose();
				GC.Collect();
				TaxRuleSet.Instance.RefreshTable("T1206");
				string newresDec31 = TaxRuleSet.Instance.GetData("UserInfo", "ResDec31").ToString();
				// A different residence value means the loaded processor no longer matches the
				// return, so it is deactivated and rebuilt rather than refreshed.
				if( !String.Equals(resDec31, newresDec31)  )
				{	MessageBox.Show( this, TaxEngineNLS.ErrorMessage(MSGID.YEAR_CHANGED),
					"StudioTax " + TaxEngineManager.TAX_YEARST,
					MessageBoxButtons.OK,
					MessageBoxIcon.Information );
				
				// The processor is set to null before any linked spouse is handled, so nothing
				// below may use the old processor.
				mProcessor.Deactivate();
				mProcessor = null;
				if( TaxRuleSet.Instance.IsLinkedReturns )
				{
					int spouseId = TaxRuleSet.Instance.SpouseReturnId;
					int spouseSIN = System.Convert.ToInt32(TaxRuleSet.Instance.GetData(spouseId, "UserInfo", "SIN"));
					
					// The spouse return is activated and opened first so its net income (Line236)
					// can be read while it is current.
					TaxRuleSet.Instance.Activate(spouseSIN);
					mProcessor = GetCurrentTaxProcessor(true, spouseId, true);

					TaxRuleSet.Instance.DisableNotification = true;
					string provSymbol = mProcessor.ProvSymbol;
					// FT1163 is kept only for ON, AB and PE; every other province drops it.
					// Notification is off around the removal so that no recalculation fires
					// mid-change.
					if( !provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE") )
					{
						mForms.RemoveForm("FT1163" );
					}
					TaxRuleSet.Instance.DisableNotification = false;

					tabExplorer.UpdateReturn(spouseSIN, mProcessor);
					
					OnTaxFileOpen(this, spouseSIN, mProcessor);
					double d = (double) TaxRuleSet.Instance.GetValue("UserNetIncome", "Line236");
					// The original return is reactivated before SpouceNetIncome is written, so the
					// spouse's income lands on this return and not on the spouse's.
					TaxRuleSet.Instance.Activate(newSIN);
					TaxRuleSet.Instance.SetData("UserInfo", "SpouceNetIncome", d);
				}
				RestartWithProcessor();
				}
				else
				{
				    TaxRuleSet.Instance.RefreshTable("UserIncome");
				}
			}
			else {
				wizard.Dispose();
				GC.Collect();
			}
			// Slip tables reported by the wizard are refreshed whether or not a refresh was
			// required; a null collection means there are none.
			if (tslipTables != null) {
				foreach (string slipName in tslipTables) {
					TaxRuleSet.Instance.RefreshTable(slipName);
				}
			}
			this.Refresh();
			}
		}
		

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void RestartWithProcessor()
		{	if( ZObfData.mdcDummy.DummyMethod(784) ) {}
			else {
			// The FT1163 rule and the in-memory database reload both run with notification
			// disabled, so reloading does not trigger recalculation on a half-built state.
			Reset(true, true);

			TaxRuleSet.Instance.DisableNotification = true;
			string provSymbol = mProcessor.ProvSymbol;
			if( !provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE") )
			{
				mForms.RemoveForm("FT1163" );
			}
			TaxRuleSet.Instance.ReInitIODbFromMemory();
			TaxRuleSet.Instance.DisableNotification = false;

			int sin = System.Convert.ToInt32(TaxRuleSet.Instance.GetData("UserInfo", "SIN"));
			tabExplorer.UpdateCurrentReturn(sin, mProcessor);

			OnTaxFileOpen(this, sin, mProcessor);



		}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnChangePassword(object sender, EventArgs e)
		{	if( ZObfData.mdcDummy.DummyMethod(788) ) {}
			else {
			// The backup name is fixed up front so the catch and finally blocks can restore from
			// it or remove it whatever step failed.
			String newName = mFileName + ".bak";
			try
			{   String currentPassword = TaxRuleSet.Instance.Password ;
                GetNewPassword dialog = new GetNewPassword();

                if( dialog.ShowDialog(this) != DialogResult.OK ) {
                    return ;
                }
                bool changePassword = false ;


                // Clearing applies only when a password is set; a new password applies only if it
                // is non-empty and differs from the current one. Otherwise nothing is written.
                if( dialog.ClearPassword && (currentPassword.Length != 0) ) {
                    TaxRuleSet.Instance.Password = "" ;
                    changePassword = true ;
                } else if ( dialog.Password.Length != 0 
                        && dialog.Password.Equals(currentPassword) == false ) {
                    TaxRuleSet.Instance.Password = dialog.Password ;
                    changePassword = true ;
                }

				// The file is rewritten only when the password changed and the return has an
				// existing file on disk.
				if( changePassword == true && mFileName != null && mFileName.Length != 0 && File.Exists(mFileName) ) {
				    // The order matters: save, close the database, back the file up, delete it,
				    // then create a fresh database encrypted with the new password and write the
				    // return into it.
				    TaxRuleSet.Instance.Save() ;
				            TaxRuleSet.Instance.CloseDb();

							File.Copy(mFileName, newName, true);
				            File.Delete(mFileName);
                    SQLiteDbDriver drvDb = new SQLiteDbDriver( mFileName, TaxRuleSet.Instance.Password) ;

                    drvDb.CreateNewDb() ;
				    TaxRuleSet.Instance.SaveAsToDb( drvDb ) ;
				    TaxRuleSet.Instance.CloseDriverDb() ;

					// A linked spouse return shares the same database file, so it must be written
					// into the new database too or its data would be lost with the deleted file.
					if( TaxRuleSet.Instance.IsLinkedReturns )
					{	int spouseId = TaxRuleSet.Instance.SpouseReturnId ;

						// A spouse id of -1 means no spouse return is loaded, so it is skipped.
						if( spouseId != -1 ) {
							TaxEngineManager	spouseEngine = TaxApplication.EngineForId(spouseId);
							spouseEngine.SaveAsToDb(drvDb) ;
							spouseEngine.CloseDriverDb() ;
							spouseEngine.Password = dialog.Password;
						}
					}
				}
				}
			catch(Exception)
			{	if ((!File.Exists(mFileName)) && (File.Exists(newName)))
					File.Copy(newName, mFileName, true);
			}
			finally
			{
				// The backup is always removed, whether or not the change succeeded.
				if ((newName != null) && (newName.Length != 0) && (File.Exists(newName)))
					File.Delete(newName);
			}
			}


		}
	
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void UpdateDynamicFormsTree() {	if( ZObfData.mdcDummy.DummyMethod(792) ) {}
			else {
			if (tabExplorer != null && mForms != null && mProvForms != null) {
				tabExplorer.BuildFormTree(mForms, mProvForms);
			}
			// When the form language is French the interface is switched to French. The English
			// and French menu items are checked in reverse, and the language button shows the
			// target language, not the current one.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
				if (dockingManager != null) {
					dockingManager.Contents[0].FullTitle = "Explorateur d'impôts";
				}
				englishToolStripMenuItem.Checked = true;
				frenchToolStripMenuItem.Checked = false;
				btnLangFrench.Text = "English";
				TaxEngineNLS.IsFrensh = true;
				foreach( ToolStripItem item in menuStrip1.Items ) {
					ToolStripMenuItem item1 = item as ToolStripMenuItem;
					if (item1 != null) {
						if (item1.Tag != null) {
							MenuTitles titles = (MenuTitles) item1.Tag;
							item1.Text = titles.French;
						}
						foreach(ToolStripItem  subitem in item1.DropDownItems) {
							ToolStripMenuItem subitem1 = subitem as ToolStripMenuItem;
							if( subitem1 != null ) {
							    if(  subitem1.Tag != null ) {
								    MenuTitles titles = (MenuTitles)subitem1.Tag;
								    subitem1.Text = titles.French;
							    }
							}
						}
					}
				}

				gbNavButtons[0].Text = "Nouveau";		gbNavButtons[0].ToolTipText = "Créez une nouvelle déclaraction";
				gbNavButtons[1].Text = "Ouvrir";		gbNavButtons[1].ToolTipText = "Ouvrez une déclaraction existante";

				// A null third button means only New and Open exist, so indexes 2 to 11 are
				// touched only when it is present.
				if( gbNavButtons[2] != null ) {
					gbNavButtons[2].Text = "Enregistrer";	gbNavButtons[2].ToolTipText = "Enregistrer votre déclaraction";
					gbNavButtons[3].Text = "Imprimer";		gbNavButtons[3].ToolTipText = "Imprimer votre déclaraction";
					gbNavButtons[4].Text = "Assistant";		gbNavButtons[4].ToolTipText = "Appelez l'assistant de démarage rapide";
					gbNavButtons[5].Text = "Valider";		gbNavButtons[5].ToolTipText = "Vérifiez s'il ya des erreurs ou des \navertissements dans votre déclaraction";
					gbNavButtons[6].Text = "Formulaires";	gbNavButtons[6].ToolTipText = "Ajoutez ou enlevez des formulaires \nde votre déclaraction";
					// The professional edition labels button 7 for EFILE and shows a T183 print
					// button; otherwise button 7 is for NETFILE.
					if( StartPageCtrl.IsProfessional() ) {
						gbNavButtons[7].Text = "TED";			gbNavButtons[7].ToolTipText = "Appelez l'assistant de TED";
						btnPrintT183.Text = "Imprimer T183";
					}
					else {
						gbNavButtons[7].Text = "IMPÔTNET";			gbNavButtons[7].ToolTipText = "Appelez l'assistant de l'IMPÔTNET";
					}
					gbNavButtons[8].Text = "Pers. à charge";			gbNavButtons[8].ToolTipText = "Écrivez ou modifiez les informations \nde personnes à charge";
					gbNavButtons[9].Text = "REER/RAP/REEP";			gbNavButtons[9].ToolTipText = "Écrivez ou modifiez vos montants de REER/RAP/REEP";
					gbNavButtons[10].ToolTipText = "Allez à la page d'aide";
					btnLangFrench.ToolTipText = "Change the language to English";
					gbNavButtons[10].Text = "Aide";
					gbNavButtons[11].Text = "Optimiseur";  gbNavButtons[11].ToolTipText = "Laissez StudioTax optimiser votre déclaration";


				}
				
				tabForms.Title = "Formulaires fédéraux";
				tabProvForms.Title = "Formulaires provinciaux";
				tabTslips.Title = "Feuillets";
				tabWelcome.Title = "Page du Début";
				tabHelp.Title = "Aide";
				tabControl.Title = "Panneau de commande";
				tabUser.Title = "T1 Générale";
				if (mForms != null) {
					mForms.UpdateLanguage(true);
				}
				if (mProvForms != null) {
					mProvForms.UpdateLanguage(true);
				}

				if( tabHelp.Controls.Count >=1 )
				{	HelpControl helpControl = tabHelp.Controls[0] as HelpControl;
					if( helpControl != null ) {
						string helpfile = ApplicationStorage.InstallDir + "Support\\Help\\Overview_fr.htm";
						helpControl.SetHelpFile(helpfile);
					}
				}

			}
			else {
				if (dockingManager != null) {
					dockingManager.Contents[0].FullTitle = "Tax Explorer";
				}
				englishToolStripMenuItem.Checked = false;
				frenchToolStripMenuItem.Checked = true;
				btnLangFrench.Text = "Français";
				TaxEngineNLS.IsFrensh = false;
				foreach( ToolStripItem item in menuStrip1.Items ) {
					ToolStripMenuItem menuitem = item as ToolStripMenuItem;
					if (menuitem != null) {
						if (menuitem.Tag != null) {
							MenuTitles titles = (MenuTitles)menuitem.Tag;
							String title = titles.English;
							menuitem.Text = title;
						}
						foreach(ToolStripItem  subitem in menuitem.DropDownItems) {
							if(  subitem.Tag != null ) {
								MenuTitles titles = (MenuTitles)subitem.Tag;
								String title = titles.English;
								subitem.Text = title;
							}
						}
					}
				}

				gbNavButtons[0].Text = "New";		gbNavButtons[1].Text = "Open";
				gbNavButtons[0].ToolTipText = "Create a new return";	gbNavButtons[1].ToolTipText = "Open an existing return";
				btnLangFrench.ToolTipText = ("Changez la langue en Englais");
				if( gbNavButtons[2] != null ) {
					gbNavButtons[2].Text = "Save";
					gbNavButtons[3].Text = "Print";
					gbNavButtons[4].Text = "Wizard";
					gbNavButtons[5].Text = "Validate";
					gbNavButtons[6].Text = "Forms";
					gbNavButtons[11].Text = "Optimizer";
					if( StartPageCtrl.IsProfessional() ) {
						gbNavButtons[7].Text = "EFILE";
						gbNavButtons[7].ToolTipText = "Invoke the EFILE wizard";
					}
					else { 
						gbNavButtons[7].Text = "NETFILE";
						gbNavButtons[7].ToolTipText = "Invoke the NETFILE wizard";
					}
					gbNavButtons[8].Text = "Dependants";
					gbNavButtons[9].Text = "RRSP/HBP/LLP";
					gbNavButtons[10].Text = "Help";
					gbNavButtons[2].ToolTipText = "Save your return";
					gbNavButtons[3].ToolTipText = "Print your return";
					gbNavButtons[4].ToolTipText = "Invoke the quick start wizard";
					gbNavButtons[5].ToolTipText = "Check for errors or warning in your return";
					gbNavButtons[6].ToolTipText = "Add or remove form from your return";
					gbNavButtons[8].ToolTipText = "Enter or modify your dependants info";
					gbNavButtons[9].ToolTipText = "Enter or modify your RRSP/HBL/LLP amounts";
					gbNavButtons[10].ToolTipText = "Go to the help page";
					gbNavButtons[11].ToolTipText = "Let StudioTax optimize your return";

				}


				tabForms.Title = "Federal Forms";
				tabProvForms.Title = "Provincial Forms";
				tabTslips.Title = "T Slips";
				tabWelcome.Title = "Start Page";
				tabHelp.Title = "Help";
				tabControl.Title = "Control Panel";
				tabUser.Title = "T1 General";
				if (mForms != null) {
					mForms.UpdateLanguage(false);
				}
				if (mProvForms != null) {
					mProvForms.UpdateLanguage(false);
				}
				if( tabHelp.Controls.Count >=1 )
				{	HelpControl helpControl = tabHelp.Controls[0] as HelpControl;
					if( helpControl != null ) {
						String helpfile = ApplicationStorage.InstallDir + "Support\\Help\\Overview.htm";
						// Separators are normalised for the host platform. The French help path
						// just above is not normalised this way.
						helpfile = helpfile.Replace('\\', Path.DirectorySeparatorChar );
						helpControl.SetHelpFile(helpfile);
					}
				}
			}
			this.Refresh();
			
			}
		}
		
		public static TaxFormLanguage Language {
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return ApplicationStorage.Language; }
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
set { ApplicationStorage.Language = value; }
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnFrenchToggled(object sender, EventArgs e)
		{	if( ZObfData.mdcDummy.DummyMethod(796) ) {
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			if (item != null) {
				if (item == englishToolStripMenuItem) {
					TaxApplication.taxFormLanguage = TaxFormLanguage.FRENCH;
				} else {
					TaxApplication.taxFormLanguage = TaxFormLanguage.ENGLISH;
				}
			}
			else {
				// With no menu item as sender, as from the toolbar button, the language simply
				// flips.
				TaxApplication.taxFormLanguage = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? TaxFormLanguage.ENGLISH : TaxFormLanguage.FRENCH;
			}
			// The slip manager, the stored language setting, the form tree and every start page
			// must all be updated together or the interface ends up mixed.
			tslipmanager1.IsFrench = (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH);
			Language = TaxApplication.taxFormLanguage;
			UpdateDynamicFormsTree();


			for(int s=0; s < tabWelcome.Controls.Count; s++ )
			{	StartPageCtrl pgPage = tabWelcome.Controls[s] as StartPageCtrl;
				if( pgPage != null) {
					pgPage.SetLanguage();
				}
			}

			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void gButton_Clicked(object sender, EventArgs e)
		{	if( ZObfData.mdcDummy.DummyMethod(800) ) {
			GlassButton item = sender as GlassButton;
			if( item == null ) {
				return;
			}
			// Only one slip button is highlighted at a time: the previous one is reset to the
			// plain style before the new one is marked.
			if( btnActiveT != null ) {
				btnActiveT.ImageList = null;
				btnActiveT.BackColor = System.Drawing.Color.DarkBlue;
				btnActiveT.OuterBorderColor = System.Drawing.Color.Transparent; 
				btnActiveT.InnerBorderColor = System.Drawing.Color.Transparent;
			}
			btnActiveT = item;
			item.ImageList = imageList1;
			item.ImageIndex = 9;
			item.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			item.BackColor = System.Drawing.Color.Black;
			item.OuterBorderColor = System.Drawing.Color.Black;
			item.InnerBorderColor = System.Drawing.Color.Black;
			switch( item.Text ) {
			case "T4":
				tslipmanager1.Show_T4(true);
				break;
			case "T4A":
				tslipmanager1.Show_T4A(true);
				break;
			case "T4E":
				tslipmanager1.Show_T4E(true);
				break;
			case "T4F":
				tslipmanager1.Show_T4F(true);
				break;
			case "T4RSP":
				tslipmanager1.Show_T4RSP(true);
				break;
			case "T4RIF":
				tslipmanager1.Show_T4RIF(true);
				break;
			case "T4PS":
				tslipmanager1.Show_T4PS(true);
				break;
			case "T4A(OAS)":
				tslipmanager1.Show_T4AOAS(true);
				break;
			case "T4A(P)":
				tslipmanager1.Show_T4AP(true);
				break;
			case "T5":
				tslipmanager1.Show_T5(true);
				break;
			case "T5007":
				tslipmanager1.Show_T5007(true);
				break;
			case "T5008":
				tslipmanager1.Show_T5008(true);
				break;
			case "T3":
				tslipmanager1.Show_T3(true);
				break;
			case "RC62":
				tslipmanager1.Show_RC62(true);
				break;
			case "T5013":
				tslipmanager1.Show_T5013(true);
				break;
			case "T10":
				tslipmanager1.Show_T10(true);
				break;
			// Any text not listed is taken as a provincial slip and passed by name to Show_RL.
			default:
				tslipmanager1.Show_RL(true, item.Text );
				break;
			}

			}
		}
	
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnTaxFileOpen(object sender, int iSin, ZenleRex.TaxEngine.TaxProcessor processor)
		{	if( ZObfData.mdcDummy.DummyMethod(804) ) {}
			else {
			this.Cursor = Cursors.WaitCursor;
			

			// These strings are built but never read; the GetValue calls are what runs.
			String dummy = "Line484=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line484")
							 + " Line485=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line485") ;

			ClearPages();

			mProcessor = processor;
			// The previous SIN returned by Activate is kept so a later step can return to it.
			mPreviousSIN = TaxRuleSet.Instance.Activate(iSin);

			dummy = "Line484=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line484")
							 + " Line485=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line485") ;
			// A single return disables both spouse and dependants menus. A married return enables
			// exactly one of them: spouse when the returns are linked, dependants when they are
			// not.
			if( TaxRuleSet.Instance.IsMaried == false )
			{
				dependantsToolStripMenuItem.Enabled = false;
				spouseToolStripMenuItem.Enabled = false;
			}
			else
			{	bool isLinked = TaxRuleSet.Instance.IsLinkedReturns;
				if( spouseToolStripMenuItem != null )
				{
					spouseToolStripMenuItem.Enabled = isLinked;
				}
				if (dependantsToolStripMenuItem != null)
				{
					dependantsToolStripMenuItem.Enabled = !isLinked;
				}

			}
			CreateInitialPages();

			dummy = "Line484=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line484")
							 + " Line485=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line485") ;
			TaxRuleSet.Instance.RefreshTable("UserInfo");
            
			dummy = "Line484=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line484")
							 + " Line485=" + TaxRuleSet.Instance.GetValue("UserTaxResult", "Line485") ;

            String first = TaxRuleSet.Instance.GetData("UserInfo","FirstName").ToString();
            String last  = TaxRuleSet.Instance.GetData("UserInfo","LastName").ToString();
            String returnName =  TaxRuleSet.Instance.ReturnName;

			if( StartPageCtrl.IsProfessional() ) {
				this.Text = "StudioTax Enterprise " + TaxEngineManager.TAX_YEARST + " - " + first + " " + last;
			}
			else {
				// Only the non-professional edition tracks a file name, and this is what the
				// password change later uses.
				mFileName = TaxRuleSet.Instance.FileName(returnName); 
				this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST + " - " + first + " " + last + " - " + mFileName ;
			}
			this.Cursor = Cursors.Default;
 
            tabExplorer.BuildFormTree(mForms, mProvForms);

			UpdateTslipOptions(true); ; 

			int cl = TaxRuleSet.Instance.GetNumber("UserInfo", "ThemeCL");
			// A stored theme colour of 0 means none is set, so the default light sky blue is used.
			if( cl != 0 )
			{	Crownwood.Magic.Controls.TabControl.ThemeColor = Color.FromArgb(cl);
				this.Refresh();
			}
			else {
				Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
				this.Refresh();
			}

			// Re-clicking the active slip button redisplays that slip for the newly opened return.
			if( btnActiveT != null ) {
				gButton_Clicked(btnActiveT, null);
			}
			try {
			GC.Collect() ;
			}
			catch( System.Exception ) {
				//// GC.Collect() can trow an exception.
			}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnMenu_Open(object sender)
		{
			OnTaxFileOpen(null, null);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnReturnStateChanged(object sender, bool state)
		{
			SetReturnState(state);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnOpenFromRdC(object sender, string fileName)
		{
			if (okToOpenTaxFile() == DialogResult.Cancel)
				return;
			OpenFile(fileName);
		}


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void ShowSpouseT1Tab()
		{	if( ZObfData.mdcDummy.DummyMethod(808) ) {}
			else {
			TaxProcessor currentProcessor = mProcessor;
			// The spouse return is activated and refreshed, then the current return is
			// reactivated, so the current return stays active afterwards.
			int cSIN = TaxRuleSet.Instance.GetNumber("UserInfo", "SIN");
			int oSIN = TaxRuleSet.Instance.GetNumber("UserInfo", "SpouseSIN");
			TaxProcessor otherProcessor = tabExplorer.GetProcessor(oSIN);
            if (otherProcessor != null)
            {
                // Skipped when the spouse SIN has no loaded processor.
                mProcessor = otherProcessor;
                mPreviousSIN = TaxRuleSet.Instance.Activate(oSIN);
                TaxRuleSet.Instance.RefreshTable("UserIncome");
            }
			if (currentProcessor != null) {
                mProcessor = currentProcessor;
                mPreviousSIN = TaxRuleSet.Instance.Activate(cSIN);
                TaxRuleSet.Instance.RefreshTable("UserIncome");
			}
			}

		}


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnMenu_T1Spouse(object sender)
		{
			ShowSpouseT1Tab() ;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnOptionLanguage(object sender)
		{
			UpdateDynamicFormsTree() ;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void statusBarPanel1_DrawItem(object sender, StatusBarDrawItemEventArgs sbdevent)
		 {	if( ZObfData.mdcDummy.DummyMethod(812) ) {}
			else {
			Graphics g = sbdevent.Graphics;
			StatusBar statusBar1 = (StatusBar)sender;
			// Define the text area.
			RectangleF panelRect =
			   new RectangleF(sbdevent.Bounds.X, sbdevent.Bounds.Y, sbdevent.Bounds.Width, sbdevent.Bounds.Height);
			// Draw borders.
			g.DrawRectangle(borderPen, sbdevent.Bounds);
			// Fill the panel.
			sbdevent.Graphics.FillRectangle(brushes[sbdevent.Index], sbdevent.Bounds);
			// Draw the text.
			g.DrawString(statusBar1.Text, statusBar1.Font, textBrush, panelRect);
			}
		 }

	}
}
