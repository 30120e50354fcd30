/*
 * Builds the tab pages that show the federal T1, the federal schedules and the provincial forms,
 * and drives the creation of a new tax return. The federal schedule set is created first; the
 * provincial set is then picked from the province stored in the return. The T1 pages read their
 * image paths from the provincial set and register themselves in the federal set, so both sets
 * must exist before they are built. A new return goes through a wizard, is linked to a spouse's
 * return when the engine reports linked returns, and then gets a tax processor chosen by the same
 * province value. Unsaved data is offered for saving before any return is replaced.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;

using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using StudioTax.Graphics;
using Crownwood.Magic.Common;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;

using System.Runtime.CompilerServices;

using SeriousBit.Licensing;

using TabControl = Crownwood.Magic.Controls.TabControl;
using TabPage = Crownwood.Magic.Controls.TabPage;

namespace ZenleRex
{
	#region StudioTaxApp class

	public partial class StudioTaxApp : System.Windows.Forms.Form
	{
        #region Data Member Functions for Initializing Controls

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateFedTabGroup()
		{
			// The T1 pages always go into the first leaf of the root sequence of tabbedGroups1;
			// the cast assumes that entry is a leaf and not a nested sequence.
			TabGroupLeaf DockGroup1 = (TabGroupLeaf)tabbedGroups1.RootSequence[0];

			this.tabControl.BackColor = SystemColors.Window;
			this.tabbedGroups1.BackColor = SystemColors.Window;

			// Each page is built from an image path taken from provincialForms, so provincialForms
			// must already be set; the -1, 0 and true arguments are the same for all four pages.
			TaxFormPage P1 = new TaxFormPage(GetEngineManager(), 
											-1,
											this.pageWidth, 
											this.pageHeight, 
											0,
											this.appPath + provincialForms.T1P1,
											true );
			TaxFormPage P2 = new TaxFormPage(GetEngineManager(), 
											-1,
											this.pageWidth, 
											this.pageHeight, 
											0,
											this.appPath + provincialForms.T1P2,
											true );
            TaxFormPage P3 = new TaxFormPage(GetEngineManager(), 
											-1,
											this.pageWidth, 
											this.pageHeight, 
											0,
											this.appPath + provincialForms.T1P3,
											true );

            TaxFormPage P4 = new TaxFormPage(GetEngineManager(), 
											-1,
											this.pageWidth, 
											this.pageHeight, 
											0,
											this.appPath + provincialForms.T1P4,
											true );

			// Create the tabs for the windows
			TaxPageContent C1 = new TaxPageContent("T1 Page 1", P1);
			TaxPageContent C2 = new TaxPageContent("T1 Page 2", P2);
            TaxPageContent C3 = new TaxPageContent("T1 Page 3", P3);
            TaxPageContent C4 = new TaxPageContent("T1 Page 4", P4);

			// These names are stored in the matching ZenleRexForm entries below, which keeps each
			// tab tied to its form record.
			C1.Name	= "T1P1";
			C2.Name	= "T1P2";
            C3.Name = "T1P3";
            C4.Name = "T1P4";

			// This overwrites slots 0 to 3 of the federal form list, so federalForms must already
			// exist, which CreateFedSchedulesTabGroup sees to.
			federalForms.AllForms[0] = new ZenleRexForm(1,C1.Name,provincialForms.T1P1,"T1 Page 1: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 1: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			federalForms.AllForms[1] = new ZenleRexForm(2,C2.Name,provincialForms.T1P2,"T1 Page 2: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 2: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			federalForms.AllForms[2] = new ZenleRexForm(3,C3.Name,provincialForms.T1P3,"T1 Page 3: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 3: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			federalForms.AllForms[3] = new ZenleRexForm(4,C4.Name,provincialForms.T1P4,"T1 Page 4: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 4: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);

			// Add this tab to the first tab group
			DockGroup1.TabPages.Add( C1.Control as TabPage );
			DockGroup1.TabPages.Add( C2.Control as TabPage );
            DockGroup1.TabPages.Add( C3.Control as TabPage );
            DockGroup1.TabPages.Add( C4.Control as TabPage );

			// The flags are set only after the pages are in the tab group, so a form is marked
			// loaded once its page can be shown.
			this.federalForms.AllForms[0].loaded = true;
			this.federalForms.AllForms[1].loaded = true;
			this.federalForms.AllForms[2].loaded = true;
			this.federalForms.AllForms[3].loaded = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateFedSchedulesTabGroup()
		{
            // The schedules go into the first leaf of tabbedGroups2, wrapped so the form set can
            // add its pages to it.
            StudioTabPageCol DockGroup2 = new StudioTabPageCol((TabGroupLeaf)tabbedGroups2.RootSequence[0]);

			// Locking the layout keeps the user from splitting or rearranging this group.
			tabbedGroups2.LayoutLock = true;

            // A fresh form set replaces any earlier one, so forms registered by an earlier call
            // are dropped.
            this.federalForms = new StudioTaxFedForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
            this.federalForms.InitForms();

            ZenleRexForm[] fedForms = federalForms.AllForms;
            // Only the first four entries are flagged, the same indices that CreateFedTabGroup
            // fills with the T1 pages shown in the first group; a null entry is skipped.
            for (int index = 0; index < 4; index++)
            {
                if (fedForms[index] != null)
                    fedForms[index].loaded = true;
            }
            this.federalForms.AddForms();

            // When the provincial set was built before this call, it is given the new federal set
            // so it does not keep the replaced one.
            if (provincialForms != null)
            {
                provincialForms.ReplaceFedForms(federalForms);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateProvTabGroup()
		{
			// Reads the residence-on-December-31 value from the active return's user table; the
			// switch below matches it exactly, so spelling and accents must agree.
			string province = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, "ResDec31").ToString();

            // The provincial forms use the first leaf of tabbedGroups3, locked like the federal
            // schedules group.
            StudioTabPageCol DockGroup2 = new StudioTabPageCol((TabGroupLeaf)tabbedGroups3.RootSequence[0]);

			tabbedGroups3.LayoutLock = true;
            // Both English and French names are accepted; an unknown name reports a fatal error
            // and leaves provincialForms as it was.
            switch (province)
            {
                case "Ontario":
                    provincialForms = new StudioTaxOnForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    // Each province also sets its own image index on the provincial top tab; the
                    // numbers index an image list and carry no other meaning here.
                    tabPage3.ImageIndex = 5;
                    break;
                case "Alberta":
                    provincialForms = new StudioTaxABForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 13;
                    break;
				case "British Columbia":
				case "Colombie-Britannique":
                    provincialForms = new StudioTaxBCForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 14;
                    break;
				case "Newfoundland and Labrador":
				case "Terre-Neuve-et-Labrador":
                    provincialForms = new StudioTaxNLForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 17;
                    break;
				case "Prince Edward Island":
				case "Île-du-Prince-Édouard":
                    provincialForms = new StudioTaxPEIForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 21;
                    break;
				case "Nova Scotia":
				case "Nouvelle-Écosse":
                    provincialForms = new StudioTaxNSForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 18;
                    break;
				case "New Brunswick":
				case "Nouveau-Brunswick":
                    provincialForms = new StudioTaxNBForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 16;
                    break;
                case "Québec":
                    provincialForms = new StudioTaxQCForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 22;
                    break;
                case "Manitoba":
                    provincialForms = new StudioTaxMBForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 15;
                    break;
                case "Saskatchewan":
                    provincialForms = new StudioTaxSKForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 23;
                    break;
				case "Northwest Territories":
				case "Territoires du Nord-Ouest":
					provincialForms = new StudioTaxNWTForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 19;
                    break;
                case "Yukon":
                    provincialForms = new StudioTaxYTForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 24;
                    break;
                case "Nunavut":
                    provincialForms = new StudioTaxNUForms(GetEngineManager(), DockGroup2, pageWidth, pageHeight);
                    tabPage3.ImageIndex = 20;
                    break;
                default:
					PopUpMessage( this, "Province or territory " + province + " not supported yet", "Province ou territoire " + province + " non traiter", ZenleRex.TaxEngine.TaxEngineSeverity.SYSTEM_ERROR );
				break;
            }
            // Forms are set up and added only when a province case, or an earlier call, has left a
            // form set in place.
            if (provincialForms != null)
            {
                ((ZenleRexForms)provincialForms).InitForms();
                ((ZenleRexForms)provincialForms).AddForms();
            }
		}
        #endregion

		#region Event data member handlers

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnPaintGroupBox(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The sender is expected to be a tab page whose control is a Panel; any other content
			// ends the handler without work.
			TabPage curGroup = sender as TabPage;

			System.Windows.Forms.Panel curControl = null;
			curControl = curGroup.Control as System.Windows.Forms.Panel;

			if(curControl == null)
			{
				return;
			}

			// ScaleFactor is a percentage, so 150 gives 1.5; the pages are resized only when this
			// differs from the zoom already applied, so repeated paints at one zoom do nothing.
			float scaleused = StudioTaxApp.ScaleFactor / 100F;
			if(this.zoomFactor != scaleused)
			{
				// Example: a page width of 800 at 1.5 becomes 1200; the cast drops any fraction.
				int pageWidth = (int)(this.pageWidth * scaleused);
				int pageHeight = (int)(this.pageHeight * scaleused);
				this.zoomFactor = scaleused;

				foreach (Control ctl in curControl.Controls)
				{
					TaxFormPage page = ctl as TaxFormPage;
					if (page != null)
					{
						if (ctl.Name == "P1")
						{
							page.Size = new Size(pageWidth, pageHeight );
						}
						else if(ctl.Name == "P2")
						{
							// The second page is placed directly below the first at the scaled
							// height, so both pages stack in the panel without a gap or overlap.
							page.Location = new Point(0, pageHeight);
							page.SetBounds(0, pageHeight, pageWidth, pageHeight);
							page.Size = new Size(pageWidth, pageHeight);
						}
					}
				}
			}

		}

		#region File command menu

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void OnFileMn(ToolStripMenuItem pages)
		{
			// Check if the printCommand should be enabled
			TabControl control = null;
			// The top tab index picks the tabbed group: 0 is the T1 group, 1 the federal
			// schedules, and any other index the provincial group.
			if(tabControl.SelectedIndex == 0)
			{
				if(this.tabbedGroups1.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.tabbedGroups1.ActiveLeaf).GroupControl as TabControl;
			}
			else if(tabControl.SelectedIndex == 1)
			{
				if(this.tabbedGroups2.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.tabbedGroups2.ActiveLeaf).GroupControl as TabControl;
			}
			else
			{
				if(this.tabbedGroups3.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.tabbedGroups3.ActiveLeaf).GroupControl as TabControl;
				else
					control = null;
			}
			// The menu item at index 1 is enabled only when the active leaf has a selected tab; no
			// active leaf also disables it.
			if(control != null && control.SelectedTab != null)
			{
				(pages.DropDownItems[1]).Enabled = true;
			}
			else
			{
				(pages.DropDownItems[1]).Enabled = false;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void OnRecentProject(object sender, EventArgs e)
		{
			// The recent-file menu item keeps the file path in its Tag.
			ToolStripMenuItem mi = sender as ToolStripMenuItem;
			string curFile = mi.Tag as string;
			// Save before switching user
			if (AskSaveChanges() == System.Windows.Forms.DialogResult.Cancel)
				return;
			// Opening runs only after the save prompt, and Cancel leaves the current return open.
			this.OpenTaxFile(curFile);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadActiveReturn(bool today_is_year_same_as_tax_file, bool load_spouse)
		{
			// The processor is built for currentReturnId, so that field must point at the return
			// to load.
			this.taxProcessor = this.CreateTaxProcessor(today_is_year_same_as_tax_file, this.currentReturnId, load_spouse);

			// The print mapping table comes from the new processor, so printing follows the
			// province of the return just loaded.
			GetEngineManager().PrintMappingTable = this.taxProcessor.GetProvNetFileTable();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ZenleRex.TaxEngine.TaxProcessor CreateTaxProcessor(bool today_is_year_same_as_tax_file, int returnID, bool load_spouse)
		{
			// The province is read by explicit return ID, which lets this build a processor for a
			// spouse return that is not the active one.
			string province = GetEngineManager().GetData(returnID, GetEngineManager().DataCache.UserInfo.TableName, "ResDec31").ToString();
			// Loading stays true while the processor is built and the tables are refreshed, and is
			// reset just before returning.
			GetEngineManager().Loading = true;
			ZenleRex.TaxEngine.TaxProcessor result = null;
            switch(province)
			{
				case "Québec":
					// Only the Québec processor takes the flag telling whether the current year
					// matches the tax file's year.
					result = new ZenleRex.TaxEngine.QuebecTaxProcessor(GetEngineManager(), returnID,today_is_year_same_as_tax_file);
					break;
				case "Ontario":
					result = new ZenleRex.TaxEngine.OntarioTaxProcessor(GetEngineManager(), returnID);
					break;
				case "Alberta":
					result = new ZenleRex.TaxEngine.AlbertaTaxProcessor(GetEngineManager(), returnID);
					break;
				case "British Columbia":
				case "Colombie-Britannique":
					result = new ZenleRex.TaxEngine.BCTaxProcessor(GetEngineManager(), returnID);
					break;
				case "Newfoundland and Labrador":
				case "Terre-Neuve-et-Labrador":
					result = new ZenleRex.TaxEngine.NewfoundlandTaxProcessor(GetEngineManager(), returnID);
					break;
				case "Prince Edward Island":
				case "Île-du-Prince-Édouard":
					result = new ZenleRex.TaxEngine.PEITaxProcessor(GetEngineManager(), returnID);
					break;
				case "Nova Scotia":
				case "Nouvelle-Écosse":
					result = new ZenleRex.TaxEngine.NovascotiaTaxProcessor(GetEngineManager(), returnID);
					break;
				case "New Brunswick":
				case "Nouveau-Brunswick":
					result = new ZenleRex.TaxEngine.NewBrunswickTaxProcessor(GetEngineManager(), returnID);
					break;
				case "Manitoba":
					result = new ZenleRex.TaxEngine.ManitobaTaxProcessor(GetEngineManager(), returnID);					
					break;
				case "Saskatchewan":
					result = new ZenleRex.TaxEngine.SaskatchewanTaxProcessor(GetEngineManager(), returnID);
					break;
				case "Northwest Territories":
				case "Territoires du Nord-Ouest":
					result = new ZenleRex.TaxEngine.NWTTaxProcessor(GetEngineManager(), returnID);					
					break;
				case "Yukon":
					result = new ZenleRex.TaxEngine.YukonTaxProcessor(GetEngineManager(), returnID);					
					break;
				case "Nunavut":
					result = new ZenleRex.TaxEngine.NunavutTaxProcessor(GetEngineManager(), returnID);
					break;
				default:
					PopUpMessage( this,  "Province or territory " + province + " not supported yet", "Province ou territoire " + province + " non traiter", ZenleRex.TaxEngine.TaxEngineSeverity.SYSTEM_ERROR );
					break;
			}
            // For a spouse load the processor's input fields are cleared before the refreshes
            // below.
            if(load_spouse)
				result.ClearInputFields();
			// The dependants list is rebuilt first, then user income, the whole return and the
			// NETFILE table are refreshed in that order.
			ZenleRex.TaxEngine.TaxApplication.InitListOfdependants(GetEngineManager());
			GetEngineManager().RefreshTable(GetEngineManager().DataCache.UserIncome.TableName);
			GetEngineManager().RefreshReturn();
			GetEngineManager().RefreshTable(GetEngineManager().DataCache.NETFILE.TableName);
			GetEngineManager().Loading = false;
			return result;
		}

		#region File submenu

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void OnTaxFileNew(object sender, System.EventArgs e)
		{
			// When the start page is showing, it handles the new return itself and this form does
			// nothing more.
			if (StartPageCtrl.IsStartPageActive())
			{
				StartPageCtrl.InvokeNewReturn();
				return;
			}
			this.ReturnInfoNew();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReturnInfoNew()
		{
			this.TaxReturnNewImpl(false);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TaxReturnNewImpl(bool importFile)
		{
			// The limit is read once and used in the check and in the message.
			int maxnbretoutr = GetMaxReturns();

			// The return limit is enforced only when usageBomb is set; the check happens before
			// the save prompt so nothing is saved or created when the limit is hit.
			if (usageBomb != null && returnCounter >= maxnbretoutr)
			{
				var maxReturns = Convert.ToString(maxnbretoutr);
				PopUpMessage( this,
					"The maximum number of returns(" + maxReturns + ") is reached",
					"Le nombre maximum des déclarations(" + maxReturns + ") est atteint",
					ZenleRex.TaxEngine.TaxEngineSeverity.SYSTEM_ERROR );

				return;
			}
			// Save before switching user
			System.Windows.Forms.DialogResult res = AskSaveChanges();
			if(res == System.Windows.Forms.DialogResult.Cancel)
				return;

			// -1 and 0 mean no return was open, which the cancel path uses to decide whether to
			// restore one.
			int activeReturnID		= -1;
			int oldUserSIN			= 0;
			// If there is a current open change it into a Primary File open
			if (GetEngineManager().NumberOfReturns() != 0)
			{
				activeReturnID		= this.currentReturnId;
				oldUserSIN			= Convert.ToInt32(GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.SINColumn.ColumnName));
			}
			// add a new file to the list of active returns
			currentReturnId		= ZenleRex.TaxEngine.TaxApplication.NewReturn(true).ID;
			TaxDataRep.UserInfoDataTable userInfo = GetEngineManager().DataCache.UserInfo;

			var taxWizard			= new TaxWizard(true);

			// Directly import the return; a failed or aborted import is undone like a cancel
			bool importFailed	= importFile && !taxWizard.ImportReturn();

			// Wait until the document name is entered
			if (!importFailed)
				taxWizard.ShowDialog(this);

			// On cancel or failed import the new return is removed and, if one was open before,
			// its SIN is made active again and the explorer selects its first entry.
			if(importFailed || taxWizard.CancelPressed)
			{
				ZenleRex.TaxEngine.TaxApplication.RemoveReturnById(currentReturnId);
				if (oldUserSIN != 0 && activeReturnID != -1)
				{
					GetEngineManager().Activate(oldUserSIN);
					currentReturnId = activeReturnID;
					if (GetEngineManager().NumberOfReturns() != 0 && explorer != null && this.explorer.ReturnsCount > 0)
							this.explorer.Select(0);
				}
				taxWizard.Dispose();
				// The wizard is disposed and a collection forced before returning, the same as on
				// the success path.
				GC.Collect();
				return;
			}
			// The list of slip tables is taken from the wizard before it is disposed; it names
			// tables to refresh after both returns are set up.
			StringCollection spouseTTabs;
			spouseTTabs = taxWizard.TslipTables;
			taxWizard.Dispose();
			GC.Collect();
			// A return with an empty first or last name or a zero SIN stops here: no pages are
			// shown, nothing is added to the explorer, and the new return stays current.
			int newUserSIN		= Convert.ToInt32(GetEngineManager().GetData(userInfo.TableName, userInfo.SINColumn.ColumnName));
			if (GetEngineManager().GetData(userInfo.TableName, userInfo.FirstNameColumn.ColumnName).ToString().Length == 0 || 
				GetEngineManager().GetData(userInfo.TableName, userInfo.LastNameColumn.ColumnName).ToString().Length == 0 || 
				newUserSIN == 0)
				return;
			try
			{
				// Change to the wait cursor image while processing
				this.Cursor				= Cursors.WaitCursor;
				// The cursor set above is restored in the finally block even if any step below
				// throws.
				this.ShowReturnPages();
				double netIncome		= 0.0;
				// handle Joint Tax Return
				if (GetEngineManager().IsLinkedReturns)
				{
					int spouseReturnID		= GetEngineManager().SpouseReturnId;
					string spouseUserName	= GetEngineManager().GetData(spouseReturnID, userInfo.TableName, userInfo.FirstNameColumn.ColumnName) + " " + 
						GetEngineManager().GetData(spouseReturnID, userInfo.TableName, userInfo.LastNameColumn.ColumnName);
					int spouseUserSIN		= Convert.ToInt32(GetEngineManager().GetData(spouseReturnID, userInfo.TableName, userInfo.SINColumn.ColumnName));
					GetEngineManager().Activate(spouseUserSIN);
					int spouseSIN			= Convert.ToInt32(GetEngineManager().GetData(userInfo.TableName, userInfo.SpouseSINColumn.ColumnName));
					if (spouseSIN == 0)
						GetEngineManager().SetData(userInfo.TableName, userInfo.SpouseSINColumn.ColumnName, newUserSIN);
					// CreateTaxProcessor is given true for the year check and false for spouse
					// loading, so the spouse's entered data is kept.
					this.explorer.AddReturn(spouseUserName, spouseUserSIN, CreateTaxProcessor(true, spouseReturnID, false));
					netIncome				= GetEngineManager().GetValue(GetEngineManager().DataCache.UserNetIncome.TableName, "Line236");
					taxProcessor.ClaimCredits( true );
					if (spouseTTabs != null)
					{
						foreach (string refreshTable in spouseTTabs)
						{
							GetEngineManager().RefreshTable(refreshTable);
						}
					}

				}
				// The new filer's return is activated again before its own net income link,
				// processor and title are set.
				GetEngineManager().Activate(newUserSIN);
				if (GetEngineManager().IsLinkedReturns)
					GetEngineManager().SetData(userInfo.TableName, "SpouceNetIncome", netIncome);
				// LoadActiveReturn replaces taxProcessor with a processor for the new return, and
				// the calls below use it.
				this.LoadActiveReturn(true, false);
				string userName			= GetEngineManager().GetData(userInfo.TableName, userInfo.FirstNameColumn.ColumnName) + " " + GetEngineManager().GetData(userInfo.TableName, userInfo.LastNameColumn.ColumnName);
				// In the Enterprise edition the title holds only the product name and year,
				// without the user name.
				this.Text = StartPageCtrl.IsEnterprise() ? "StudioTax Enterprise " + TaxEngine.TaxEngineManager.TAX_YEARST + " - " : "StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST + " - " + userName;
				// Both the new return and, when linked, the spouse return are removed from the
				// file history.
				GetEngineManager().RemoveFileFromHistory();
				if (GetEngineManager().IsLinkedReturns)
				{
					GetEngineManager().SpouseEngineMgr.RemoveFileFromHistory();

					// A linked return is added to the explorer under the return name together with
					// the new filer; an unlinked one is added on its own.
					this.explorer.LinkReturn( GetEngineManager().ReturnName, userName, newUserSIN, taxProcessor );
				}
				else
					this.explorer.AddReturn(userName, newUserSIN, taxProcessor);
				// Provincial credits are claimed here only when the processor reports the filer as
				// not married.
				if(taxProcessor.IsMaried == false)
					taxProcessor.ClaimProvincialCredits( true );
				if (spouseTTabs != null)
				{
					foreach (string refreshTable in spouseTTabs)
					{
						GetEngineManager().RefreshTable(refreshTable);
					}
				}
				
				// The toolbar and menus are enabled only once a valid return has been loaded.
				this.toolBarPanel.Enabled	= true;
				EnableMenus(true);

				// No file name is set, so the first save of this return goes through the save-as
				// path.
				currentFileName					= null;

				if (GetEngineManager().IsLinkedReturns)
				{
					// Example: new filer 50000 and spouse 30000 puts 50000 in the spouse's return,
					// and since 50000 > 30000 credits are claimed again for the new filer.
					double currentNetIncome		= GetEngineManager().GetValue(GetEngineManager().DataCache.UserNetIncome.TableName, "Line236");
					// This writes the new filer's net income into the spouse's return by explicit
					// ID, so the active return stays the new filer's.
					GetEngineManager().SetData(GetEngineManager().SpouseReturnId, userInfo.TableName, "SpouceNetIncome", currentNetIncome);
					if (currentNetIncome > netIncome)
						taxProcessor.ClaimCredits( true );
				}

				// Recompute the Federal T4A
				if (GetEngineManager().GetValue("UserT4A", "Line20") > 0)
					GetEngineManager().RefreshTable("UserT4A");

				// The T183 setup runs only in the Enterprise edition.
				if(StartPageCtrl.IsEnterprise())
					StartPageCtrl.InitT183();
			}
			finally
			{
				// Return from wait cursor image
				this.Cursor					= Cursors.Default;
				this.Refresh();
			}
		}

        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ErrorExit()
		{
			// Nothing is asked when the data is already saved or when the first or last name reads
			// "0", which the code takes as no user entered.
			if(GetEngineManager().DataSaved)
				return;
			string firstName		= GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
			string lastName			= GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
			if (firstName.Equals("0") || lastName.Equals("0"))
				return;
			// Unlike AskSaveChanges, this offers only Yes or No and has no owner window, so the
			// caller cannot cancel.
			System.Windows.Forms.DialogResult res = MessageBox.Show( ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MessID_SaveData1),"StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(res == DialogResult.No)
				return;
			if (res == DialogResult.Yes)
			{
				// A known file name is saved in place; otherwise save-as asks for one.
				if (currentFileName != null && currentFileName.Length != 0)
					OnTaxFileSave(null, null);
				else
					OnTaxFileSaveAs(null, null );
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DialogResult AskSaveChanges()
		{
			// Yes is returned when there is nothing to save, so callers that only test for Cancel
			// carry on.
			var res = DialogResult.Yes;
			if (GetEngineManager().DataSaved)
				return res;
			string firstName = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.FirstNameColumn.ColumnName).ToString();
			string lastName = GetEngineManager().GetData(GetEngineManager().DataCache.UserInfo.TableName, GetEngineManager().DataCache.UserInfo.LastNameColumn.ColumnName).ToString();
			if (firstName.Equals("0") || lastName.Equals("0"))
				return res;
			res = MessageBox.Show(this, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MessID_SaveData), "StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			if (res == DialogResult.Cancel)
				return DialogResult.Cancel;
			if (res == DialogResult.Yes)
			{
				// An Enterprise start page that is showing also saves in place even without a file
				// name.
				if ((currentFileName != null && currentFileName.Length != 0) || (StartPageCtrl.IsEnterprise() && StartPageCtrl.IsStartPageActive()))
					OnTaxFileSave(null, null);
				else
					OnTaxFileSaveAs(null, null);
			}
			// Both Yes and No are returned to the caller; only Cancel stops the caller's action.
			return res;
		}

        #endregion

		#endregion
    }
	#endregion

}
