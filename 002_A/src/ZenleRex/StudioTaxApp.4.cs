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
using StudioTax.Controls;
using Crownwood.Magic.Common;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Menus;
using Crownwood.Magic.Docking.Redocking;
using Crownwood.Magic.Collections;

using System.Runtime.CompilerServices;
using PrintEngine;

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
			TabGroupLeaf DockGroup1 = (TabGroupLeaf)a98rEGQBRL.RootSequence[0];

			this.V1Urd4YfIt.BackColor = SystemColors.Window;
			this.a98rEGQBRL.BackColor = SystemColors.Window;

			TaxFormPage P1 = new TaxFormPage(DocFolder(), 
											-1,
											this.poUrGhm1km, 
											this.LnCrtSkOtW, 
											0,
											this.gx + NTOrAC7cdF.T1P1,
											true );
			TaxFormPage P2 = new TaxFormPage(DocFolder(), 
											-1,
											this.poUrGhm1km, 
											this.LnCrtSkOtW, 
											0,
											this.gx + NTOrAC7cdF.T1P2,
											true );
            TaxFormPage P3 = new TaxFormPage(DocFolder(), 
											-1,
											this.poUrGhm1km, 
											this.LnCrtSkOtW, 
											0,
											this.gx + NTOrAC7cdF.T1P3,
											true );

            TaxFormPage P4 = new TaxFormPage(DocFolder(), 
											-1,
											this.poUrGhm1km, 
											this.LnCrtSkOtW, 
											0,
											this.gx + NTOrAC7cdF.T1P4,
											true );

			// Create the tabs for the windows
			TaxPageContent C1 = new TaxPageContent("T1 Page 1", P1);
			TaxPageContent C2 = new TaxPageContent("T1 Page 2", P2);
            TaxPageContent C3 = new TaxPageContent("T1 Page 3", P3);
            TaxPageContent C4 = new TaxPageContent("T1 Page 4", P4);

			C1.Name	= "T1P1";
			C2.Name	= "T1P2";
            C3.Name = "T1P3";
            C4.Name = "T1P4";

			// Each T1 page gets English and French titles with the tax year.
			f7srhNlucu.AllForms[0] = new StudioTaxForm(1,C1.Name,NTOrAC7cdF.T1P1,"T1 Page 1: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 1: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			f7srhNlucu.AllForms[1] = new StudioTaxForm(2,C2.Name,NTOrAC7cdF.T1P2,"T1 Page 2: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 2: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			f7srhNlucu.AllForms[2] = new StudioTaxForm(3,C3.Name,NTOrAC7cdF.T1P3,"T1 Page 3: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 3: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
			f7srhNlucu.AllForms[3] = new StudioTaxForm(4,C4.Name,NTOrAC7cdF.T1P4,"T1 Page 4: T1 GENERAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"T1 Page 4: T1 GÉNÉRAL " + ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);

			// Add this tab to the first tab group
			DockGroup1.TabPages.Add( C1.Control as TabPage );
			DockGroup1.TabPages.Add( C2.Control as TabPage );
            DockGroup1.TabPages.Add( C3.Control as TabPage );
            DockGroup1.TabPages.Add( C4.Control as TabPage );

			this.f7srhNlucu.AllForms[0].loaded = true;
			this.f7srhNlucu.AllForms[1].loaded = true;
			this.f7srhNlucu.AllForms[2].loaded = true;
			this.f7srhNlucu.AllForms[3].loaded = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateFedSchedulesTabGroup()
		{
            StudioTabPageCol DockGroup2 = new StudioTabPageCol((TabGroupLeaf)ZTvr8eJ0jn.RootSequence[0]);

			// Layout is locked before the forms add their pages to the group.
			ZTvr8eJ0jn.LayoutLock = true;

            this.f7srhNlucu = new StudioTaxFedForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
            this.f7srhNlucu.InitForms();

            StudioTaxForm[] fedForms = f7srhNlucu.AllForms;
            // Indices 0 to 3 are the four T1 pages, marked loaded as in CreateFedTabGroup; null
            // slots are skipped.
            for (int index = 0; index < 4; index++)
            {
                if (fedForms[index] != null)
                    fedForms[index].loaded = true;
            }
            this.f7srhNlucu.AddForms();

            // The provincial forms may not be built yet; when they are, they are given the new
            // federal forms object.
            if (NTOrAC7cdF != null)
            {
                NTOrAC7cdF.ReplaceFedForms(f7srhNlucu);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateProvTabGroup()
		{
			string province = DocFolder().GetData("UserInfo", "ResDec31").ToString();

            StudioTabPageCol DockGroup2 = new StudioTabPageCol((TabGroupLeaf)AwarzRsBFs.RootSequence[0]);

			AwarzRsBFs.LayoutLock = true;
            // Both English and French names are accepted; an unknown name reports a fatal error
            // and leaves NTOrAC7cdF as it was.
            switch (province)
            {
                case "Ontario":
                    NTOrAC7cdF = new StudioTaxOnForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 5;
                    break;
                case "Alberta":
                    NTOrAC7cdF = new StudioTaxABForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 13;
                    break;
				case "British Columbia":
				case "Colombie-Britannique":
                    NTOrAC7cdF = new StudioTaxBCForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 14;
                    break;
				case "Newfoundland and Labrador":
				case "Terre-Neuve-et-Labrador":
                    NTOrAC7cdF = new StudioTaxNLForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 17;
                    break;
				case "Prince Edward Island":
				case "Île-du-Prince-Édouard":
                    NTOrAC7cdF = new StudioTaxPEIForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 21;
                    break;
				case "Nova Scotia":
				case "Nouvelle-Écosse":
                    NTOrAC7cdF = new StudioTaxNSForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 18;
                    break;
				case "New Brunswick":
				case "Nouveau-Brunswick":
                    NTOrAC7cdF = new StudioTaxNBForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 16;
                    break;
                case "Québec":
                    NTOrAC7cdF = new StudioTaxQCForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 22;
                    break;
                case "Manitoba":
                    NTOrAC7cdF = new StudioTaxMBForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 15;
                    break;
                case "Saskatchewan":
                    NTOrAC7cdF = new StudioTaxSKForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 23;
                    break;
				case "Northwest Territories":
				case "Territoires du Nord-Ouest":
					NTOrAC7cdF = new StudioTaxNWTForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 19;
                    break;
                case "Yukon":
                    NTOrAC7cdF = new StudioTaxYTForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 24;
                    break;
                case "Nunavut":
                    NTOrAC7cdF = new StudioTaxNUForms(DocFolder(), DockGroup2, poUrGhm1km, LnCrtSkOtW);
                    qabrRn3kZs.ImageIndex = 20;
                    break;
                default:
					ReportError( this, "Province or territory " + province + " not supported yet", "Province ou territoire " + province + " non traiter", ZenleRex.TaxEngine.TaxEngineSeverity.Fatal );
				break;
            }
            // Forms are initialised before they are added to the tab group.
            if (NTOrAC7cdF != null)
            {
                ((StudioTaxForms)NTOrAC7cdF).InitForms();
                ((StudioTaxForms)NTOrAC7cdF).AddForms();
            }
		}
        #endregion

		#region Event data member handlers

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnPaintGroupBox(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			TabPage curGroup = sender as TabPage;

			System.Windows.Forms.Panel curControl = null;
			curControl = curGroup.Control as System.Windows.Forms.Panel;

			// Tab pages whose control is not a Panel have no form pages to scale.
			if(curControl == null)
			{
				return;
			}

			float scaleused = StudioTaxApp.ScaleFactor / 100F;
			// Pages are resized only when the zoom changed since the last paint; for example
			// ScaleFactor 150 gives 1.5, and a width of 850 becomes 1275.
			if(this.uUUrJY9d9t != scaleused)
			{
				int pageWidth = (int)(this.poUrGhm1km * scaleused);
				int pageHeight = (int)(this.LnCrtSkOtW * scaleused);
				this.uUUrJY9d9t = scaleused;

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
							// P2 is stacked directly below P1, so its top equals the scaled page
							// height.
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
			// Tab index 0 is the T1 group, 1 the federal schedules, anything else the provincial
			// group.
			if(V1Urd4YfIt.SelectedIndex == 0)
			{
				if(this.a98rEGQBRL.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.a98rEGQBRL.ActiveLeaf).GroupControl as TabControl;
			}
			else if(V1Urd4YfIt.SelectedIndex == 1)
			{
				if(this.ZTvr8eJ0jn.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.ZTvr8eJ0jn.ActiveLeaf).GroupControl as TabControl;
			}
			else
			{
				if(this.AwarzRsBFs.ActiveLeaf != null)
					control = ((TabGroupLeaf)this.AwarzRsBFs.ActiveLeaf).GroupControl as TabControl;
				else
					control = null;
			}
			// The second File submenu item is enabled only when the active group has a selected
			// tab.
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
			ToolStripMenuItem mi = sender as ToolStripMenuItem;
			string curFile = mi.Tag as string;
			// Save before switching user
			if (AskSaveChanges() == System.Windows.Forms.DialogResult.Cancel)
				return;
			// The recent file opens only after the user has saved or discarded changes; Cancel
			// keeps the current return.
			this.ReturnInfoOpenFile(curFile);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadActiveReturn(bool today_is_year_same_as_tax_file, bool load_spouse)
		{
			this.gw = this.CreateTaxProcessor(today_is_year_same_as_tax_file, this.etirToJmNF, load_spouse);

			// The print mapping table comes from the processor just built, so it must follow
			// CreateTaxProcessor.
			DocFolder().PrintMappingTable = this.gw.GetProvNetFileTable();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ZenleRex.TaxEngine.TaxProcessor CreateTaxProcessor(bool today_is_year_same_as_tax_file, int returnID, bool load_spouse)
		{
			string province = DocFolder().GetData(returnID, "UserInfo", "ResDec31").ToString();
			// Loading stays true from the processor's construction through the table refreshes and
			// is cleared only at the end.
			DocFolder().Loading = true;
			ZenleRex.TaxEngine.TaxProcessor result = null;
            // Provinces are matched by their English or French name; both spellings must map to
            // the same processor.
            switch(province)
			{
				case "Québec":
					result = new ZenleRex.TaxEngine.QuebecTaxProcessor(DocFolder(), returnID,today_is_year_same_as_tax_file);
					break;
				case "Ontario":
					result = new ZenleRex.TaxEngine.OntarioTaxProcessor(DocFolder(), returnID);
					break;
				case "Alberta":
					result = new ZenleRex.TaxEngine.AlbertaTaxProcessor(DocFolder(), returnID);
					break;
				case "British Columbia":
				case "Colombie-Britannique":
					result = new ZenleRex.TaxEngine.BCTaxProcessor(DocFolder(), returnID);
					break;
				case "Newfoundland and Labrador":
				case "Terre-Neuve-et-Labrador":
					result = new ZenleRex.TaxEngine.NewfoundlandTaxProcessor(DocFolder(), returnID);
					break;
				case "Prince Edward Island":
				case "Île-du-Prince-Édouard":
					result = new ZenleRex.TaxEngine.PEITaxProcessor(DocFolder(), returnID);
					break;
				case "Nova Scotia":
				case "Nouvelle-Écosse":
					result = new ZenleRex.TaxEngine.NovascotiaTaxProcessor(DocFolder(), returnID);
					break;
				case "New Brunswick":
				case "Nouveau-Brunswick":
					result = new ZenleRex.TaxEngine.NewBrunswickTaxProcessor(DocFolder(), returnID);
					break;
				case "Manitoba":
					result = new ZenleRex.TaxEngine.ManitobaTaxProcessor(DocFolder(), returnID);					
					break;
				case "Saskatchewan":
					result = new ZenleRex.TaxEngine.SaskatchewanTaxProcessor(DocFolder(), returnID);
					break;
				case "Northwest Territories":
				case "Territoires du Nord-Ouest":
					result = new ZenleRex.TaxEngine.NWTTaxProcessor(DocFolder(), returnID);					
					break;
				case "Yukon":
					result = new ZenleRex.TaxEngine.YukonTaxProcessor(DocFolder(), returnID);					
					break;
				case "Nunavut":
					result = new ZenleRex.TaxEngine.NunavutTaxProcessor(DocFolder(), returnID);
					break;
				default:
					ReportError( this,  "Province or territory " + province + " not supported yet", "Province ou territoire " + province + " non traiter", ZenleRex.TaxEngine.TaxEngineSeverity.Fatal );
					break;
			}
            // A processor built for a spouse load starts from cleared input fields.
            if(load_spouse)
				result.ClearInputFields();
			// Dependants are initialised before the refreshes so UserIncome and the return are
			// recomputed with them.
			ZenleRex.TaxEngine.TaxApplication.InitListOfdependants(DocFolder());
			DocFolder().RefreshTable("UserIncome");
			DocFolder().RefreshReturn();
			DocFolder().RefreshTable("NETFILE");
			DocFolder().Loading = false;
			return result;
		}

		#region File submenu

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void OnTaxFileNew(object sender, System.EventArgs e)
		{
			// When the start page is shown it handles the new return itself.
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
			int maxnbretoutr = GetMaxReturns();

			// The return limit is enforced only when FxIrfb6are is set; the check happens before
			// the save prompt so nothing is saved or created when the limit is hit.
			if (FxIrfb6are != null && FrRr1pguoG >= maxnbretoutr)
			{
				var maxReturns = Convert.ToString(maxnbretoutr);
				ReportError( this,
					"The maximum number of returns(" + maxReturns + ") is reached",
					"Le nombre maximum des déclarations(" + maxReturns + ") est atteint",
					ZenleRex.TaxEngine.TaxEngineSeverity.Fatal );

				return;
			}
			// Save before switching user
			System.Windows.Forms.DialogResult res = AskSaveChanges();
			if(res == System.Windows.Forms.DialogResult.Cancel)
				return;

			int activeReturnID		= -1;
			int oldUserSIN			= 0;
			// If there is a current open change it into a Primary File open
			if (DocFolder().NumberOfReturns() != 0)
			{
				activeReturnID		= this.etirToJmNF;
				oldUserSIN			= Convert.ToInt32(DocFolder().GetData("UserInfo", "SIN"));
			}
			// add a new file to the list of active returns
			etirToJmNF		= ZenleRex.TaxEngine.TaxApplication.NewReturn(true).ID;

			var taxWizard			= new TaxWizard(true);

			// Directly import the return
			if (importFile && !taxWizard.ImportReturn())
				return;

			// Wait until the document name is entered
			taxWizard.ShowDialog(this);

			if(taxWizard.CancelPressed)
			{
				ZenleRex.TaxEngine.TaxApplication.RemoveReturnById(etirToJmNF);
				// The previous return is restored only if one was open before, with a non-zero
				// SIN; otherwise nothing is reactivated.
				if (oldUserSIN != 0 && activeReturnID != -1)
				{
					DocFolder().Activate(oldUserSIN);
					etirToJmNF = activeReturnID;
					if (DocFolder().NumberOfReturns() != 0 && kgYrbRrxJN != null && this.kgYrbRrxJN.ReturnsCount > 0)
							this.kgYrbRrxJN.Select(0);
				}
				taxWizard.Dispose();
				// The wizard is disposed and a collection forced on both exits, so its resources
				// are released before the return is loaded.
				GC.Collect();
				return;
			}
			StringCollection spouseTTabs;
			spouseTTabs = taxWizard.TslipTables;
			taxWizard.Dispose();
			GC.Collect();
			int newUserSIN		= Convert.ToInt32(DocFolder().GetData("UserInfo", "SIN"));
			// A filer without a first name, last name or non-zero SIN is not loaded or shown.
			if (DocFolder().GetData("UserInfo", "FirstName").ToString().Length == 0 || 
				DocFolder().GetData("UserInfo", "LastName").ToString().Length == 0 || 
				newUserSIN == 0)
				return;
			try
			{
				// Change to the wait cursor image while processing
				this.Cursor				= Cursors.WaitCursor;
				// The currently shown return is closed before the new one is loaded into the form
				// pages.
				this.TaxReturnCloseImpl();
				double netIncome		= 0.0;
				// handle Joint Tax Return
				if (DocFolder().IsLinkedReturns)
				{
					int spouseReturnID		= DocFolder().SpouseReturnId;
					string spouseUserName	= DocFolder().GetData(spouseReturnID, "UserInfo", "FirstName") + " " + 
						DocFolder().GetData(spouseReturnID, "UserInfo", "LastName");
					int spouseUserSIN		= Convert.ToInt32(DocFolder().GetData(spouseReturnID, "UserInfo", "SIN"));
					// Activate by SIN switches the return that GetData/SetData without an ID act
					// on; everything up to the next Activate applies to the spouse.
					DocFolder().Activate(spouseUserSIN);
					int spouseSIN			= Convert.ToInt32(DocFolder().GetData("UserInfo", "SpouseSIN"));
					// SpouseSIN is filled only when empty, so an existing link on the spouse's
					// return is never overwritten.
					if (spouseSIN == 0)
						DocFolder().SetData("UserInfo", "SpouseSIN", newUserSIN);
					// netIncome must be read here, while the spouse's return is still active,
					// because the unqualified GetValue reads from whichever return Activate last
					// selected.
					this.kgYrbRrxJN.AddReturn(spouseUserName, spouseUserSIN, CreateTaxProcessor(true, spouseReturnID, false));
					netIncome				= DocFolder().GetValue("UserNetIncome", "Line236");
					gw.ClaimCredits( true );
					if (spouseTTabs != null)
					{
						foreach (string refreshTable in spouseTTabs)
						{
							DocFolder().RefreshTable(refreshTable);
						}
					}

				}
				// The new filer must be active again before LoadActiveReturn, since the processor
				// and the unqualified UserInfo reads below all target the active return.
				DocFolder().Activate(newUserSIN);
				if (DocFolder().IsLinkedReturns)
					DocFolder().SetData("UserInfo", "SpouceNetIncome", netIncome);
				this.LoadActiveReturn(true, false);
				string userName			= DocFolder().GetData("UserInfo", "FirstName") + " " + DocFolder().GetData("UserInfo", "LastName");
				// The enterprise title omits the filer's name.
				this.Text = StartPageCtrl.IsEnterprise() ? "StudioTax Enterprise " + TaxEngine.TaxEngineManager.TAX_YEARST + " - " : "StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST + " - " + userName;
				DocFolder().RemoveFileFromHistory();
				if (DocFolder().IsLinkedReturns)
				{
					DocFolder().SpouseEngineMgr.RemoveFileFromHistory();

					this.kgYrbRrxJN.LinkReturn( DocFolder().ReturnName, userName, newUserSIN, gw );
				}
				else
					this.kgYrbRrxJN.AddReturn(userName, newUserSIN, gw);
				// Provincial credits are claimed here only for a filer who is not married.
				if(gw.IsMaried == false)
					gw.ClaimProvincialCredits( true );
				// T-slip tables from the wizard are refreshed again after the new return is loaded
				// and its credits claimed.
				if (spouseTTabs != null)
				{
					foreach (string refreshTable in spouseTTabs)
					{
						DocFolder().RefreshTable(refreshTable);
					}
				}
				
				this.NOo6YD9TQe.Enabled	= true;
				EnablePrintCommands(true);

				KRSr2RY5uY					= null;

				// With linked returns, credits are claimed again on this return only when its net
				// income (Line236) is higher than the spouse's, which was read earlier while the
				// spouse's return was active.
				if (DocFolder().IsLinkedReturns)
				{
					double currentNetIncome		= DocFolder().GetValue("UserNetIncome", "Line236");
					// This writes netIncome into the spouse's return by explicit ID, so the active
					// return stays the new filer's.
					DocFolder().SetData(DocFolder().SpouseReturnId, "UserInfo", "SpouceNetIncome", netIncome);
					if (currentNetIncome > netIncome)
						gw.ClaimCredits( true );
				}

				// Recompute the Federal T4A
				if (DocFolder().GetValue("UserT4A", "Line20") > 0)
					DocFolder().RefreshTable("UserT4A");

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
			if(DocFolder().DataSaved)
				return;
			string firstName		= DocFolder().GetData("UserInfo", "FirstName").ToString();
			string lastName			= DocFolder().GetData("UserInfo", "LastName").ToString();
			// A name of "0" means no filer was entered, so there is nothing worth saving.
			if (firstName.Equals("0") || lastName.Equals("0"))
				return;
			// This exit prompt offers only Yes or No; there is no way to cancel exiting.
			System.Windows.Forms.DialogResult res = MessageBox.Show( ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MessID_SaveData1),"StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(res == DialogResult.No)
				return;
			if (res == DialogResult.Yes)
			{
				// Without a file name the user is asked where to save.
				if (KRSr2RY5uY != null && KRSr2RY5uY.Length != 0)
					OnTaxFileSave(null, null);
				else
					OnTaxFileSaveAs(null, null );
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DialogResult AskSaveChanges()
		{
			var res = DialogResult.Yes;
			if (DocFolder().DataSaved)
				return res;
			string firstName = DocFolder().GetData("UserInfo", "FirstName").ToString();
			string lastName = DocFolder().GetData("UserInfo", "LastName").ToString();
			// A name of "0" means no filer was entered; the prompt is skipped and Yes is returned
			// so callers proceed.
			if (firstName.Equals("0") || lastName.Equals("0"))
				return res;
			res = MessageBox.Show(this, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MessID_SaveData), "StudioTax " + TaxEngine.TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			if (res == DialogResult.Cancel)
				return DialogResult.Cancel;
			if (res == DialogResult.Yes)
			{
				// In the enterprise edition with the start page active, saving goes straight to
				// Save without asking for a file name.
				if ((KRSr2RY5uY != null && KRSr2RY5uY.Length != 0) || (StartPageCtrl.IsEnterprise() && StartPageCtrl.IsStartPageActive()))
					OnTaxFileSave(null, null);
				else
					OnTaxFileSaveAs(null, null);
			}
			// Yes or No both let the caller continue; only Cancel stops it.
			return res;
		}

        #endregion

		#endregion
    }
	#endregion

}
