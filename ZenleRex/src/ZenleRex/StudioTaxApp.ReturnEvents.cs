/*
 * Handles events on the main tax window that act on the active return. These events rerun the
 * setup wizard, rewrite the file under a new password, switch the interface language, pick a slip
 * button and load a return into the form pages. OnNewTaxFile records the SIN, the ResDec31 value
 * and the marital state before the wizard runs, then compares them afterwards. When ResDec31
 * changes, it drops the processor, reloads a linked spouse first, and then calls
 * RestartWithProcessor. Each load ends in OnTaxFileOpen, which activates a SIN in the engine and
 * rebuilds the pages and title. The handlers share the fields taxProcessor, previousSin,
 * currentFileName and activeSlipButton.
 */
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

namespace ZenleRex
{
	public partial class StudioTaxApp : System.Windows.Forms.Form
	{

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnNewTaxFile(object sender, EventArgs e)
		{	
			{
			// Snapshot taken before the wizard runs, because the wizard writes its answers
			// straight into the engine tables. The only way to detect what it changed is to read
			// the same values again afterwards and compare.
			TaxDataRep.UserInfoDataTable userInfo = GetEngineManager().DataCache.UserInfo;
			string resDec31 = GetEngineManager().GetData(userInfo.TableName, "ResDec31").ToString();
			int currentSIN = System.Convert.ToInt32(GetEngineManager().GetData(userInfo.TableName, userInfo.SINColumn.ColumnName));

			// The spouse fields are cleared further down only on a married-to-unmarried
			// transition, so the state before the wizard must be captured here.
			bool wasMarried = GetEngineManager().IsMaried;

			TaxWizard wizard = new TaxWizard(false);
			wizard.ShowDialog(this);
			
			// Taken before the wizard is disposed. It lists the slip tables the wizard touched,
			// which are refreshed at the end of this handler in every branch.
			StringCollection tslipTables = wizard.TslipTables;

			int newSIN = System.Convert.ToInt32(GetEngineManager().GetData(userInfo.TableName, userInfo.SINColumn.ColumnName));

			// A changed SIN is flagged on the processor, and the explorer entry is re-keyed to the
			// new number. Otherwise the explorer would still look the return up under the old SIN.
			if (currentSIN != newSIN) 
			{	taxProcessor.SinChanged = true;
				explorer.UpdateCurrentReturnSin(newSIN);
			}

			// Leaving the married state zeroes the three spouse amounts and blanks the spouse name
			// and SIN. This stops the return's calculations from keeping values for a spouse who
			// is no longer declared.
			if( wasMarried == true && GetEngineManager().IsMaried == false)
			{
				GetEngineManager().SetData( userInfo.TableName, "SpouceNetIncome", 0d);
				GetEngineManager().SetData( userInfo.TableName, "SpouceUCCB", 0d);
				GetEngineManager().SetData( userInfo.TableName, "SpouceUCCR", 0d);
				GetEngineManager().SetData( userInfo.TableName, userInfo.SpouseFirstNameColumn.ColumnName, "");
				GetEngineManager().SetData( userInfo.TableName, "SpouseLastName", "");
				GetEngineManager().SetData( userInfo.TableName, userInfo.SpouseSINColumn.ColumnName, "");
			}

			// When the wizard asks for a refresh, T1206 is refreshed first. ResDec31 is then
			// re-read and compared as text with the earlier value. For example "ON" before and
			// "QC" after takes the full restart path, while an equal value only refreshes
			// UserIncome.
			if (wizard.RequiresRefresh) 
			{	wizard.Dispose();
				GC.Collect();
				GetEngineManager().RefreshTable(GetEngineManager().DataCache.T1206.TableName);
				string newresDec31 = GetEngineManager().GetData(userInfo.TableName, "ResDec31").ToString();
				if( !String.Equals(resDec31, newresDec31)  )
				{	MessageBox.Show( this, TaxEngineNLS.ErrorMessage(MSGID.YEAR_CHANGED),
					"StudioTax " + TaxEngineManager.TAX_YEARST,
					MessageBoxButtons.OK,
					MessageBoxIcon.Information );
				
				// The current processor is deactivated and released. A new one is built later, by
				// CreateTaxProcessor for a linked spouse and through RestartWithProcessor for this
				// return.
				taxProcessor.Deactivate();
				taxProcessor = null;
				// For linked returns the spouse is reloaded first, so that the spouse's own result
				// can be copied back into this return afterwards.
				if( GetEngineManager().IsLinkedReturns )
				{
					int spouseId = GetEngineManager().SpouseReturnId;
					int spouseSIN = System.Convert.ToInt32(GetEngineManager().GetData(spouseId, userInfo.TableName, userInfo.SINColumn.ColumnName));
					
					GetEngineManager().Activate(spouseSIN);
					taxProcessor = CreateTaxProcessor(true, spouseId, true);

					// Engine notifications are switched off while the form list is trimmed, then
					// switched back on. FT1163 is kept only when the province symbol is ON, AB or
					// PE.
					GetEngineManager().DisableNotification = true;
					string provSymbol = taxProcessor.ProvSymbol;
					if( !provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE") )
					{
						federalForms.RemoveForm("FT1163" );
					}
					GetEngineManager().DisableNotification = false;

					explorer.UpdateReturn(spouseSIN, taxProcessor);
					
					OnTaxFileOpen(this, spouseSIN, taxProcessor);
					// The spouse's Line236 value is read while the spouse is still active. The
					// engine is then switched back to this return's new SIN, and the value is
					// stored here as SpouceNetIncome.
					double d = (double) GetEngineManager().GetValue(GetEngineManager().DataCache.UserNetIncome.TableName, "Line236");
					GetEngineManager().Activate(newSIN);
					GetEngineManager().SetData(userInfo.TableName, "SpouceNetIncome", d);
				}
				// Reloads this return. RestartWithProcessor reads taxProcessor.ProvSymbol, so it
				// depends on LoadActiveReturn setting taxProcessor again after it was nulled
				// above.
				RestartWithProcessor();
				}
				else
				{
				    GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);
				}
			}
			else {
				// Without a refresh request the wizard is only disposed. The slip-table refresh
				// below still runs.
				wizard.Dispose();
				GC.Collect();
			}
			// Each slip table the wizard reported is refreshed. A null collection skips this loop.
			if (tslipTables != null) {
				foreach (string slipName in tslipTables) {
					GetEngineManager().RefreshTable(slipName);
				}
			}
			this.Refresh();
			}
		}
		

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void RestartWithProcessor()
		{	
			{
			// Reloads the active return, then applies the same FT1163 rule that OnNewTaxFile uses
			// for a linked spouse.
			LoadActiveReturn(true, true);

			GetEngineManager().DisableNotification = true;
			string provSymbol = taxProcessor.ProvSymbol;
			if( !provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE") )
			{
				federalForms.RemoveForm("FT1163" );
			}
			// The in-memory data is pushed back into the I/O database while notifications are
			// still off, so the rebuild does not fire change events.
			GetEngineManager().ReInitIODbFromMemory();
			GetEngineManager().DisableNotification = false;

			// The SIN is read back from UserInfo after the reload. The explorer and OnTaxFileOpen
			// then use the return's current number.
			int sin = System.Convert.ToInt32(GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SINColumn.ColumnName));
			explorer.UpdateCurrentReturn(sin, taxProcessor);

			OnTaxFileOpen(this, sin, taxProcessor);



		}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnChangePassword(object sender, EventArgs e)
		{	
			{
			// The current file is kept as a ".bak" copy while it is rewritten. The copy is
			// restored on failure and deleted in every case by the finally block.
			String newName = currentFileName + ".bak";
			String currentPassword = null ;
			bool removed = false ;
			try
			{   currentPassword = GetEngineManager().Password ;
                GetNewPassword dialog = new GetNewPassword();

                // Cancelling the dialog leaves both the file and the password untouched. The
                // finally block still runs, but no backup exists yet.
                if( dialog.ShowDialog(this) != DialogResult.OK ) {
                    return ;
                }
                // A rewrite happens only in two cases. Either "clear" is ticked and a password
                // currently exists, or a non-empty password differs from the current one. Entering
                // the same password again, or clearing an empty one, does nothing.
                bool changePassword = false ;


                if( dialog.ClearPassword && (currentPassword.Length != 0) ) {
                    GetEngineManager().Password = "" ;
                    changePassword = true ;
                } else if ( dialog.Password.Length != 0 
                        && dialog.Password.Equals(currentPassword) == false ) {
                    GetEngineManager().Password = dialog.Password ;
                    changePassword = true ;
                }

				// The file is rewritten only when it already exists on disk. Otherwise the new
				// password only stays in the engine until the next save.
				if( changePassword == true && currentFileName != null && currentFileName.Length != 0 && File.Exists(currentFileName) ) {
				    // Order matters here. The return is saved and the database closed first, then
				    // the file is copied to the backup and the original deleted, so a fresh
				    // database can be created at the same path.
				    GetEngineManager().Save() ;
				            GetEngineManager().CloseDb();

							File.Copy(currentFileName, newName, true);
				            File.Delete(currentFileName);
				            removed = true ;
                    // The new SQLite database is created with the engine's password as it is now,
                    // meaning the new one or an empty one. All of the return's data is then
                    // written into it.
                    SQLiteDbDriver drvDb = new SQLiteDbDriver( currentFileName, GetEngineManager().Password) ;

                    drvDb.CreateNewDb() ;
				    GetEngineManager().SaveAsToDb( drvDb ) ;
				    GetEngineManager().CloseDriverDb() ;

					// With linked returns, the spouse engine writes into the same driver. This
					// places both returns in the one rewritten file, and the spouse engine's
					// password is then updated.
					if( GetEngineManager().IsLinkedReturns )
					{	int spouseId = GetEngineManager().SpouseReturnId ;

						if( spouseId != -1 ) {
							TaxEngineManager	spouseEngine = TaxApplication.EngineForId(spouseId);
							spouseEngine.SaveAsToDb(drvDb) ;
							spouseEngine.CloseDriverDb() ;
							spouseEngine.Password = dialog.Password;
						}
					}
				}
				}
			catch(Exception ex)
			{	if (removed && (File.Exists(newName)))
					File.Copy(newName, currentFileName, true);
				// The old password is restored only if it was read before the failure. The backup
				// was copied back over the file just above if the original had already been
				// deleted.
				if (currentPassword != null)
					GetEngineManager().Password = currentPassword ;
				MessageBox.Show( this, ex.Message, "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Hand );
			}
			finally
			{
				// The backup is removed both after success and after a restore. Once the handler
				// ends, only the rewritten or restored file remains.
				if ((newName != null) && (newName.Length != 0) && (File.Exists(newName)))
					File.Delete(newName);
			}
			}


		}
	
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void UpdateDynamicFormsTree() {	
			{
			// The form tree is rebuilt only once the explorer and both form sets exist.
			if (explorer != null && federalForms != null && provincialForms != null) {
				explorer.BuildFormTree(federalForms, provincialForms);
			}
			// Relabels the whole interface for the language in TaxApplication.taxFormLanguage.
			// While French is active, englishMenuItem is checked and the language button offers
			// English. This matches OnFrenchToggled, where choosing englishMenuItem selects
			// French.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
				if (dockingManager != null) {
					dockingManager.Contents[0].FullTitle = "Explorateur d'impôts";
				}
				englishMenuItem.Checked = true;
				frenchMenuItem.Checked = false;
				languageButton.Text = "English";
				TaxEngineNLS.IsFrensh = true;
				// Each top-level menu item and its drop-down items keep a LocString in Tag that
				// holds both titles. Items with no Tag keep their current text.
				foreach( ToolStripItem item in mainMenuStrip.Items ) {
					ToolStripMenuItem item1 = item as ToolStripMenuItem;
					if (item1 != null) {
						if (item1.Tag != null) {
							LocString titles = (LocString) item1.Tag;
							item1.Text = titles.French;
						}
						foreach(ToolStripItem  subitem in item1.DropDownItems) {
							ToolStripMenuItem subitem1 = subitem as ToolStripMenuItem;
							if( subitem1 != null ) {
							    if(  subitem1.Tag != null ) {
								    LocString titles = (LocString)subitem1.Tag;
								    subitem1.Text = titles.French;
							    }
							}
						}
					}
				}

				toolbarButtons[0].Text = "Nouveau";		toolbarButtons[0].ToolTipText = "Créez une nouvelle déclaraction";
				toolbarButtons[1].Text = "Ouvrir";		toolbarButtons[1].ToolTipText = "Ouvrez une déclaraction existante";

				// When slot 2 is null, only New and Open are relabelled and slots 2 to 11 are left
				// as they are.
				if( toolbarButtons[2] != null ) {
					toolbarButtons[2].Text = "Enregistrer";	toolbarButtons[2].ToolTipText = "Enregistrer votre déclaraction";
					toolbarButtons[3].Text = "Imprimer";		toolbarButtons[3].ToolTipText = "Imprimer votre déclaraction";
					toolbarButtons[4].Text = "Assistant";		toolbarButtons[4].ToolTipText = "Appelez l'assistant de démarage rapide";
					toolbarButtons[5].Text = "Valider";		toolbarButtons[5].ToolTipText = "Vérifiez s'il ya des erreurs ou des \navertissements dans votre déclaraction";
					toolbarButtons[6].Text = "Formulaires";	toolbarButtons[6].ToolTipText = "Ajoutez ou enlevez des formulaires \nde votre déclaraction";
					// The professional edition labels slot 7 TED and also renames the T183 print
					// button. The other edition labels it IMPÔTNET.
					if( StartPageCtrl.IsProfessional() ) {
						toolbarButtons[7].Text = "TED";			toolbarButtons[7].ToolTipText = "Appelez l'assistant de TED";
						t183Button.Text = "Imprimer T183";
					}
					else {
						toolbarButtons[7].Text = "IMPÔTNET";			toolbarButtons[7].ToolTipText = "Appelez l'assistant de l'IMPÔTNET";
					}
					toolbarButtons[8].Text = "Pers. à charge";			toolbarButtons[8].ToolTipText = "Écrivez ou modifiez les informations \nde personnes à charge";
					toolbarButtons[9].Text = "REER/RAP/REEP";			toolbarButtons[9].ToolTipText = "Écrivez ou modifiez vos montants de REER/RAP/REEP";
					toolbarButtons[10].ToolTipText = "Allez à la page d'aide";
					languageButton.ToolTipText = "Change the language to English";
					toolbarButtons[10].Text = "Aide";
					toolbarButtons[11].Text = "Optimiseur";  toolbarButtons[11].ToolTipText = "Laissez StudioTax optimiser votre déclaration";


				}
				
				tabPage2.Title = "Formulaires fédéraux";
				tabPage3.Title = "Formulaires provinciaux";
				tabPage4.Title = "Feuillets";
				startTabPage.Title = "Page du Début";
				reportTabPage.Title = "Aide";
				clientsTabPage.Title = "Panneau de commande";
				tabPage1.Title = "T1 Générale";
				if (federalForms != null) {
					federalForms.UpdateLanguage(true);
				}
				if (provincialForms != null) {
					provincialForms.UpdateLanguage(true);
				}

				// The first control on the help tab, if it is a HelpControl, is pointed at the
				// French overview page under the install directory.
				if( reportTabPage.Controls.Count >=1 )
				{	HelpControl helpControl = reportTabPage.Controls[0] as HelpControl;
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
				englishMenuItem.Checked = false;
				frenchMenuItem.Checked = true;
				languageButton.Text = "Français";
				TaxEngineNLS.IsFrensh = false;
				// In this branch each drop-down item's Tag is cast to LocString whatever the item
				// type, unlike the French branch, which handles ToolStripMenuItem only.
				foreach( ToolStripItem item in mainMenuStrip.Items ) {
					ToolStripMenuItem menuitem = item as ToolStripMenuItem;
					if (menuitem != null) {
						if (menuitem.Tag != null) {
							LocString titles = (LocString)menuitem.Tag;
							String title = titles.English;
							menuitem.Text = title;
						}
						foreach(ToolStripItem  subitem in menuitem.DropDownItems) {
							if(  subitem.Tag != null ) {
								LocString titles = (LocString)subitem.Tag;
								String title = titles.English;
								subitem.Text = title;
							}
						}
					}
				}

				toolbarButtons[0].Text = "New";		toolbarButtons[1].Text = "Open";
				toolbarButtons[0].ToolTipText = "Create a new return";	toolbarButtons[1].ToolTipText = "Open an existing return";
				languageButton.ToolTipText = ("Changez la langue en Englais");
				if( toolbarButtons[2] != null ) {
					toolbarButtons[2].Text = "Save";
					toolbarButtons[3].Text = "Print";
					toolbarButtons[4].Text = "Wizard";
					toolbarButtons[5].Text = "Validate";
					toolbarButtons[6].Text = "Forms";
					toolbarButtons[11].Text = "Optimizer";
					if( StartPageCtrl.IsProfessional() ) {
						toolbarButtons[7].Text = "EFILE";
						toolbarButtons[7].ToolTipText = "Invoke the EFILE wizard";
					}
					else { 
						toolbarButtons[7].Text = "NETFILE";
						toolbarButtons[7].ToolTipText = "Invoke the NETFILE wizard";
					}
					toolbarButtons[8].Text = "Dependants";
					toolbarButtons[9].Text = "RRSP/HBP/LLP";
					toolbarButtons[10].Text = "Help";
					toolbarButtons[2].ToolTipText = "Save your return";
					toolbarButtons[3].ToolTipText = "Print your return";
					toolbarButtons[4].ToolTipText = "Invoke the quick start wizard";
					toolbarButtons[5].ToolTipText = "Check for errors or warning in your return";
					toolbarButtons[6].ToolTipText = "Add or remove form from your return";
					toolbarButtons[8].ToolTipText = "Enter or modify your dependants info";
					toolbarButtons[9].ToolTipText = "Enter or modify your RRSP/HBL/LLP amounts";
					toolbarButtons[10].ToolTipText = "Go to the help page";
					toolbarButtons[11].ToolTipText = "Let StudioTax optimize your return";

				}


				tabPage2.Title = "Federal Forms";
				tabPage3.Title = "Provincial Forms";
				tabPage4.Title = "T Slips";
				startTabPage.Title = "Start Page";
				reportTabPage.Title = "Help";
				clientsTabPage.Title = "Control Panel";
				tabPage1.Title = "T1 General";
				if (federalForms != null) {
					federalForms.UpdateLanguage(false);
				}
				if (provincialForms != null) {
					provincialForms.UpdateLanguage(false);
				}
				if( reportTabPage.Controls.Count >=1 )
				{	HelpControl helpControl = reportTabPage.Controls[0] as HelpControl;
					if( helpControl != null ) {
						String helpfile = ApplicationStorage.InstallDir + "Support\\Help\\Overview.htm";
						// Backslashes are replaced with the platform's directory separator before
						// the help file is set.
						helpfile = helpfile.Replace('\\', Path.DirectorySeparatorChar );
						helpControl.SetHelpFile(helpfile);
					}
				}
			}
			// A repaint makes the new titles show at once.
			this.Refresh();
			
			}
		}
		
		/// <summary>
		/// Static pass-through to the language stored in ApplicationStorage.
		/// </summary>
		public static TaxFormLanguage Language {
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return ApplicationStorage.Language; }
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
set { ApplicationStorage.Language = value; }
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnFrenchToggled(object sender, EventArgs e)
		{	{
			// A click on a menu item sets the language explicitly: englishMenuItem sets French and
			// any other item sets English. Any other sender, such as the toolbar language button,
			// flips the current language.
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			if (item != null) {
				if (item == englishMenuItem) {
					TaxApplication.taxFormLanguage = TaxFormLanguage.FRENCH;
				} else {
					TaxApplication.taxFormLanguage = TaxFormLanguage.ENGLISH;
				}
			}
			else {
				TaxApplication.taxFormLanguage = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? TaxFormLanguage.ENGLISH : TaxFormLanguage.FRENCH;
			}
			// The new language is pushed to the slip manager and to storage before the interface
			// is relabelled, and then to each start-page control.
			tslipManager.IsFrench = (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH);
			Language = TaxApplication.taxFormLanguage;
			UpdateDynamicFormsTree();


			for(int s=0; s < startTabPage.Controls.Count; s++ )
			{	StartPageCtrl pgPage = startTabPage.Controls[s] as StartPageCtrl;
				if( pgPage != null) {
					pgPage.SetLanguage();
				}
			}

			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void gButton_Clicked(object sender, EventArgs e)
		{	{
			// Only one slip button is highlighted at a time. The previous one goes back to dark
			// blue with transparent borders and loses its image list.
			GlassButton item = sender as GlassButton;
			if( item == null ) {
				return;
			}
			if( activeSlipButton != null ) {
				activeSlipButton.ImageList = null;
				activeSlipButton.BackColor = System.Drawing.Color.DarkBlue;
				activeSlipButton.OuterBorderColor = System.Drawing.Color.Transparent; 
				activeSlipButton.InnerBorderColor = System.Drawing.Color.Transparent;
			}
			activeSlipButton = item;
			item.ImageList = imageList;
			item.ImageIndex = 9;
			item.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			item.BackColor = System.Drawing.Color.Black;
			item.OuterBorderColor = System.Drawing.Color.Black;
			item.InnerBorderColor = System.Drawing.Color.Black;
			// Dispatches on the button caption. Any caption not in the list is passed to Show_RL
			// along with the caption itself.
			switch( item.Text ) {
			case "T4":
				tslipManager.Show_T4(true);
				break;
			case "T4A":
				tslipManager.Show_T4A(true);
				break;
			case "T4E":
				tslipManager.Show_T4E(true);
				break;
			case "T4F":
				tslipManager.Show_T4F(true);
				break;
			case "T4RSP":
				tslipManager.Show_T4RSP(true);
				break;
			case "T4RIF":
				tslipManager.Show_T4RIF(true);
				break;
			case "T4PS":
				tslipManager.Show_T4PS(true);
				break;
			case "T4A(OAS)":
				tslipManager.Show_T4AOAS(true);
				break;
			case "T4A(P)":
				tslipManager.Show_T4AP(true);
				break;
			case "T5":
				tslipManager.Show_T5(true);
				break;
			case "T5007":
				tslipManager.Show_T5007(true);
				break;
			case "T5008":
				tslipManager.Show_T5008(true);
				break;
			case "T3":
				tslipManager.Show_T3(true);
				break;
			case "RC62":
				tslipManager.Show_RC62(true);
				break;
			case "T5013":
				tslipManager.Show_T5013(true);
				break;
			case "T10":
				tslipManager.Show_T10(true);
				break;
			default:
				tslipManager.Show_RL(true, item.Text );
				break;
			}

			}
		}
	
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnTaxFileOpen(object sender, int iSin, ZenleRex.TaxEngine.TaxProcessor processor)
		{	
			{
			// Shared load path for a return. The old pages are cleared before the engine is
			// switched to the new SIN, and Activate returns the previously active SIN, which is
			// kept in previousSin.
			this.Cursor = Cursors.WaitCursor;
			

			String dummy = "Line484=" + GetEngineManager().GetValue("UserTaxResult", "Line484")
							 + " Line485=" + GetEngineManager().GetValue("UserTaxResult", "Line485") ;

			ClearPages();

			taxProcessor = processor;
			previousSin = GetEngineManager().Activate(iSin);

			dummy = "Line484=" + GetEngineManager().GetValue("UserTaxResult", "Line484")
							 + " Line485=" + GetEngineManager().GetValue("UserTaxResult", "Line485") ;
			// An unmarried return disables both link menu items. A married return enables exactly
			// one: Unlink when the returns are already linked, Link otherwise.
			if( GetEngineManager().IsMaried == false )
			{
				linkMenuItem.Enabled = false;
				unlinkMenuItem.Enabled = false;
			}
			else
			{	bool isLinked = GetEngineManager().IsLinkedReturns;
				if( unlinkMenuItem != null )
				{
					unlinkMenuItem.Enabled = isLinked;
				}
				if (linkMenuItem != null)
				{
					linkMenuItem.Enabled = !isLinked;
				}

			}
			CreateInitialPages();

			dummy = "Line484=" + GetEngineManager().GetValue("UserTaxResult", "Line484")
							 + " Line485=" + GetEngineManager().GetValue("UserTaxResult", "Line485") ;
			GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserInfo.TableName);
            
			dummy = "Line484=" + GetEngineManager().GetValue("UserTaxResult", "Line484")
							 + " Line485=" + GetEngineManager().GetValue("UserTaxResult", "Line485") ;

            String first = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
            String last  = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
            String returnName =  GetEngineManager().ReturnName;

			// The professional title omits the file name. The other edition also records
			// currentFileName here, which OnChangePassword later uses as the path to rewrite.
			if( StartPageCtrl.IsProfessional() ) {
				this.Text = "StudioTax Enterprise " + TaxEngineManager.TAX_YEARST + " - " + first + " " + last;
			}
			else {
				currentFileName = GetEngineManager().FileName(returnName); 
				this.Text = "StudioTax " + TaxEngineManager.TAX_YEARST + " - " + first + " " + last + " - " + currentFileName ;
			}
			this.Cursor = Cursors.Default;
 
            explorer.BuildFormTree(federalForms, provincialForms);

			QCheckBoxCallback(this, null); ; 

			// ThemeCL holds the tab colour as an ARGB integer. A value of 0 is treated as unset
			// and falls back to LightSkyBlue.
			int cl = GetEngineManager().GetNumber(GetEngineManager().DataCache.UserInfo.TableName, "ThemeCL");
			if( cl != 0 )
			{	Crownwood.Magic.Controls.TabControl.ThemeColor = Color.FromArgb(cl);
				this.Refresh();
			}
			else {
				Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
				this.Refresh();
			}

			// The active slip button is clicked again so that the slip view shows the newly loaded
			// return.
			if( activeSlipButton != null ) {
				gButton_Clicked(activeSlipButton, null);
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
			EnableMenus(state);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void OnOpenFromRdC(object sender, string fileName)
		{
			// Cancel in the save prompt aborts the open. Any other answer goes ahead with the file
			// name supplied by the event.
			if (AskSaveChanges() == DialogResult.Cancel)
				return;
			OpenTaxFile(fileName);
		}


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void ShowSpouseT1Tab()
		{	
			{
			// The spouse's return, if the explorer holds a processor for it, is activated briefly
			// and its UserIncome table refreshed. The original processor and SIN are then restored
			// and refreshed, so the active return is unchanged when this ends.
			TaxProcessor currentProcessor = taxProcessor;
			int cSIN = GetEngineManager().SIN;
			int oSIN = GetEngineManager().GetNumber(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SpouseSINColumn.ColumnName);
			TaxProcessor otherProcessor = explorer.GetProcessor(oSIN);
            if (otherProcessor != null)
            {
                taxProcessor = otherProcessor;
                previousSin = GetEngineManager().Activate(oSIN);
                GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);
            }
			if (currentProcessor != null) {
                taxProcessor = currentProcessor;
                previousSin = GetEngineManager().Activate(cSIN);
                GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);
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
			// Reapplies the current language to the interface without changing it.
			UpdateDynamicFormsTree() ;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void statusBarPanel1_DrawItem(object sender, StatusBarDrawItemEventArgs sbdevent)
		 {	
			{
			// Owner-draws a status bar panel. gradientBrushes must hold a brush for every panel
			// index, or the indexing throws.
			System.Drawing.Graphics g = sbdevent.Graphics;
			StatusBar statusBar = (StatusBar)sender;
			// Define the text area.
			RectangleF panelRect =
			   new RectangleF(sbdevent.Bounds.X, sbdevent.Bounds.Y, sbdevent.Bounds.Width, sbdevent.Bounds.Height);
			// Draw borders.
			g.DrawRectangle(borderPen, sbdevent.Bounds);
			// Fill the panel.
			sbdevent.Graphics.FillRectangle(gradientBrushes[sbdevent.Index], sbdevent.Bounds);
			// Draw the text.
			g.DrawString(statusBar.Text, statusBar.Font, backBrush, panelRect);
			}
		 }

	}
}
