/*
 * Builds the main tax form's top toolbar, the column of slip buttons in the slip group box, and
 * the three tabbed page groups, and can empty those groups again. CreateToolBar lays glass buttons
 * left to right in toolBarPanel, wires each Click to a form handler, and records most of them in
 * the shared toolbarButtons array, whose slots other code reads by index. CreateFedTSlipButtons
 * and CreateQCTSlipButtons both rebuild tslipGroupBox through CreateButton, so whichever runs last
 * decides which slips are shown. CreateInitialPages builds the tab groups only while the first
 * group holds at most one page, and ClearPages empties all three, which lets a later
 * CreateInitialPages build them again.
 */
using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Runtime.CompilerServices; // for MethodImplAttribute
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	public partial class StudioTaxApp: Form
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method into its callers, so it keeps its own
		/// stack frame; every method here carries it. When minimum is true only New, Open, Language
		/// and Help are built; otherwise the full toolbar is built, with T183 added only in the
		/// efile edition.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateToolBar(bool minimum)
		{
			// bx is the running left edge. Each button is placed at bx, and bx then grows by that
			// button's width, so buttons sit edge to edge. Full efile layout: New 0, Open 72, Save
			// 144, Print 216, Wizard 288, Dependants 360, RRSP 438, Optimizer 534, Validate 606,
			// Forms 678, EFILE 750, T183 822, Language 894, Help 966, ending at 1038. In the other
			// edition Language and Help move to 822 and 894.
			int bx=0;
			int by=0;
			int btnw=72;
			// The height of 60 is replaced below by the panel's height.
			int btnh=60;
			int xincr=72;
			Color btncol=Color.White;

			Assembly myAssembly=Assembly.GetExecutingAssembly();
			Stream myStream;
			// Each image is looked up as a manifest resource named from the assembly's simple
			// name, a dot, and a file name such as new.png. If no resource has that name,
			// GetManifestResourceStream returns null, and that null is what gets passed to
			// ImageOrBlank.
			string ns=myAssembly.GetName().Name;
			// Every button takes the panel's height at the time of this call. The Size set on each
			// button is a fixed value, so it does not follow later changes to the panel.
			btnh=toolBarPanel.Height;
			
			// new button
			GlassButton newBtn=new GlassButton();
					
			newBtn.Location=new Point(btnw,btnh);
			myStream=myAssembly.GetManifestResourceStream(ns+".new.png");
			newBtn.Image=ImageOrBlank(myStream);
					
			// position the button
			newBtn.Location=new Point(bx,by);
			// The advance equals the button width of 72, so the next button starts exactly at this
			// one's right edge.
			bx+=xincr ;
					
			newBtn.Name="button1";
			newBtn.Size=new System.Drawing.Size(btnw,btnh);
			newBtn.TabIndex=3;
			newBtn.Text="New";
			newBtn.ToolTipText="Create a new return";
            newBtn.InnerBorderColor = Color.Transparent;
            newBtn.OuterBorderColor = Color.Transparent;
            newBtn.CornerRadius = 1;
            newBtn.BackColor = Color.RoyalBlue;
            newBtn.ImageAlign = ContentAlignment.TopCenter;
            newBtn.GlowColor = Color.Red;
            newBtn.TextAlign = ContentAlignment.BottomCenter;
            newBtn.ForToolBar = true;
			// Each button has its own form handler. Only the T183 handler is defined in this file.
			newBtn.Click += new System.EventHandler(OnTaxFileNew);
			toolBarPanel.Controls.Add(newBtn);
			// The slot index in toolbarButtons does not follow screen order. For example, Validate
			// goes to 5, Dependants to 8 and Help to 10. Code reading the array by index depends
			// on these exact slots.
			toolbarButtons[0]=newBtn;

			// open button
			GlassButton openBtn=new GlassButton();
					
			openBtn.Location=new Point(btnw,btnh);
			myStream=myAssembly.GetManifestResourceStream(ns+".open.png");
			openBtn.Image=ImageOrBlank(myStream);
					
			// position the button

			openBtn.Location=new Point(bx,by);
			bx+=xincr ;
					
			openBtn.Name="openBtn";
			openBtn.Size=new System.Drawing.Size(btnw,btnh);
			openBtn.TabIndex=4;
			openBtn.Text="Open";
			openBtn.ToolTipText="Open an existing return";
            openBtn.InnerBorderColor = Color.Transparent;
            openBtn.OuterBorderColor = Color.Transparent;
            openBtn.CornerRadius = 1;
            openBtn.BackColor = Color.RoyalBlue;
            openBtn.ImageAlign = ContentAlignment.TopCenter;
            openBtn.GlowColor = Color.Red;
            openBtn.TextAlign = ContentAlignment.BottomCenter;
            openBtn.ForToolBar = true;
			openBtn.Click += new System.EventHandler(OnTaxFileOpen);
			toolBarPanel.Controls.Add(openBtn);
			toolbarButtons[1]=openBtn;

			// Slot 2 is cleared before the minimum test. In minimum mode it is therefore null
			// instead of keeping a Save button from an earlier call. Slots 3 to 9 and 11 are not
			// written in that mode and keep whatever they held.
			toolbarButtons[2]=null;

			// With minimum true, everything up to the language button is skipped. Language then
			// lands at 144 and Help at 216.
			if (minimum==false)
			{
				// save button
				GlassButton saveBtn=new GlassButton();
					
				saveBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".save.png");
				saveBtn.Image=ImageOrBlank(myStream);
					
				// position the button
			
				saveBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				saveBtn.Name="saveBtn";
				saveBtn.Size=new System.Drawing.Size(btnw,btnh);
				saveBtn.TabIndex=5;
				saveBtn.Text="Save";
				saveBtn.ToolTipText="Save your return";
                saveBtn.InnerBorderColor = Color.Transparent;
                saveBtn.OuterBorderColor = Color.Transparent;
                saveBtn.CornerRadius = 1;
                saveBtn.BackColor = Color.RoyalBlue;
                saveBtn.ImageAlign = ContentAlignment.TopCenter;
                saveBtn.GlowColor = Color.Red;
                saveBtn.TextAlign = ContentAlignment.BottomCenter;
                saveBtn.ForToolBar = true;
				saveBtn.Click += new System.EventHandler(OnTaxFileSave);
				toolBarPanel.Controls.Add(saveBtn);
				toolbarButtons[2] = saveBtn;

				// print button
				GlassButton printBtn=new GlassButton();
					
				printBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".printer.png");
				printBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				printBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				printBtn.Name="saveBtn";
				printBtn.Size=new System.Drawing.Size(btnw,btnh);
				printBtn.TabIndex=6;
				printBtn.Text="Print";
				printBtn.ToolTipText="Print your return";
                printBtn.InnerBorderColor = Color.Transparent;
                printBtn.OuterBorderColor = Color.Transparent;
                printBtn.CornerRadius = 1;
                printBtn.BackColor = Color.RoyalBlue;
                printBtn.ImageAlign = ContentAlignment.TopCenter;
                printBtn.GlowColor = Color.Red;
                printBtn.TextAlign = ContentAlignment.BottomCenter;
                printBtn.ForToolBar = true;
				printBtn.Click += new System.EventHandler(PrintFederalForms);
				toolBarPanel.Controls.Add(printBtn);
				toolbarButtons[3] = printBtn;

				// wizard button
				GlassButton wizardBtn=new GlassButton();

				wizardBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".wizard.png");
				wizardBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				wizardBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				wizardBtn.Name="Wizard";
				wizardBtn.Size=new System.Drawing.Size(btnw,btnh);
				wizardBtn.TabIndex=7;
				wizardBtn.Text="Wizard";
				wizardBtn.ToolTipText="Invoke the quick start wizard";
                wizardBtn.InnerBorderColor = Color.Transparent;
                wizardBtn.OuterBorderColor = Color.Transparent;
                wizardBtn.CornerRadius = 1;
                wizardBtn.BackColor = Color.RoyalBlue;
                wizardBtn.ImageAlign = ContentAlignment.TopCenter;
                wizardBtn.GlowColor = Color.Red;
                wizardBtn.TextAlign = ContentAlignment.BottomCenter;
                wizardBtn.ForToolBar = true;
				wizardBtn.Click += new System.EventHandler(OnNewTaxFile);
				toolBarPanel.Controls.Add(wizardBtn);
				toolbarButtons[4] = wizardBtn;

				// dependants
				GlassButton dependantsBtn=new GlassButton();
				
				dependantsBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".dependants.png");
				dependantsBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				dependantsBtn.Location=new Point(bx,by);
				// Width and advance both grow by 6, to 78, so the RRSP button still starts at
				// Dependants' right edge.
				bx+=(xincr+6);
					
				dependantsBtn.Name="Dependants";
				dependantsBtn.Size=new System.Drawing.Size(btnw+6,btnh);
				dependantsBtn.TabIndex=8;
				dependantsBtn.Text="Dependants";
				dependantsBtn.ToolTipText="Enter or modify your dependants info";
                dependantsBtn.InnerBorderColor = Color.Transparent;
                dependantsBtn.OuterBorderColor = Color.Transparent;
                dependantsBtn.CornerRadius = 1;
                dependantsBtn.BackColor = Color.RoyalBlue;
                dependantsBtn.ImageAlign = ContentAlignment.TopCenter;
                dependantsBtn.GlowColor = Color.Red;
                dependantsBtn.TextAlign = ContentAlignment.BottomCenter;
                dependantsBtn.ForToolBar = true;
				dependantsBtn.Click += new System.EventHandler(MenuDependantsCallback);
				toolBarPanel.Controls.Add(dependantsBtn);
				toolbarButtons[8] = dependantsBtn;

				// rrsp
				GlassButton rrspBtn=new GlassButton();
				
				rrspBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".rrsp.png");
				rrspBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				rrspBtn.Location=new Point(bx,by);
				// Width and advance both grow by 24, to 96. This is the only toolbar button that
				// also sets a smaller font, 7.5 point Arial, below.
				bx+=(xincr +24);
					
				rrspBtn.Name="RRSP";
				rrspBtn.Size=new System.Drawing.Size(btnw+24,btnh);
				rrspBtn.Font=new System.Drawing.Font("Arial",7.5F,System.Drawing.FontStyle.Regular);
				rrspBtn.TabIndex=9;
				rrspBtn.Text="RRSP/HBP/LLP";
				rrspBtn.ToolTipText="Enter or modify your RRSP/HBP/LLP amounts";
                rrspBtn.InnerBorderColor = Color.Transparent;
                rrspBtn.OuterBorderColor = Color.Transparent;
                rrspBtn.CornerRadius = 1;
                rrspBtn.BackColor = Color.RoyalBlue;
                rrspBtn.ImageAlign = ContentAlignment.TopCenter;
                rrspBtn.GlowColor = Color.Red;
                rrspBtn.TextAlign = ContentAlignment.BottomCenter;
                rrspBtn.ForToolBar = true;
				rrspBtn.Click += new System.EventHandler(MenuRRSPCallback);
				toolBarPanel.Controls.Add(rrspBtn);
				toolbarButtons[9] = rrspBtn;

				// optimizer button
				GlassButton optimizerBtn=new GlassButton();
				
				optimizerBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".optimizer.png");
				optimizerBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				optimizerBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				optimizerBtn.Name="Optimizer";
				optimizerBtn.Size=new System.Drawing.Size(btnw,btnh);
				optimizerBtn.TabIndex=9;
				optimizerBtn.Text="Optimizer";
				optimizerBtn.ToolTipText="Let StudioTax optimize your return";
                optimizerBtn.InnerBorderColor = Color.Transparent;
                optimizerBtn.OuterBorderColor = Color.Transparent;
                optimizerBtn.CornerRadius = 1;
                optimizerBtn.BackColor = Color.RoyalBlue;
                optimizerBtn.ImageAlign = ContentAlignment.TopCenter;
                optimizerBtn.GlowColor = Color.Red;
                optimizerBtn.TextAlign = ContentAlignment.BottomCenter;
                optimizerBtn.ForToolBar = true;
				optimizerBtn.Click += new System.EventHandler(MenuAnalyserViewCallback);
				toolBarPanel.Controls.Add(optimizerBtn);
				// Optimizer takes slot 11 even though it sits before Validate on screen.
				toolbarButtons[11] = optimizerBtn;

				// validate button
				GlassButton validateBtn=new GlassButton();

				validateBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".validate.png");
				validateBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				validateBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				validateBtn.Name="saveBtn";
				validateBtn.Size=new System.Drawing.Size(btnw,btnh);
				validateBtn.TabIndex=10;
				validateBtn.Text="Validate";
				validateBtn.ToolTipText="Check for errors or warning in your return";
                validateBtn.InnerBorderColor = Color.Transparent;
                validateBtn.OuterBorderColor = Color.Transparent;
                validateBtn.CornerRadius = 1;
                validateBtn.BackColor = Color.RoyalBlue;
                validateBtn.ImageAlign = ContentAlignment.TopCenter;
                validateBtn.GlowColor = Color.Red;
                validateBtn.TextAlign = ContentAlignment.BottomCenter;
                validateBtn.ForToolBar = true;
				// The Validate button runs CheckNetfileEligibility.
				validateBtn.Click += new System.EventHandler(CheckNetfileEligibility);
				toolBarPanel.Controls.Add(validateBtn);
				toolbarButtons[5] = validateBtn;

				// Forms button
				GlassButton formBtn=new GlassButton();
					
				formBtn.Location=new Point(btnw,btnh);
				myStream=myAssembly.GetManifestResourceStream(ns+".forms.png");
				formBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				formBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				formBtn.Name="formBtn";
				formBtn.Size=new System.Drawing.Size(btnw,btnh);
				formBtn.TabIndex=11;
				formBtn.Text="Forms";
				formBtn.ToolTipText="Add or remove form from your return";
                formBtn.InnerBorderColor = Color.Transparent;
                formBtn.OuterBorderColor = Color.Transparent;
                formBtn.CornerRadius = 1;
                formBtn.BackColor = Color.RoyalBlue;
                formBtn.ImageAlign = ContentAlignment.TopCenter;
                formBtn.GlowColor = Color.Red;
                formBtn.TextAlign = ContentAlignment.BottomCenter;
                formBtn.ForToolBar = true;
				formBtn.Click += new System.EventHandler(OnFormsClick);
				toolBarPanel.Controls.Add(formBtn);
				toolbarButtons[6] = formBtn;

				// EFILE
				GlassButton eFileBtn=new GlassButton();
				eFileBtn.Location=new Point(btnw,btnh);
				// Both branches load the same netfile.png image. Only the caption and tooltip
				// depend on IsEfileVersion, and both captions run BuildNetfile on click.
				if (StartPageCtrl.IsEfileVersion())
				{
					eFileBtn.Text="EFILE";
					eFileBtn.ToolTipText="Invoke the EFILE wizard";
					myStream=myAssembly.GetManifestResourceStream(ns+".netfile.png");
				}
				else
				{
					eFileBtn.Text="NETFILE";
					eFileBtn.ToolTipText="Invoke the NETFILE wizard";
					myStream=myAssembly.GetManifestResourceStream(ns+".netfile.png");
				}
				eFileBtn.Image=ImageOrBlank(myStream);
					
				// position the button
				eFileBtn.Location=new Point(bx,by);
				bx+=xincr ;
					
				eFileBtn.Name="saveBtn";
				eFileBtn.Size=new System.Drawing.Size(btnw,btnh);
				eFileBtn.TabIndex=12;
                eFileBtn.InnerBorderColor = Color.Transparent;
                eFileBtn.OuterBorderColor = Color.Transparent;
                eFileBtn.CornerRadius = 1;
                eFileBtn.BackColor = Color.RoyalBlue;
                eFileBtn.ImageAlign = ContentAlignment.TopCenter;
                eFileBtn.GlowColor = Color.Red;
                eFileBtn.TextAlign = ContentAlignment.BottomCenter;
                eFileBtn.ForToolBar = true;
				eFileBtn.Click += new System.EventHandler(BuildNetfile);
				toolBarPanel.Controls.Add(eFileBtn);
				toolbarButtons[7] = eFileBtn;

				// The T183 button exists only in the efile edition and is not stored in
				// toolbarButtons. In the other edition t183Button is not assigned here, and Language
				// moves left by one slot.
				if (StartPageCtrl.IsEfileVersion())
				{
					// print T183 button
					t183Button=new GlassButton();

					t183Button.Location=new Point(btnw,btnh);
					myStream=myAssembly.GetManifestResourceStream(ns+".t183.png");
					t183Button.Image=ImageOrBlank(myStream);
					
					// position the button
					t183Button.Location=new Point(bx,by);
					bx+=xincr ;
					
					t183Button.Name="t183Btn";
					t183Button.Size=new System.Drawing.Size(btnw,btnh);
					t183Button.TabIndex=13;
					t183Button.Text="Print T183";
					t183Button.ToolTipText="Print a pre-filled T183 form for the current return";
                    t183Button.InnerBorderColor = Color.Transparent;
                    t183Button.OuterBorderColor = Color.Transparent;
                    t183Button.CornerRadius = 1;
                    t183Button.BackColor = Color.RoyalBlue;
                    t183Button.ImageAlign = ContentAlignment.TopCenter;
                    t183Button.GlowColor = Color.Red;
                    t183Button.TextAlign = ContentAlignment.BottomCenter;
                    t183Button.ForToolBar = true;
					t183Button.Click += new System.EventHandler(OnPrintT183Click);
					toolBarPanel.Controls.Add(t183Button);
				}
			}

			// language button
			languageButton=new GlassButton();
			languageButton.Location=new System.Drawing.Point(btnw,btnh);
			myStream=myAssembly.GetManifestResourceStream(ns+".language.png");
			languageButton.Image=ImageOrBlank(myStream);
					
			// position the button
			languageButton.Location=new Point(bx,by);
			bx+=xincr ;
					
			languageButton.Name="languageBtn";
			languageButton.Size=new System.Drawing.Size(btnw,btnh);
			languageButton.TabIndex=13;
			languageButton.Text="Français";
			languageButton.ToolTipText="Changez la langue en Francais";
            languageButton.InnerBorderColor = Color.Transparent;
            languageButton.OuterBorderColor = Color.Transparent;
            languageButton.CornerRadius = 1;
            languageButton.BackColor = Color.RoyalBlue;
            languageButton.ImageAlign = ContentAlignment.TopCenter;
            languageButton.GlowColor = Color.Red;
            languageButton.TextAlign = ContentAlignment.BottomCenter;
            languageButton.ForToolBar = true;
			languageButton.Click += new System.EventHandler(OnFrenchToggled);
			toolBarPanel.Controls.Add(languageButton);

			// help buttom
			GlassButton helpBtn=new GlassButton();
					
			helpBtn.Location=new Point(btnw,btnh);
			myStream=myAssembly.GetManifestResourceStream(ns+".help.png");
			helpBtn.Image=ImageOrBlank(myStream);
					
			// position the button
			helpBtn.Location=new Point(bx,by);
			bx+=xincr ;
					
			helpBtn.Name="languageBtn";
			helpBtn.Size=new System.Drawing.Size(btnw,btnh);
			helpBtn.TabIndex=14;
			helpBtn.Text="Help";
			helpBtn.ToolTipText="Go to the help page";
            helpBtn.InnerBorderColor = Color.Transparent;
            helpBtn.OuterBorderColor = Color.Transparent;
            helpBtn.CornerRadius = 1;
            helpBtn.BackColor = Color.RoyalBlue;
            helpBtn.ImageAlign = ContentAlignment.TopCenter;
            helpBtn.GlowColor = Color.Red;
            helpBtn.TextAlign = ContentAlignment.BottomCenter;
            helpBtn.ForToolBar = true;
			helpBtn.Click += new System.EventHandler(HandleHelp);
			// Help is recorded in both modes. After this method, slots 0, 1 and 10 therefore
			// always hold buttons, and slot 2 holds either Save or null.
			toolbarButtons[10]=helpBtn;
			toolBarPanel.Controls.Add(helpBtn);

			// Refresh repaints the panel straight away so the new buttons show without waiting for
			// a later paint.
			toolBarPanel.Refresh();
		}

		/// <summary>
		/// Click handler of the T183 button. It ignores sender and event args and only forwards to
		/// StartPageCtrl.PrintT183.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnPrintT183Click( object sender , System.EventArgs e )
		{	
			StartPageCtrl.PrintT183() ;
		}

		
		/// <summary>
		/// Builds one slip button with a fixed look: 80 by 30, rounded, and in the alternative form
		/// pointing right. Only the tag varies; it is used as both Name and Text, and every slip
		/// button shares gButton_Clicked. pos is used as given, and callers do the stacking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CreateButton( string tag , Point pos )
		{
			{
                GlassButton formBtn1 = new GlassButton();

                formBtn1.CornerRadius=10;
                formBtn1.BackColor=System.Drawing.Color.DarkBlue;
                formBtn1.ShineColor=System.Drawing.Color.White;
                formBtn1.GlowColor=System.Drawing.Color.Red;
                formBtn1.Location=pos ;
                formBtn1.Name=tag ;
                formBtn1.AlternativeForm=true;
                formBtn1.AlternativeFormDirection=GlassButton.Direction.Right;
                formBtn1.InnerBorderColor = System.Drawing.Color.Transparent;
                formBtn1.OuterBorderColor = Color.Transparent;
                formBtn1.Size = new System.Drawing.Size(80,30);
                formBtn1.TabIndex=2;
                formBtn1.Text=tag;
                formBtn1.ForeColor=System.Drawing.Color.Black;
                formBtn1.Click += new System.EventHandler(gButton_Clicked);

				// The button goes into tslipGroupBox. Both callers clear that box first, so a
				// rebuild replaces the old buttons instead of stacking onto them.
				tslipGroupBox.Controls.Add(formBtn1);
			}
		}

		/// <summary>
		/// Lays out 16 federal slip buttons in one column at x 10. y starts at 10 and steps by 35,
		/// which leaves a 5 pixel gap under each 30 pixel button; the last one, T10, sits at y 535
		/// and ends at 565. Clearing tslipGroupBox first means this replaces any RL slip buttons
		/// shown before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateFedTSlipButtons()
		{
			int xpos=10;
			int ypos=10;
			int incr=35;

			tslipGroupBox.Controls.Clear();

			// This 1x1000 panel gives tabPage4 content 1000 pixels tall. Each call adds another
			// such panel, and the clear above does not remove them because it targets a different
			// container.
			Panel boofar=new Panel();
			boofar.Size = new Size(1,1000);
			this.tabPage4.Controls.Add(boofar);

			CreateButton("T4",new Point(xpos,ypos));
            // The final increment after T10 has no further use inside this method.
            ypos += incr;
			CreateButton("RC62",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4A",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4E",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4F",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4RSP",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4RIF",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4PS",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4A(OAS)",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T4A(P)",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T5",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T5007",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T5008",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T3",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T5013",new Point(xpos,ypos));
            ypos += incr;
			CreateButton("T10",new Point(xpos,ypos));
            ypos += incr;
		}

		/// <summary>
		/// RL1 is always created at y 10. Only when ProvSymbol equals "QC" exactly are 16 more RL
		/// buttons added, from y 45 to y 570, for 17 in all. ProvSymbol must not be null, since
		/// Equals is called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateQCTSlipButtons()
		{
			{
				int xpos=10;
				int ypos=10;
				int incr=35;

				tslipGroupBox.Controls.Clear();

				// Same 1x1000 filler as in CreateFedTSlipButtons: each call adds one more panel to
				// tabPage4.
				Panel boofar=new Panel();
				boofar.Size = new Size(1,1000);
				this.tabPage4.Controls.Add(boofar);

				CreateButton("RL1",new Point(xpos,ypos));
				ypos += incr ;
              // string.Equals compares ordinally and is case-sensitive, so a value such as "qc"
              // does not match and only RL1 is shown.
              if (taxProcessor.ProvSymbol.Equals("QC"))
              {
                  	CreateButton("RL2",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL3",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL4",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL5",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL6",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL7",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL8",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL10",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL15",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL16",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL18",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL19",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL20",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL22",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL25",new Point(xpos,ypos));
                  	ypos += incr ;
                  	CreateButton("RL26",new Point(xpos,ypos));
                  	ypos += incr ;
              }
			}
		}

		/// <summary>
		/// The guard reads only the first leaf of tabbedGroups1. More than one page there counts as
		/// already built, and the method returns without touching any group. Zero or one page goes
		/// on to build all three groups. RootSequence[0] must be a TabGroupLeaf; otherwise the as
		/// cast yields null and reading TabPages throws NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CreateInitialPages()
		{
            Crownwood.Magic.Controls.TabGroupLeaf tpg = (this.tabbedGroups1.RootSequence[0] as Crownwood.Magic.Controls.TabGroupLeaf);
			if(tpg.TabPages.Count > 1)
				return;

			// The groups are built in the order provincial, federal schedules, then federal.
			CreateProvTabGroup();
			CreateFedSchedulesTabGroup();
			CreateFedTabGroup();
		}

		/// <summary>
		/// Empties the groups in the reverse of the order CreateInitialPages builds them: federal,
		/// schedules, then provincial. Afterwards tabbedGroups1's first leaf has zero pages, so the
		/// guard in CreateInitialPages lets a later call rebuild all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearPages()
		{
            // startPageShown is set before any page is removed, so it is already true while the clears
            // below run. It is not reset in this method.
            startPageShown = true;
            ClearFedTabGroup();
            ClearFedSchedulesTabGroup();
            ClearProvTabGroup();
		}

		/// <summary>
		/// Empties only the first leaf in tabbedGroups1's RootSequence; any other leaves keep their
		/// pages. The same TabGroupLeaf cast rule as in CreateInitialPages applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 protected void ClearFedTabGroup()
		{
			Crownwood.Magic.Controls.TabGroupLeaf tpg_fed = (this.tabbedGroups1.RootSequence[0] as Crownwood.Magic.Controls.TabGroupLeaf);
			tpg_fed.TabPages.Clear();
		}

		/// <summary>
		/// Same as ClearFedTabGroup, but for the first leaf of tabbedGroups2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearFedSchedulesTabGroup()
		{
			Crownwood.Magic.Controls.TabGroupLeaf tpg_fed = (this.tabbedGroups2.RootSequence[0] as Crownwood.Magic.Controls.TabGroupLeaf);
			tpg_fed.TabPages.Clear();
		}

		/// <summary>
		/// Same as ClearFedTabGroup, but for the first leaf of tabbedGroups3, which holds the
		/// provincial pages.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		 protected void ClearProvTabGroup()
		{
			Crownwood.Magic.Controls.TabGroupLeaf tpg_prov = (this.tabbedGroups3.RootSequence[0] as Crownwood.Magic.Controls.TabGroupLeaf);
			tpg_prov.TabPages.Clear();
		}
	}
}
