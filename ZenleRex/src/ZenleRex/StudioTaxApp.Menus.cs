/*
 * Builds the form's File, Edit, Tools, Window and Help drop-down menus, paired with English and
 * French text through LocString tags, and sets up the docked Tax Explorer. The File and Tools
 * menus pick a different item set depending on whether StartPageCtrl reports an opened return.
 * Several items and item arrays are stored in fields of the partial class, such as
 * primaryFileItems, secondaryFileItems, linkMenuItem, unlinkMenuItem, zoomMenuItem,
 * englishMenuItem and frenchMenuItem, where code outside these builders can reach them. Small
 * helpers at the end toggle a button's border on hover and paint a two-colour vertical gradient.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace ZenleRex
{
	public partial class StudioTaxApp : Form
	{
		/// <summary>
		/// Creates every File item, lists the recent returns that still exist on disk, and adds one
		/// of two item sets depending on whether a return is opened.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ToolStripMenuItem FileMenu()
		{
			ToolStripMenuItem toolFileMenu = new ToolStripMenuItem("&File");
			// Image indices point into utilityCtrl.MenuImgList, and an index past the list's count
			// makes the Images indexer throw, so the image list must hold at least as many images
			// as the highest index used here.
			ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem("&New", utilityCtrl.MenuImgList.Images[5], new EventHandler(OnTaxFileNew));
			ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem("&Open...", utilityCtrl.MenuImgList.Images[0], new EventHandler(OnTaxFileOpen));
			ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem("&Close", null, new EventHandler(OnTaxFileClose));
			ToolStripMenuItem toolStripMenuItem4 = new ToolStripMenuItem("&Save", utilityCtrl.MenuImgList.Images[6], new EventHandler(OnTaxFileSave));
			ToolStripMenuItem toolStripMenuItem5 = new ToolStripMenuItem("Save &As...", null, new EventHandler(OnTaxFileSaveAs));
			ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem("Page Setup...", null, new EventHandler(PrintFederalForms));
			// Print shares the PrintFederalForms handler with Page Setup, so both items open the same
			// action.
			ToolStripMenuItem toolStripMenuItem7 = new ToolStripMenuItem("&Print...", utilityCtrl.MenuImgList.Images[1], new EventHandler(PrintFederalForms));
			ToolStripMenuItem toolStripMenuItem8 = new ToolStripMenuItem("P&DF...", utilityCtrl.MenuImgList.Images[11], new EventHandler(PrintUnsignedFederalForms));
			// The visible label comes from this IsEfileEnabled call, and the tag comes from a
			// second call below, so both calls must return the same answer for the label and its
			// translation to match.
			ToolStripMenuItem toolStripMenuItem9 = new ToolStripMenuItem(StartPageCtrl.IsEfileEnabled() ? "EFILE" : "NETFILE", utilityCtrl.MenuImgList.Images[7], new EventHandler(BuildNetfile));
			ToolStripMenuItem toolRecentReturns = new ToolStripMenuItem("&Recent Returns", null);
			ToolStripMenuItem toolBarMenuItem = new ToolStripMenuItem("&Exit", utilityCtrl.MenuImgList.Images[4], new EventHandler(OnTaxFileExit));
			// Each Tag pairs the English text with its French counterpart.
			toolFileMenu.Tag = new LocString("&File", "&Fichier");
			toolStripMenuItem.Tag = new LocString("&New", "&Nouveau");
			toolStripMenuItem2.Tag = new LocString("&Open...", "&Ouvrir...");
			toolStripMenuItem3.Tag = new LocString("&Close", "&Fermer");
			toolStripMenuItem4.Tag = new LocString("&Save", "&Enregistrer");
			toolStripMenuItem5.Tag = new LocString("Save &As...", "Enregistrer &sous...");
			toolStripMenuItem6.Tag = new LocString("Page Setup...", "Mise en page...");
			toolStripMenuItem7.Tag = new LocString("&Print...", "&Imprimer...");
			toolStripMenuItem8.Tag = new LocString("P&DF...", "P&DF...");
			if (StartPageCtrl.IsEfileEnabled())
			{
				toolStripMenuItem9.Tag = new LocString("&EFILE", "&TED");
			}
			else
			{
				toolStripMenuItem9.Tag = new LocString("&NETFILE", "IM&PÔTNET");
			}
			toolRecentReturns.Tag = new LocString("&Recent Returns", "Dé&clarations récentes");
			toolBarMenuItem.Tag = new LocString("&Exit...", "&Quitter...");
			// Builds one submenu entry per stored recent return; entries whose file is gone are
			// left out of the menu but are not removed from TaxApplication.RecentReturns.
			foreach (string returnString in TaxApplication.RecentReturns)
			{
				// Each recent-return entry is name, the engine's separator, path, split at the first
				// separator. An entry without it makes IndexOf return -1 and Substring throw, so
				// every stored entry must contain the separator.
				string toolText = returnString.Substring(0, returnString.IndexOf(TaxApplication.RecentReturnsSeparator));
				// An ampersand in menu text marks a mnemonic, so it is spelled out instead; for
				// example "Smith & Jones" becomes "Smith  and  Jones", with double spaces because
				// the spaces around "&" are kept.
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
					toolText = toolText.Replace("&", " and ");
				else
					toolText = toolText.Replace("&", " et ");
				// The path starts just after the first separator. For example, with the name "Doe"
				// and a two-character separator at index 3, the path starts at index 5.
				string toolPath = returnString.Substring(returnString.IndexOf(TaxApplication.RecentReturnsSeparator) + TaxApplication.RecentReturnsSeparator.Length);
				if (File.Exists(toolPath))
				{
					ToolStripMenuItem toolStripRecentMenuItem = new ToolStripMenuItem(toolText, null, new EventHandler(OnRecentProject));
					// These items carry a plain path string in Tag rather than a LocString, so
					// code that walks the menu and reads every Tag as a LocString has to allow for
					// them.
					toolStripRecentMenuItem.Tag = toolPath;
					toolRecentReturns.DropDownItems.Add(toolStripRecentMenuItem);
				}
			}
			// Refreshes returnCounter from storage each time the File menu is rebuilt.
			returnCounter = ApplicationStorage.ReturnCounter;
			// The set used when a return is opened has no Save As and no Recent Returns.
			primaryFileItems = new ToolStripItem[]
			{
				toolStripMenuItem,
				toolStripMenuItem2,
				toolStripMenuItem3,
				new ToolStripSeparator(),
				toolStripMenuItem4,			
				new ToolStripSeparator(),
				toolStripMenuItem6,
				toolStripMenuItem7,
				toolStripMenuItem8,
                toolStripMenuItem9,
				new ToolStripSeparator(),	
				toolBarMenuItem
			};
			// Both arrays share the same item instances, and a ToolStripItem belongs to one
			// ToolStrip at a time, so adding either array to another strip takes those items out
			// of this menu.
			secondaryFileItems = new ToolStripItem[]
			{
				toolStripMenuItem,
				toolStripMenuItem2,
				toolStripMenuItem3,
				new ToolStripSeparator(),
				toolStripMenuItem4,
				toolStripMenuItem5,			
				new ToolStripSeparator(),
				toolStripMenuItem6,
				toolStripMenuItem7,
				toolStripMenuItem8,
				toolStripMenuItem9,
				new ToolStripSeparator(),
				toolRecentReturns,		
				new ToolStripSeparator(),
				toolBarMenuItem
			};
			if (StartPageCtrl.HasReturnOpened())
				toolFileMenu.DropDownItems.AddRange(primaryFileItems);
			else
				toolFileMenu.DropDownItems.AddRange(secondaryFileItems);
			// Open is set enabled whichever item set was added.
			toolStripMenuItem2.Enabled = true;
			return toolFileMenu;
		}

		/// <summary>
		/// Builds an Edit menu whose items are all disabled and have no click handlers, so the menu
		/// can be opened but none of its items acts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ToolStripMenuItem EditMenu()
		{
            ToolStripMenuItem toolEditMenu = new ToolStripMenuItem("&Edit");
            ToolStripMenuItem toolCutMenuItem = new ToolStripMenuItem("Cut", null);
            ToolStripMenuItem toolCopyMenuItem = new ToolStripMenuItem("Copy", null);
            ToolStripMenuItem toolPasteMenuItem = new ToolStripMenuItem("Paste", null);
            ToolStripMenuItem toolSelectAllMenuItem = new ToolStripMenuItem("Select all", null);
            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem("Detete", null);
            ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem("&Options...", null);
            toolEditMenu.Tag = new LocString("Edit", "Edition");
            toolCutMenuItem.Enabled = false;
            toolCutMenuItem.Tag = new LocString("Cut", "Couper");
            toolCopyMenuItem.Enabled = false;
			toolCopyMenuItem.Tag = new LocString("Copy", "Copier");
			toolPasteMenuItem.Enabled = false;
			toolPasteMenuItem.Tag = new LocString("Paste", "Coller");
			toolSelectAllMenuItem.Enabled = false;
			toolSelectAllMenuItem.Tag = new LocString("Select all", "Sélectionner tout");
			toolStripMenuItem.Enabled = false;
			toolStripMenuItem.Tag = new LocString("Detete", "Supprimer");
            toolStripMenuItem2.Enabled = false;
			toolStripMenuItem2.Tag = new LocString("Options...", "Options...");
			toolEditMenu.DropDownItems.AddRange(new ToolStripItem[]
			{
				toolCutMenuItem,
				toolCopyMenuItem,
				toolPasteMenuItem,
				new ToolStripSeparator(),
				toolSelectAllMenuItem,
				toolStripMenuItem,
				new ToolStripSeparator(),	
				toolStripMenuItem2
			});
			return toolEditMenu;
		}

		/// <summary>
		/// Builds the Tools menu. The two branches list the same items, except that Set password
		/// appears only when no return is opened.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ToolStripMenuItem ToolsMenu()
		{
            ToolStripMenuItem toolToolsMenu = new ToolStripMenuItem("&Tools");
            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem("&Wizard...", utilityCtrl.MenuImgList.Images[3], new EventHandler(OnNewTaxFile));
            ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem("&Medical expenses...", null, new EventHandler(OnMedicalExpenses));
            ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem("&Charitable donations...", null, new EventHandler(OnDonations));
			// The RRSP item is wired to MenuRRSPCallback.
			ToolStripMenuItem toolStripMenuItem10 = new ToolStripMenuItem("&RRSP...", null, new EventHandler(MenuRRSPCallback));
			// Validate is created with an image but no click handler in this method.
			ToolStripMenuItem toolStripMenuItem5 = new ToolStripMenuItem("&Validate", utilityCtrl.MenuImgList.Images[10]);
			// unlinkMenuItem and linkMenuItem are kept in fields, unlike the other items, so their state can be
			// changed after the menu is built.
			unlinkMenuItem = new ToolStripMenuItem("&Unlink returns", null, new EventHandler(OnReturnsUnlink));
			linkMenuItem = new ToolStripMenuItem("&Link returns", null, new EventHandler(OnReturnsLink));
			ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem("&Set password...", utilityCtrl.MenuImgList.Images[9], new EventHandler(OnChangePassword));
			ToolStripMenuItem toolStripMenuItem7 = new ToolStripMenuItem("&Update Options...", null, new EventHandler(MenuConfigureCallback));

			toolToolsMenu.Tag = new LocString("&Tools", "&Outils");
            toolStripMenuItem2.Tag = new LocString("&Medical expenses...", "Frais &médicaux...");
            toolStripMenuItem.Tag = new LocString("&Wizard...", "&Assistant...");
            toolStripMenuItem3.Tag = new LocString("&Charitable donations...", "&Dons de bienfaisance...");
            toolStripMenuItem10.Tag = new LocString("&RRSP...", "&REER...");
            toolStripMenuItem5.Tag = new LocString("&Validate", "&Valider");
            unlinkMenuItem.Tag = new LocString("&Unlink returns", "&Détacher les déclarations");
			linkMenuItem.Tag = new LocString("&Link returns", "&Liez une déclaration");
			toolStripMenuItem7.Tag = new LocString("U&pdate Options...", "&Options de mise à jour...");
            toolStripMenuItem6.Tag = new LocString("&Set password...", "Dé&finir un mot de passe...");
            // The item arrays are built inline here, unlike the File menu's, so they are not kept
            // anywhere for later use.
            if (StartPageCtrl.HasReturnOpened())
			{
				toolToolsMenu.DropDownItems.AddRange(new ToolStripItem[] {
					toolStripMenuItem,
					toolStripMenuItem10,
					toolStripMenuItem2,
					toolStripMenuItem3,					
					new ToolStripSeparator(),
					toolStripMenuItem5,				
					new ToolStripSeparator(),
					linkMenuItem,
					unlinkMenuItem,
					new ToolStripSeparator(),
					toolStripMenuItem7
				});

			}
			else
			{
				toolToolsMenu.DropDownItems.AddRange(new ToolStripItem[] {
					toolStripMenuItem,
					toolStripMenuItem10,
					toolStripMenuItem2,
					toolStripMenuItem3,					
					new ToolStripSeparator(),
					toolStripMenuItem5,				
					new ToolStripSeparator(),
					linkMenuItem,
					unlinkMenuItem,
					new ToolStripSeparator(),					
					toolStripMenuItem6,
                    new ToolStripSeparator(),
					toolStripMenuItem7
				});
			}

			return toolToolsMenu;
		}

        /// <summary>
        /// Opens the medical expenses dialog modally, owned by this form and given the engine
        /// manager from GetEngineManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnMedicalExpenses(object oSender, EventArgs oEvents)
        {
            MedicalExpenses med = new MedicalExpenses(GetEngineManager());
            med.ShowDialog(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDonations(object oSender, EventArgs oEvents)
        {
            // Donations gets no engine manager and no explicit owner, so ShowDialog uses the
            // currently active window as its owner.
            Donations dons = new Donations();
            dons.ShowDialog();
        }
        /// <summary>
        /// Builds the Window menu with a Zoom submenu of six percentages and a Language submenu
        /// holding the English and French items.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected ToolStripMenuItem WindowMenu()
		{
            ToolStripMenuItem toolWindowMenu = new ToolStripMenuItem("Window");
            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem("Zoom", utilityCtrl.MenuImgList.Images[2]);
            ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem("Language", null);
            // All six zoom items share OnZoom, and each is told apart by the Tag string set below.
            ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem("75%", null, new EventHandler(OnZoom));
			ToolStripMenuItem toolStripMenuItem4 = new ToolStripMenuItem("100%", null, new EventHandler(OnZoom));
			ToolStripMenuItem toolStripMenuItem5 = new ToolStripMenuItem("125%", null, new EventHandler(OnZoom));
			ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem("150%", null, new EventHandler(OnZoom));
			ToolStripMenuItem toolStripMenuItem7 = new ToolStripMenuItem("175%", null, new EventHandler(OnZoom));
			ToolStripMenuItem toolStripMenuItem8 = new ToolStripMenuItem("200%", null, new EventHandler(OnZoom));


			// Each zoom item's Tag holds its percentage as a string for the shared OnZoom handler;
			// 100% starts checked and is stored in zoomMenuItem as the current zoom item.
			toolStripMenuItem3.Tag = "75";
			toolStripMenuItem4.Checked = true;
			toolStripMenuItem4.Tag = "100";
			toolStripMenuItem5.Tag = "125";
			toolStripMenuItem6.Tag = "150";
			toolStripMenuItem7.Tag = "175";
			toolStripMenuItem8.Tag = "200";

			zoomMenuItem = toolStripMenuItem4;
			// Both language items share OnFrenchToggled. English starts checked whatever the current
			// form language is.
			frenchMenuItem = new ToolStripMenuItem("Français", null, new EventHandler(OnFrenchToggled));
			englishMenuItem = new ToolStripMenuItem("English", null, new EventHandler(OnFrenchToggled));
			englishMenuItem.Checked = true;
            toolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[]
			{
				englishMenuItem,
				frenchMenuItem
			});
			// The zoom items appear in ascending order, from 75 to 200.
			toolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				toolStripMenuItem3,
				toolStripMenuItem4,
				toolStripMenuItem5,
				toolStripMenuItem6,
				toolStripMenuItem7,
				toolStripMenuItem8
			});
            toolWindowMenu.DropDownItems.AddRange(new ToolStripItem[]
			{
				toolStripMenuItem,
				toolStripMenuItem2
			});
			return toolWindowMenu;
		}

		/// <summary>
		/// Builds the Help menu. The tax year from TaxEngineManager.TAX_YEARST is inserted into the
		/// About and Help labels and into their French tags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ToolStripMenuItem HelpMenu()
        {
            ToolStripMenuItem toolHelpMenu = new ToolStripMenuItem("&Help");
			// The same year text is concatenated into this label and into both strings of its tag
			// below, so all three stay consistent only while TAX_YEARST is the single source.
			ToolStripMenuItem toolAboutBoxMenuItem = new ToolStripMenuItem("&About StudioTax " + TaxEngineManager.TAX_YEARST + "...", utilityCtrl.MenuImgList.Images[8], new EventHandler(HandleHelpAboutBox));
			ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem("&StudioTax " + TaxEngineManager.TAX_YEARST + " Help...", null, new EventHandler(HandleHelp));
			// Tutorials and How to each open a fixed help topic through their own handler.
			ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem("&Tutorials...", null, new EventHandler(HandleHelpTopic9002));
			ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem("&How to...", null, new EventHandler(HandleHelpTopic9005));
			ToolStripMenuItem toolStripMenuItem4 = new ToolStripMenuItem("&Payment...", null, new EventHandler(HandleRegisterBox));
			toolStripMenuItem4.Tag = new LocString("&Payment...", "&Paiement...");
            // Check for updates and Payment sit between separators, apart from the help topics and
            // the About item.
            ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem("&Check for updates", null, new EventHandler(HandleCheckForUpdate));
            toolHelpMenu.Tag = new LocString("Help", "Aide");
			toolAboutBoxMenuItem.Tag = new LocString("&About StudioTax " + TaxEngineManager.TAX_YEARST + "...", "À &propos de StudioTax " + TaxEngineManager.TAX_YEARST + "...");
			toolStripMenuItem.Tag = new LocString("&StudioTax " + TaxEngineManager.TAX_YEARST + " Help...", "&Aide de StudioTax " + TaxEngineManager.TAX_YEARST + "...");
			toolStripMenuItem6.Tag = new LocString("&Check for updates", "&Vérifiez les mises à jour");
			toolStripMenuItem2.Tag = new LocString("&Tutorials...", "&Tutoriels...");
			toolStripMenuItem3.Tag = new LocString("&How to...", "&Comment faire...");
            toolHelpMenu.DropDownItems.AddRange(new ToolStripItem[]
			{
				toolStripMenuItem,	
				toolStripMenuItem2,
				toolStripMenuItem3,
				new ToolStripSeparator(),
                toolStripMenuItem4,
				toolStripMenuItem6,
				new ToolStripSeparator(),
				toolAboutBoxMenuItem
			});
            return toolHelpMenu;
        }

        /// <summary>
        /// Creates the docking layout once; any later call only shows the existing contents again
        /// and skips rebuilding the explorer and its event wiring.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateDockingWindows()
        {
            // Returning early here stops a second Explorer from being created and its events from
            // being subscribed twice.
            if (dockingManager != null)
            {
                dockingManager.ShowAllContents();
                return;
            }

            // The explorer drives navigation: selecting a return goes to OnTaxFileOpen and
            // selecting a form goes to GotoForm.
            explorer = new Explorer(GetEngineManager());
            explorer.ProcessReturnSelected += new Explorer.ReturnSelectedHandler(OnTaxFileOpen);
            explorer.ProcessFormSelected += new Explorer.FormSelectedHandler(GotoForm);     
            // The manager is bound to tabControl as its inner control and toolBarPanel as its
            // outer control, and its caption font and active and inactive text colours are set
            // before any content is added.
            dockingManager = new Crownwood.Magic.Docking.DockingManager(this, Crownwood.Magic.Common.VisualStyle.IDE);
            dockingManager.InnerControl = tabControl;
            dockingManager.OuterControl = toolBarPanel;
            dockingManager.CaptionFont = new Font("Arial", 12.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dockingManager.ActiveTextColor = Color.White;
            dockingManager.InactiveTextColor = Color.Black;
            
            // The explorer is docked on the left with a size of 250 by 400 and a floating position
            // of 150,150, and the auto-hide size is the same as the display size.
            Crownwood.Magic.Docking.Content cExplorer = dockingManager.Contents.Add(explorer, "Tax Explorer");
            cExplorer.DisplaySize = new Size(250, 400);
            cExplorer.DisplayLocation = new Point(150, 150);
            cExplorer.AutoHideSize = new Size(250, 400);
            // With no close button, the explorer can only be hidden by other means.
            cExplorer.CloseButton = false;
            Crownwood.Magic.Docking.WindowContent wc = dockingManager.AddContentWithState(cExplorer, Crownwood.Magic.Docking.State.DockLeft);

            // RedockAllowed is turned off on the window content that holds the explorer.
            wc.RedockAllowed = false;
        }

        #region FormBorderButtons
        /// <summary>
        /// Gives a button a standard raised border while the pointer is over it; senders that are
        /// not buttons are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnButtonBorderEnter(object sender, EventArgs e)
        {
            Button button = sender as Button;

            if (button == null)
                return;            
            
            button.FlatStyle = FlatStyle.Standard;
        }

        /// <summary>
        /// Restores the flat style when the pointer leaves, which pairs with OnButtonBorderEnter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnButtonBorderLeave(object sender, EventArgs e)
        {
            Button button = sender as Button;

            if (button == null)
                return;
            
            button.FlatStyle = FlatStyle.Flat;            
        }

        /// <summary>
        /// Paints the rectangle one horizontal line per row, fading from color1 on the top row to
        /// color2 on the bottom row, with alpha interpolated as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawVerticalGradient(System.Drawing.Graphics graphics, Rectangle rectangle, Color color1, Color color2)
        {

            Pen pen = new Pen(Color.Empty);
            // Clamping to at least 1 avoids dividing by zero when the height is 1; a height of 0
            // or less draws nothing because the loop never runs.
            int span = Math.Max(rectangle.Height - 1, 1);
            for (int i = 0; i < rectangle.Height; i++)
            {
                // The weight falls from span on the top row to 0 on the bottom row. For example,
                // with a height of 5, a span of 4, color1.R of 200 and color2.R of 100, row 2 gets
                // 100 + 2*100/4 = 150; integer division truncates toward zero.
                int a = color2.A + ((rectangle.Height - 1 - i) * (color1.A - color2.A) / span);
                int r = color2.R + ((rectangle.Height - 1 - i) * (color1.R - color2.R) / span);
                int g = color2.G + ((rectangle.Height - 1 - i) * (color1.G - color2.G) / span);
                int b = color2.B + ((rectangle.Height - 1 - i) * (color1.B - color2.B) / span);
                pen.Color = Color.FromArgb(a, r, g, b);
                // Each line runs from Left to Right - 1, so it stays within the rectangle's width.
                graphics.DrawLine(pen, rectangle.Left, rectangle.Top + i, rectangle.Right - 1, rectangle.Top + i);
            }
        }
        #endregion

    }
}
