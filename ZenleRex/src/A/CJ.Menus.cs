/*
 * Builds four drop-down menus, each returned as a top-level ToolStripMenuItem that is not yet
 * attached to any menu strip; every item takes its text from IO.B and most carry a BJ tag made
 * from two IO.B strings. Some items are kept in the fields S, T, U, V and W so other code can
 * reach them after the menus are built. Two click handlers here open modal dialogs. DD creates one
 * DockingManager with a single left-docked panel on its first call and only reshows its contents
 * on later calls. Two small helpers switch a button's FlatStyle and paint a vertical color
 * gradient one pixel row at a time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using A;
using System.IO;
using ZZSJ;

namespace A
{
    public sealed partial class CJ : System.Windows.Forms.Form
    {
        #region MenuItem Repository
        /// <summary>
        /// Assembles the menu whose variables are named for File, with none of its items given a
        /// click handler. Separators split the drop-down into three groups: the first three items,
        /// then Print and Page View, then Exit alone.
        /// </summary>
        protected ToolStripMenuItem XC()
        {
            // Create the File Menu

            ToolStripMenuItem ToolStripMenuItem_File = new ToolStripMenuItem(IO.B(169773));

            ToolStripMenuItem newFormToolStripMenuItem = new ToolStripMenuItem(IO.B(169784), null);
            ToolStripMenuItem ToolStripMenuItem_Open = new ToolStripMenuItem(IO.B(169791), null);
            ToolStripMenuItem ToolStripMenuItem_SaveAll = new ToolStripMenuItem(IO.B(169800), null);

            ToolStripMenuItem ToolStripMenuItem_Print = new ToolStripMenuItem(IO.B(169811), null);

            ToolStripMenuItem ToolStripMenuItem_Page_View = new ToolStripMenuItem(IO.B(169832), null);
            ToolStripMenuItem ToolStripMenuItem_Exit = new ToolStripMenuItem(IO.B(169845), null); 
           
            // Each BJ tag here pairs two IO.B strings, and its first argument usually reuses the
            // id of the item's own text, as 169784 does for the new-form item.
            ToolStripMenuItem_File.Tag = new BJ(IO.B(169868),IO.B(169877));

            // Set the menu item state
            newFormToolStripMenuItem.Enabled = false;
            ToolStripMenuItem_Open.Enabled = false;
            ToolStripMenuItem_SaveAll.Enabled = false;
            ToolStripMenuItem_Print.Enabled = false;
            ToolStripMenuItem_Page_View.Enabled = false;
            ToolStripMenuItem_Exit.Enabled = false;

            //Set tags
            newFormToolStripMenuItem.Tag = new BJ(IO.B(169784), IO.B(169892));
            ToolStripMenuItem_Open.Tag = new BJ(IO.B(169791), IO.B(169905));
            ToolStripMenuItem_SaveAll.Tag = new BJ(IO.B(169800), IO.B(169918));
            ToolStripMenuItem_Print.Tag = new BJ(IO.B(169811), IO.B(169931));

            ToolStripMenuItem_Page_View.Tag = new BJ(IO.B(169832), IO.B(136072));
            ToolStripMenuItem_Exit.Tag = new BJ(IO.B(169966), IO.B(169966));

            // Add file menu items
            ToolStripMenuItem_File.DropDownItems.AddRange(new ToolStripItem[] {
																		   newFormToolStripMenuItem,
																		   ToolStripMenuItem_Open,
																		   ToolStripMenuItem_SaveAll,
                                                                               new ToolStripSeparator(),
																		   ToolStripMenuItem_Print,
																		   ToolStripMenuItem_Page_View,
                                                                               new ToolStripSeparator(),
																		   ToolStripMenuItem_Exit});

            return ToolStripMenuItem_File;
        }

        /// <summary>
        /// Builds the Edit drop-down. Undo, Font and Record get images from IB.H.Images by index
        /// (3, 10 and 9), so that image list must hold at least eleven entries or these lookups
        /// throw.
        /// </summary>
        protected ToolStripMenuItem YC()
        {
            // Create the Edit Menu

            ToolStripMenuItem ToolStripMenuItem_Edit = new ToolStripMenuItem(IO.B(169987));

            ToolStripMenuItem ToolStripMenuItem_Undo = new ToolStripMenuItem(IO.B(170000), IB.H.Images[3], new EventHandler(TF));
            ToolStripMenuItem ToolStripMenuItem_Copy = new ToolStripMenuItem(IO.B(170021), null, new EventHandler(ZC));
            ToolStripMenuItem ToolStripMenuItem_Paste = new ToolStripMenuItem(IO.B(170062), null, new EventHandler(AD));
            ToolStripMenuItem ToolStripMenuItem_Select_All = new ToolStripMenuItem(IO.B(170111), null, new EventHandler(NG));

			ToolStripMenuItem ToolStripMenuItem_Font = new ToolStripMenuItem(IO.B(170128), IB.H.Images[10]);
            // V and W are kept in fields rather than locals so that code outside this method can
            // reach these two items after the menu is built.
            V = new ToolStripMenuItem(IO.B(170147), null, new EventHandler(TE));
			W = new ToolStripMenuItem(IO.B(170178), null, new EventHandler(UE));
            ToolStripMenuItem ToolStripMenuItem_Record = new ToolStripMenuItem(IO.B(170205), IB.H.Images[9], new EventHandler(VF));
            ToolStripMenuItem ToolStripMenuItem_Preferences = new ToolStripMenuItem(IO.B(170238), null, new EventHandler(SG));

            ToolStripMenuItem_Edit.Tag = new BJ(IO.B(169987), IO.B(170275));

            ToolStripMenuItem_Copy.Tag = new BJ(IO.B(170021), IO.B(170290));
            ToolStripMenuItem_Undo.Tag = new BJ(IO.B(170000), IO.B(170327));

            ToolStripMenuItem_Paste.Tag = new BJ(IO.B(170062), IO.B(170354));

            ToolStripMenuItem_Select_All.Tag = new BJ(IO.B(170111), IO.B(170403));
            ToolStripMenuItem_Font.Tag = new BJ(IO.B(170128), IO.B(170420));

            V.Tag = new BJ(IO.B(170147), IO.B(170437));
            W.Tag = new BJ(IO.B(170178), IO.B(170490));

            ToolStripMenuItem_Preferences.Tag = new BJ(IO.B(170533), IO.B(170570));
            ToolStripMenuItem_Record.Tag = new BJ(IO.B(170205), IO.B(170623));

            // QL.IB only decides whether the Record item and the separator after it are listed.
            // When IB is true they are left out, although Record is still created and tagged
            // above, so both branches must be changed together to keep the rest of the order the
            // same.
            if (QL.IB)
            {
                ToolStripMenuItem_Edit.DropDownItems.AddRange(new ToolStripItem[] {
																		   ToolStripMenuItem_Undo,
                                                                           ToolStripMenuItem_Select_All,
																		   ToolStripMenuItem_Copy,
                                                                           ToolStripMenuItem_Paste,
                                                                           new ToolStripSeparator(),
																		   ToolStripMenuItem_Font,
                                                                           new ToolStripSeparator(),
                                                                           W,
																		   V,
                                                                           new ToolStripSeparator(),
																		   ToolStripMenuItem_Preferences});
            }
            else
            {

                ToolStripMenuItem_Edit.DropDownItems.AddRange(new ToolStripItem[] {
																		   ToolStripMenuItem_Undo,
                                                                           ToolStripMenuItem_Select_All,
																		   ToolStripMenuItem_Copy,
                                                                           ToolStripMenuItem_Paste,
                                                                           new ToolStripSeparator(),
																		   ToolStripMenuItem_Font,
                                                                           new ToolStripSeparator(),
                                                                           W,
																		   V,
                                                                           new ToolStripSeparator(),
																		   ToolStripMenuItem_Record,new ToolStripSeparator(),
																		   ToolStripMenuItem_Preferences});
            }

			return ToolStripMenuItem_Edit;
        }

        /// <summary>
        /// Opens SJ modally with this form as its owner and passes MC to its constructor, so input
        /// to this form is blocked until the dialog closes.
        /// </summary>
        void ZC(object sender, EventArgs e)
        {
            SJ dialog = new SJ(MC);
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// Opens LI modally without passing an owner window.
        /// </summary>
        void AD(object sender, EventArgs e)
        {
            LI dialog = new LI();
            DialogResult result = dialog.ShowDialog();

        }

        /// <summary>
        /// Builds a two-level toolbar menu. One branch holds six items that all share the HF
        /// handler and differ only in their text and the plain string in their Tag. The other
        /// branch holds the two items T and U, which share YF.
        /// </summary>
        protected ToolStripMenuItem BD()
        {
            ToolStripMenuItem ToolStripMenuItem_ToolBars = new ToolStripMenuItem(IO.B(170678));

            ToolStripMenuItem ToolStripMenu_Display_Toolbar = new ToolStripMenuItem(IO.B(170691), IB.H.Images[2]);

            ToolStripMenuItem ToolStripMenuItem_Standard_Toolbar = new ToolStripMenuItem(IO.B(170700), null);
            ToolStripMenuItem ToolStripMenuItem_Command_Toolbar = new ToolStripMenuItem(IO.B(170717), null, new EventHandler(HF));
            ToolStripMenuItem ToolStripMenuItem_Tab_Toolbar = new ToolStripMenuItem(IO.B(170724), null, new EventHandler(HF));
            ToolStripMenuItem ToolStripMenuItem_General_Toolbar = new ToolStripMenuItem(IO.B(170733), null, new EventHandler(HF));
            ToolStripMenuItem ToolStripMenuItem_User_Defined_Toolbar = new ToolStripMenuItem(IO.B(170742), null, new EventHandler(HF));
			ToolStripMenuItem ToolStripMenuItem_Macro_Toolbar = new ToolStripMenuItem(IO.B(170751), null, new EventHandler(HF));
			ToolStripMenuItem ToolStripMenuItem_Assistant_Toolbar = new ToolStripMenuItem(IO.B(170760), null, new EventHandler(HF));
            
            ToolStripMenuItem_Command_Toolbar.Tag = IO.B(170769);

            // The Tab item is the only one of the six that starts checked, and it is stored in S
            // so code outside this method can reach it later.
            ToolStripMenuItem_Tab_Toolbar.Checked = true;
            ToolStripMenuItem_Tab_Toolbar.Tag = IO.B(170774);
            S = ToolStripMenuItem_Tab_Toolbar;

            ToolStripMenuItem_General_Toolbar.Tag = IO.B(170781);
            ToolStripMenuItem_User_Defined_Toolbar.Tag = IO.B(170788);
            ToolStripMenuItem_Macro_Toolbar.Tag = IO.B(170795);
            ToolStripMenuItem_Assistant_Toolbar.Tag = IO.B(170802);

            T = new ToolStripMenuItem(IO.B(170809), null, new EventHandler(YF));

            // U starts checked and T does not. Both are kept in fields so code outside this method
            // can reach them after the menu is built.
            U = new ToolStripMenuItem(IO.B(170826), null, new EventHandler(YF));
            U.Checked = true;

            ToolStripMenuItem_Standard_Toolbar.DropDownItems.AddRange(new ToolStripMenuItem[]{
                                                                                   U,
                                                                                   T});

            ToolStripMenu_Display_Toolbar.DropDownItems.AddRange(new ToolStripMenuItem[]{
                                                                                   ToolStripMenuItem_Command_Toolbar,
                                                                                   ToolStripMenuItem_Tab_Toolbar,
                ToolStripMenuItem_General_Toolbar,
                ToolStripMenuItem_User_Defined_Toolbar,
                ToolStripMenuItem_Macro_Toolbar,
				ToolStripMenuItem_Assistant_Toolbar});

            ToolStripMenuItem_ToolBars.DropDownItems.AddRange(new ToolStripMenuItem[] {
                                                                                  ToolStripMenu_Display_Toolbar,
                                                                                      ToolStripMenuItem_Standard_Toolbar,
                                                                                  });

            return ToolStripMenuItem_ToolBars;
        }


        /// <summary>
        /// Builds the Window drop-down. Its order is Cascade, separator, the 1040 form item and Max
        /// MDI, separator, Pagination, separator, and finally Tile.
        /// </summary>
        protected ToolStripMenuItem CD()
        {
            // Create the Window Menu

            ToolStripMenuItem ToolStripMenuItem_Window = new ToolStripMenuItem(IO.B(170841));

			// The Tile and Cascade captions are joined from two IO.B strings with ZJC.C between
			// them. The tags below repeat the same join, so a change to a caption must also be
			// made in its tag.
			ToolStripMenuItem ToolStripMenuItem_Window_Tile = new ToolStripMenuItem(IO.B(170852)+ZJC.C+IO.B(121656), IB.H.Images[8], new EventHandler(DF));

			ToolStripMenuItem ToolStripMenuItem_Window_Cascade = new ToolStripMenuItem(IO.B(170887)+ZJC.C+IO.B(170910), null, new EventHandler(EF));

			ToolStripMenuItem ToolStripMenuItem_Window_Tab_View = new ToolStripMenuItem(IO.B(170927), null, new EventHandler(FF));
			ToolStripMenuItem ToolStripMenuItem_Refresh_Tab_View = new ToolStripMenuItem(IO.B(170954), null, new EventHandler(GF));
			ToolStripMenuItem ToolStripMenuItem_1040_Form = new ToolStripMenuItem(IO.B(170975), null, new EventHandler(AF));

		
			ToolStripMenuItem_1040_Form.Tag = new BJ(IO.B(170975),IO.B(171020));

            ToolStripMenuItem ToolStripMenuItem_Max_MDI = new ToolStripMenuItem(IO.B(171063), null, new EventHandler(CF));

            ToolStripMenuItem_Window.Tag = new BJ(IO.B(171100), IO.B(171109));
			ToolStripMenuItem_Window_Tile.Tag = new BJ(IO.B(170852)+ZJC.C+IO.B(121656),IO.B(171118)+ZJC.C+IO.B(121656));
			ToolStripMenuItem_Window_Cascade.Tag = new BJ(IO.B(170887)+ZJC.C+IO.B(170910),IO.B(171165)+ZJC.C+IO.B(121656));
            ToolStripMenuItem_Max_MDI.Tag = new BJ(IO.B(171063), IO.B(171204));
			ToolStripMenuItem_Window_Tab_View.Tag = new BJ(IO.B(170927), IO.B(171257));
			ToolStripMenuItem_Refresh_Tab_View.Tag = new BJ(IO.B(170954), IO.B(171284));

            ToolStripMenuItem ToolStripMenuItem_Pagination = new ToolStripMenuItem(IO.B(171319), null, new EventHandler(BF));

            ToolStripMenuItem_Pagination.Tag = new BJ(IO.B(171366), IO.B(171411));

            // Create the Window Menu Items
            ToolStripMenuItem_Window.DropDownItems.AddRange(new ToolStripItem[] {
              																		   ToolStripMenuItem_Window_Cascade,                                                                          
																						new ToolStripSeparator(),
                                                                                   ToolStripMenuItem_1040_Form,ToolStripMenuItem_Max_MDI,
																		   														  new ToolStripSeparator(), ToolStripMenuItem_Pagination,
																		   		  new ToolStripSeparator(),
																		   		    										   ToolStripMenuItem_Window_Tile
																		   });
            return ToolStripMenuItem_Window;
        }
        #endregion

        #region Public Events



        #region DockingManager Related Events
        /// <summary>
        /// Creates the docking setup once and reuses it. While CB is null, the first call builds
        /// everything. Every later call only runs ShowAllContents on the existing manager, so
        /// panels that were hidden come back without a second manager or a second LN being created.
        /// </summary>
        protected void DD()
        {
            if ((CB != null))
            {
                CB.ShowAllContents();
            }
            else
            {
                // FB is created and its D and E events are hooked to AG and JG before the panel is
                // added to the docking manager, so it is fully set up before it is added.
                FB = new LN(MC);
                FB.D += new LN.JN(AG);
                FB.E += new LN.KN(JG);
                CB = new Crownwood.Magic.Docking.DockingManager(this, global::Crownwood.Magic.Common.VisualStyle.IDE);
                // The inner control (MB) and outer control (ZB) must be set before any content is
                // docked.
                CB.InnerControl = MB;
                CB.OuterControl = ZB;
                // Sets the caption font to 12.5 point bold, with the font name from IO.B and
                // character set 0.
                CB.CaptionFont = new Font(IO.B(879), 12.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                CB.ActiveTextColor = Color.White;
                CB.InactiveTextColor = Color.Black;

                // The panel opens at 250 by 400 pixels, floats at 150,150, keeps the same size
                // when auto-hidden, and has no close button.
                Crownwood.Magic.Docking.Content content = CB.Contents.Add(FB, IO.B(171462));
                content.DisplaySize = new System.Drawing.Size(250, 400);
                content.DisplayLocation = new Point(150, 150);
                content.AutoHideSize = new System.Drawing.Size(250, 400);
                content.CloseButton = false;

                // Docks the content on the left. Because RedockAllowed is false, the user cannot
                // drag it to another dock position.
                Crownwood.Magic.Docking.WindowContent windowContent = CB.AddContentWithState(content, Crownwood.Magic.Docking.State.DockLeft);
                windowContent.RedockAllowed = false;

                // Done last, so the FB stored in A.SG.Q is the panel that is already docked.
                global::A.SG.Q = FB;
            }
        }
        #endregion


        /// <summary>
        /// If the sender is not a Button, the handler returns and does nothing. Otherwise it sets
        /// the button back to the standard raised style, the opposite of FD.
        /// </summary>
        void ED(object sender, EventArgs e)
        {
            Button BTN = sender as Button;
            if (BTN == null) return;


            BTN.FlatStyle = FlatStyle.Standard;
        }

        /// <summary>
        /// Sets a Button sender to the flat style; any other sender is ignored.
        /// </summary>
        void FD(object sender, EventArgs e)
        {
            Button BTN = sender as Button;
            if (BTN == null) return;

            BTN.FlatStyle = FlatStyle.Flat;
        }




        /// <summary>
        /// Fills bounds with a vertical gradient that runs from topColor on the first row to
        /// bottomColor on the last. Each of A, R, G and B is interpolated on its own with integer
        /// division, which truncates toward zero. For example, with height 5 (span 4), bottom R 100
        /// and top R 200, row 1 gets 100 + 3*100/4 = 175 and row 3 gets 100 + 1*100/4 = 125.
        /// </summary>
        private void GD(Graphics graphics, Rectangle bounds, Color topColor, Color bottomColor)
        {
            Pen pen = new Pen(Color.Empty);
            int red;
            int green;
            int blue;
            int alpha;
            // Keeps the divisor at 1 or more. A one-row bounds would otherwise divide by zero, and
            // here that row comes out as bottomColor. If the height is zero or negative, the loop
            // does not run and nothing is drawn.
            int span = Math.Max(1, bounds.Height - 1);
            for (int row = 0; row < bounds.Height; row++)
            {
                // The factor (Height - 1 - row) is largest on the top row and zero on the bottom
                // row, so row 0 gets exactly topColor and the last row gets exactly bottomColor.
                alpha = bottomColor.A + (bounds.Height - 1 - row) * (topColor.A - bottomColor.A) / span;
                red = bottomColor.R + (bounds.Height - 1 - row) * (topColor.R - bottomColor.R) / span;
                green = bottomColor.G + (bounds.Height - 1 - row) * (topColor.G - bottomColor.G) / span;
                blue = bottomColor.B + (bounds.Height - 1 - row) * (topColor.B - bottomColor.B) / span;
                pen.Color = Color.FromArgb(alpha, red, green, blue);
                // Draws a one-pixel horizontal line for each row across the full width. Right - 1
                // is used because Rectangle.Right is one past the last pixel column.
                graphics.DrawLine(pen, bounds.Left, bounds.Top + row, bounds.Right - 1, bounds.Top + row);
            }
        }
        #endregion
    }
}
