/*
 * Builds the main form's top strip of IL items in ZB and the side lists of IL items in FC, and
 * fills the three tab groups RB, SB and TB. HD lays the strip out left to right with a running x
 * offset, records most items in slots of J, and keeps two of them in the fields X and Y. KD and LD
 * clear FC and stack fixed-size items in it through JD. MD builds the tab groups by calling TD, SD
 * and RD in that order. TD sets JB, SD creates KB and hands it to JB, and RD then fills the first
 * four entries of KB.XC, so each step depends on the one before. ND sets GB and empties all three
 * groups, which lets MD's page-count guard pass again.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;                             // Requires reference to System.Windows.Forms.dll
using System.Drawing;                                   // Requires reference to System.Drawing.dll
using System.Management;
using Crownwood.Magic.Controls;
using SeriousBit.Licensing;
namespace A
{
	public sealed partial class CJ : Form                   // Implements the main form for the app
	{
		/// <summary>
		/// Creates the strip items, loads each image from an embedded resource, wires its Click
		/// handler, and adds it to ZB. When minimal is true, only the first two items plus X and
		/// the search item are built, and J[2] is left null. Otherwise the full set is built, and Y
		/// is added only when QL.HB is true. Slots 3 to 9 and 11 of J are written only on the full
		/// path, so on the minimal path this method does not touch them.
		/// </summary>
		protected void HD(bool minimal)
		{
			// yy is the left edge of the next item and grows by buttonStep after each one. Minimal
			// trace: 0, 72, then X at 144 and search at 216. Full trace: 0, 72, 144, 216, 288,
			// then 360 for the wider item, 438 for the widest, 534, 606, 678, 750 for the exit
			// item, then Y at 822 when QL.HB is true, so X lands at 894 or 822 and search lands 72
			// further on.
			int yy = 0;
			int buttonWidth = 72;
			int buttonHeight = 60;
			int buttonStep = 72;
			int buttonTop = 0;
			// Embedded resource names are built as the assembly's simple name plus a suffix. The
			// executing assembly must contain a resource under each composed name, or the stream
			// is null and the image cannot be loaded.
			Assembly assembly = Assembly.GetExecutingAssembly();
			Stream stream;
			string assemblyName = assembly.GetName().Name;

			// Replaces the initial 60, so every item is exactly as tall as ZB, whatever size ZB
			// has at this point.
			buttonHeight = ZB.Height;
			IL ILNewFormsButton = new IL();
			ILNewFormsButton.Location = new Point(buttonWidth, buttonHeight);
			stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171487));
			// The stream is kept and not disposed, because an Image made by FromStream needs its
			// source stream to remain open for as long as the Image is used.
			ILNewFormsButton.Image = (Image)(Bitmap)Image.FromStream(stream);
			ILNewFormsButton.Location = new Point(yy, buttonTop);
			yy += buttonStep;
			ILNewFormsButton.Name = IO.B(56462);
			ILNewFormsButton.Size = new Size(buttonWidth, buttonHeight);
			ILNewFormsButton.TabIndex = 3;
			ILNewFormsButton.Text = IO.B(56477);
			ILNewFormsButton.AC = IO.B(171504);
			ILNewFormsButton.XB = System.Drawing.Color.Transparent;
			ILNewFormsButton.JC = System.Drawing.Color.Transparent;
			ILNewFormsButton.ZB = 1;
			ILNewFormsButton.VB = Color.RoyalBlue;
			ILNewFormsButton.ImageAlign = ContentAlignment.TopCenter;
			ILNewFormsButton.LC = Color.Red;
			ILNewFormsButton.TextAlign = ContentAlignment.BottomCenter;
			ILNewFormsButton.QB = true;
			ILNewFormsButton.Click += new EventHandler(ZD);
			ZB.Controls.Add(ILNewFormsButton);
			// J is addressed by fixed slot, not by position in the strip, so other code reading
			// J[n] depends on these indices staying the same.
			J[0] = ILNewFormsButton;
			IL ILOpenFormFromFileButton = new IL();
			ILOpenFormFromFileButton.Location = new Point(buttonWidth, buttonHeight);
			stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171543));
			ILOpenFormFromFileButton.Image = (Image)(Bitmap)Image.FromStream(stream);
			ILOpenFormFromFileButton.Location = new Point(yy, buttonTop);
			yy += buttonStep;
			ILOpenFormFromFileButton.Name = IO.B(171562);
			ILOpenFormFromFileButton.Size = new Size(buttonWidth, buttonHeight);
			ILOpenFormFromFileButton.TabIndex = 4;
			ILOpenFormFromFileButton.Text = IO.B(7391);
			ILOpenFormFromFileButton.AC = IO.B(171577);
			ILOpenFormFromFileButton.XB = System.Drawing.Color.Transparent;
			ILOpenFormFromFileButton.JC = System.Drawing.Color.Transparent;
			ILOpenFormFromFileButton.ZB = 1;
			ILOpenFormFromFileButton.VB = Color.RoyalBlue;
			ILOpenFormFromFileButton.ImageAlign = ContentAlignment.TopCenter;
			ILOpenFormFromFileButton.LC = Color.Red;
			ILOpenFormFromFileButton.TextAlign = ContentAlignment.BottomCenter;
			ILOpenFormFromFileButton.QB = true;
			ILOpenFormFromFileButton.Click += new EventHandler(FE);
			ZB.Controls.Add(ILOpenFormFromFileButton);
			J[1] = ILOpenFormFromFileButton;
			// Cleared first so that, on the minimal path, slot 2 holds null and not an item left
			// over from an earlier call.
			J[2] = null;
			if (!minimal)
			{
				IL ILOpenFormFromFormsViewerButton = new IL();
				ILOpenFormFromFormsViewerButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171624));
				ILOpenFormFromFormsViewerButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILOpenFormFromFormsViewerButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILOpenFormFromFormsViewerButton.Name = IO.B(171643);
				ILOpenFormFromFormsViewerButton.Size = new Size(buttonWidth, buttonHeight);
				ILOpenFormFromFormsViewerButton.TabIndex = 5;
				ILOpenFormFromFormsViewerButton.Text = IO.B(171658);
				ILOpenFormFromFormsViewerButton.AC = IO.B(171667);
				ILOpenFormFromFormsViewerButton.XB = System.Drawing.Color.Transparent;
				ILOpenFormFromFormsViewerButton.JC = System.Drawing.Color.Transparent;
				ILOpenFormFromFormsViewerButton.ZB = 1;
				ILOpenFormFromFormsViewerButton.VB = Color.RoyalBlue;
				ILOpenFormFromFormsViewerButton.ImageAlign = ContentAlignment.TopCenter;
				ILOpenFormFromFormsViewerButton.LC = Color.Red;
				ILOpenFormFromFormsViewerButton.TextAlign = ContentAlignment.BottomCenter;
				ILOpenFormFromFormsViewerButton.QB = true;
				ILOpenFormFromFormsViewerButton.Click += new EventHandler(RE);
				ZB.Controls.Add(ILOpenFormFromFormsViewerButton);
				J[2] = ILOpenFormFromFormsViewerButton;
				IL ILStartResumeSynchButton = new IL();
				ILStartResumeSynchButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171700));
				ILStartResumeSynchButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILStartResumeSynchButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILStartResumeSynchButton.Name = IO.B(171643);
				ILStartResumeSynchButton.Size = new Size(buttonWidth, buttonHeight);
				ILStartResumeSynchButton.TabIndex = 6;
				ILStartResumeSynchButton.Text = IO.B(60541);
				ILStartResumeSynchButton.AC = IO.B(171725);
				ILStartResumeSynchButton.XB = System.Drawing.Color.Transparent;
				ILStartResumeSynchButton.JC = System.Drawing.Color.Transparent;
				ILStartResumeSynchButton.ZB = 1;
				ILStartResumeSynchButton.VB = Color.RoyalBlue;
				ILStartResumeSynchButton.ImageAlign = ContentAlignment.TopCenter;
				ILStartResumeSynchButton.LC = Color.Red;
				ILStartResumeSynchButton.TextAlign = ContentAlignment.BottomCenter;
				ILStartResumeSynchButton.QB = true;
				ILStartResumeSynchButton.Click += new EventHandler(this.OF);
				ZB.Controls.Add(ILStartResumeSynchButton);
				J[3] = ILStartResumeSynchButton;
				IL ILToolButton = new IL();
				ILToolButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171760));
				ILToolButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILToolButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILToolButton.Name = IO.B(171783);
				ILToolButton.Size = new Size(buttonWidth, buttonHeight);
				ILToolButton.TabIndex = 7;
				ILToolButton.Text = IO.B(171783);
				ILToolButton.AC = IO.B(171796);
				ILToolButton.XB = System.Drawing.Color.Transparent;
				ILToolButton.JC = System.Drawing.Color.Transparent;
				ILToolButton.ZB = 1;
				ILToolButton.VB = Color.RoyalBlue;
				ILToolButton.ImageAlign = ContentAlignment.TopCenter;
				ILToolButton.LC = Color.Red;
				ILToolButton.TextAlign = ContentAlignment.BottomCenter;
				ILToolButton.QB = true;
				ILToolButton.Click += new EventHandler(this.TF);
				ZB.Controls.Add(ILToolButton);
				J[4] = ILToolButton;
				IL ILViewAccuracyReportButton = new IL();
				ILViewAccuracyReportButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171855));
				ILViewAccuracyReportButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILViewAccuracyReportButton.Location = new Point(yy, buttonTop);
				// This item is 6 pixels wider than the rest (78), so the offset advances by 78 to
				// keep the next item flush with it.
				yy += buttonStep + 6;
				ILViewAccuracyReportButton.Name = IO.B(171886);
				ILViewAccuracyReportButton.Size = new Size(buttonWidth + 6, buttonHeight);
				ILViewAccuracyReportButton.TabIndex = 8;
				ILViewAccuracyReportButton.Text = IO.B(171886);
				ILViewAccuracyReportButton.AC = IO.B(171907);
				ILViewAccuracyReportButton.XB = System.Drawing.Color.Transparent;
				ILViewAccuracyReportButton.JC = System.Drawing.Color.Transparent;
				ILViewAccuracyReportButton.ZB = 1;
				ILViewAccuracyReportButton.VB = Color.RoyalBlue;
				ILViewAccuracyReportButton.ImageAlign = ContentAlignment.TopCenter;
				ILViewAccuracyReportButton.LC = Color.Red;
				ILViewAccuracyReportButton.TextAlign = ContentAlignment.BottomCenter;
				ILViewAccuracyReportButton.QB = true;
				ILViewAccuracyReportButton.Click += new EventHandler(this.MG);
				ZB.Controls.Add(ILViewAccuracyReportButton);
				// The slot number does not follow the order of the strip: this sixth item goes to
				// slot 8, the next one to 9, help to 11, and then licence, about and exit go to 5,
				// 6 and 7.
				J[8] = ILViewAccuracyReportButton;
				IL ILViewDownloadStatisticsButton = new IL();
				ILViewDownloadStatisticsButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(171980));
				ILViewDownloadStatisticsButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILViewDownloadStatisticsButton.Location = new Point(yy, buttonTop);
				// This item is 24 pixels wider (96) and uses a smaller 7.5-point font, so the
				// offset advances by 96.
				yy += buttonStep + 24;
				ILViewDownloadStatisticsButton.Name = IO.B(171999);
				ILViewDownloadStatisticsButton.Size = new Size(buttonWidth + 24, buttonHeight);
				ILViewDownloadStatisticsButton.Font = new Font(IO.B(879),
					7.5f, FontStyle.Regular);
				ILViewDownloadStatisticsButton.TabIndex = 9;
				ILViewDownloadStatisticsButton.Text = IO.B(172008);
				ILViewDownloadStatisticsButton.AC = IO.B(172033);
				ILViewDownloadStatisticsButton.XB = System.Drawing.Color.Transparent;
				ILViewDownloadStatisticsButton.JC = System.Drawing.Color.Transparent;
				ILViewDownloadStatisticsButton.ZB = 1;
				ILViewDownloadStatisticsButton.VB = Color.RoyalBlue;
				ILViewDownloadStatisticsButton.ImageAlign = ContentAlignment.TopCenter;
				ILViewDownloadStatisticsButton.LC = Color.Red;
				ILViewDownloadStatisticsButton.TextAlign = ContentAlignment.BottomCenter;
				ILViewDownloadStatisticsButton.QB = true;
				ILViewDownloadStatisticsButton.Click += new EventHandler(this.NG);
				ZB.Controls.Add(ILViewDownloadStatisticsButton);
				J[9] = ILViewDownloadStatisticsButton;
				IL ILHelpButton = new IL();
				ILHelpButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172116));
				ILHelpButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILHelpButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILHelpButton.Name = IO.B(172145);
				ILHelpButton.Size = new Size(buttonWidth, buttonHeight);
				ILHelpButton.TabIndex = 9;
				ILHelpButton.Text = IO.B(172145);
				ILHelpButton.AC = IO.B(172164);
				ILHelpButton.XB = System.Drawing.Color.Transparent;
				ILHelpButton.JC = System.Drawing.Color.Transparent;
				ILHelpButton.ZB = 1;
				ILHelpButton.VB = Color.RoyalBlue;
				ILHelpButton.ImageAlign = ContentAlignment.TopCenter;
				ILHelpButton.LC = Color.Red;
				ILHelpButton.TextAlign = ContentAlignment.BottomCenter;
				ILHelpButton.QB = true;
				ILHelpButton.Click += new EventHandler(OG);
				ZB.Controls.Add(ILHelpButton);
				J[11] = ILHelpButton;
				IL ILViewLicenceButton = new IL();
				ILViewLicenceButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172233));
				ILViewLicenceButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILViewLicenceButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILViewLicenceButton.Name = IO.B(171643);
				ILViewLicenceButton.Size = new Size(buttonWidth, buttonHeight);
				ILViewLicenceButton.TabIndex = 10;
				ILViewLicenceButton.Text = IO.B(172260);
				ILViewLicenceButton.AC = IO.B(172277);
				ILViewLicenceButton.XB = System.Drawing.Color.Transparent;
				ILViewLicenceButton.JC = System.Drawing.Color.Transparent;
				ILViewLicenceButton.ZB = 1;
				ILViewLicenceButton.VB = Color.RoyalBlue;
				ILViewLicenceButton.ImageAlign = ContentAlignment.TopCenter;
				ILViewLicenceButton.LC = Color.Red;
				ILViewLicenceButton.TextAlign = ContentAlignment.BottomCenter;
				ILViewLicenceButton.QB = true;
				ILViewLicenceButton.Click += new EventHandler(QF);
				ZB.Controls.Add(ILViewLicenceButton);
				J[5] = ILViewLicenceButton;
				IL ILViewAboutButton = new IL();
				ILViewAboutButton.Location = new Point(buttonWidth, buttonHeight);
				stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172362));
				ILViewAboutButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILViewAboutButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILViewAboutButton.Name = IO.B(172383);
				ILViewAboutButton.Size = new Size(buttonWidth, buttonHeight);
				ILViewAboutButton.TabIndex = 11;
				ILViewAboutButton.Text = IO.B(172398);
				ILViewAboutButton.AC = IO.B(172409);
				ILViewAboutButton.XB = System.Drawing.Color.Transparent;
				ILViewAboutButton.JC = System.Drawing.Color.Transparent;
				ILViewAboutButton.ZB = 1;
				ILViewAboutButton.VB = Color.RoyalBlue;
				ILViewAboutButton.ImageAlign = ContentAlignment.TopCenter;
				ILViewAboutButton.LC = Color.Red;
				ILViewAboutButton.TextAlign = ContentAlignment.BottomCenter;
				ILViewAboutButton.QB = true;
				ILViewAboutButton.Click += new EventHandler(this.PE);
				ZB.Controls.Add(ILViewAboutButton);
				J[6] = ILViewAboutButton;
				IL ILExitButton = new IL();
				ILExitButton.Location = new Point(buttonWidth, buttonHeight);
				// Both branches load the same image resource; only Text and AC depend on QL.HB.
				if (QL.HB)
				{
					ILExitButton.Text = IO.B(107285);
					ILExitButton.AC = IO.B(172480);
					stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172527));
				}
				else
				{
					ILExitButton.Text = IO.B(32482);
					ILExitButton.AC = IO.B(172552);
					stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172527));
				}
				ILExitButton.Image = (Image)(Bitmap)Image.FromStream(stream);
				ILExitButton.Location = new Point(yy, buttonTop);
				yy += buttonStep;
				ILExitButton.Name = IO.B(171643);
				ILExitButton.Size = new Size(buttonWidth, buttonHeight);
				ILExitButton.TabIndex = 12;
				ILExitButton.XB = System.Drawing.Color.Transparent;
				ILExitButton.JC = System.Drawing.Color.Transparent;
				ILExitButton.ZB = 1;
				ILExitButton.VB = Color.RoyalBlue;
				ILExitButton.ImageAlign = ContentAlignment.TopCenter;
				ILExitButton.LC = Color.Red;
				ILExitButton.TextAlign = ContentAlignment.BottomCenter;
				ILExitButton.QB = true;
				ILExitButton.Click += new EventHandler(this.RF);
				ZB.Controls.Add(ILExitButton);
				J[7] = ILExitButton;
				// Y is created only here, so when minimal is true or QL.HB is false this method
				// leaves Y unchanged, and it is kept in a field and not in J.
				if (QL.HB)
				{
					this.Y = new IL();
					this.Y.Location = new Point(buttonWidth, buttonHeight);
					stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172603));
					this.Y.Image = (Image)(Bitmap)Image.FromStream(stream);
					this.Y.Location = new Point(yy, buttonTop);
					yy += buttonStep;
					this.Y.Name = IO.B(172622);
					this.Y.Size = new Size(buttonWidth, buttonHeight);
					this.Y.TabIndex = 13;
					this.Y.Text = IO.B(172637);
					this.Y.AC = IO.B(172658);
					this.Y.XB = System.Drawing.Color.Transparent;
					this.Y.JC = System.Drawing.Color.Transparent;
					this.Y.ZB = 1;
					this.Y.VB = Color.RoyalBlue;
					this.Y.ImageAlign = ContentAlignment.TopCenter;
					this.Y.LC = Color.Red;
					this.Y.TextAlign = ContentAlignment.BottomCenter;
					this.Y.QB = true;
					this.Y.Click += new EventHandler(ID);
					ZB.Controls.Add(this.Y);
				}
			}
			// X is built on both paths and kept in a field. It comes after Y, so its left edge
			// shifts by one step when Y is present.
			this.X = new IL();
			this.X.Location = new Point(buttonWidth, buttonHeight);
			stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172761));
			this.X.Image = (Image)(Bitmap)Image.FromStream(stream);
			this.X.Location = new Point(yy, buttonTop);
			yy += buttonStep;
			this.X.Name = IO.B(172788);
			this.X.Size = new Size(buttonWidth, buttonHeight);
			this.X.TabIndex = 13;
			this.X.Text = IO.B(170809);
			this.X.AC = IO.B(172811);
			this.X.XB = System.Drawing.Color.Transparent;
			this.X.JC = System.Drawing.Color.Transparent;
			this.X.ZB = 1;
			this.X.VB = Color.RoyalBlue;
			this.X.ImageAlign = ContentAlignment.TopCenter;
			this.X.LC = Color.Red;
			this.X.TextAlign = ContentAlignment.BottomCenter;
			this.X.QB = true;
			this.X.Click += new EventHandler(this.YF);
			ZB.Controls.Add(this.X);
			IL ILSearchFormButton = new IL();
			ILSearchFormButton.Location = new Point(buttonWidth, buttonHeight);
			stream = assembly.GetManifestResourceStream(assemblyName + IO.B(172870));
			ILSearchFormButton.Image = (Image)(Bitmap)Image.FromStream(stream);
			ILSearchFormButton.Location = new Point(yy, buttonTop);
			yy += buttonStep;
			ILSearchFormButton.Name = IO.B(172788);
			ILSearchFormButton.Size = new Size(buttonWidth, buttonHeight);
			ILSearchFormButton.TabIndex = 14;
			ILSearchFormButton.Text = IO.B(171100);
			ILSearchFormButton.AC = IO.B(172889);
			ILSearchFormButton.XB = System.Drawing.Color.Transparent;
			ILSearchFormButton.JC = System.Drawing.Color.Transparent;
			ILSearchFormButton.ZB = 1;
			ILSearchFormButton.VB = Color.RoyalBlue;
			ILSearchFormButton.ImageAlign = ContentAlignment.TopCenter;
			ILSearchFormButton.LC = Color.Red;
			ILSearchFormButton.TextAlign = ContentAlignment.BottomCenter;
			ILSearchFormButton.QB = true;
			ILSearchFormButton.Click += new EventHandler(EF);
			// The search item is stored in J[10] before it is added to ZB, which is the reverse of
			// the order used for every other item.
			J[10] = ILSearchFormButton;
			ZB.Controls.Add(ILSearchFormButton);
			// Repaints ZB once after all items are added, not after each one.
			ZB.Refresh();
		}

		/// <summary>
		/// Handler for Y's Click event; it forwards the click to QL.NB with no arguments.
		/// </summary>
		void ID(object sender, EventArgs e)
		{
			QL.NB();
		}

		/// <summary>
		/// Adds one fixed 80x30 item to FC at the given location, using text as both its Name and
		/// its Text. Every item made here shares the handler ZF and differs only in Name, Text and
		/// Location, so ZF receives all of their clicks.
		/// </summary>
		void JD(string text,
				Point location)
		{
			IL CommonTaxAppButton = new IL();
			CommonTaxAppButton.ZB = 10;
			CommonTaxAppButton.VB = Color.DarkBlue;
			CommonTaxAppButton.KC = Color.White;
			CommonTaxAppButton.LC = Color.Red;
			CommonTaxAppButton.Location = location;
			CommonTaxAppButton.Name = text;
			CommonTaxAppButton.BC = true;
			CommonTaxAppButton.GC = IL.GL.B;
			CommonTaxAppButton.XB = Color.Transparent;
			CommonTaxAppButton.JC = Color.Transparent;
			CommonTaxAppButton.Size = new Size(80, 30);
			CommonTaxAppButton.TabIndex = 2;
			CommonTaxAppButton.Text = text;
			CommonTaxAppButton.WB = Color.Black;
			CommonTaxAppButton.Click += new EventHandler(this.ZF);
			FC.Controls.Add(CommonTaxAppButton);
		}

		/// <summary>
		/// Rebuilds FC as a fixed column of 16 items, with no condition on which ones appear.
		/// </summary>
		protected void KD()
		{
			int y = 10;
			int xpos = 10;
			int butHeight = 35;

			// Clearing first keeps repeated calls, or a switch from LD, from stacking new items on
			// top of old ones.
			FC.Controls.Clear();

			// The 1x1000 panel goes into QB, not FC, so FC.Controls.Clear does not remove it.
			Panel separatorPanel = new Panel();
			separatorPanel.Size = new Size(1, 1000);
			QB.Controls.Add(separatorPanel);

			// Items start at y = 10 and step by 35, each 30 tall, leaving a 5-pixel gap. The 16th
			// item sits at y = 10 + 15 * 35 = 535.
			JD(IO.B(6046), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172928), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172937), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172944), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172951), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172958), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172969), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172980), new Point(xpos, y));								y += butHeight;
			JD(IO.B(172989), new Point(xpos, y));								y += butHeight;
			JD(IO.B(173006), new Point(xpos, y));								y += butHeight;
			JD(IO.B(125398), new Point(xpos, y));								y += butHeight;
			JD(IO.B(173019), new Point(xpos, y));								y += butHeight;
			JD(IO.B(173030), new Point(xpos, y));								y += butHeight;
			JD(IO.B(125403), new Point(xpos, y));								y += butHeight;
			JD(IO.B(6079), new Point(xpos, y));								y += butHeight;
			JD(IO.B(173041), new Point(xpos, y));								y += butHeight;
		}

		/// <summary>
		/// Rebuilds FC with one item that always appears, and adds 16 more only when MC.MC matches
		/// a fixed value.
		/// </summary>
		protected void LD()
		{
			int y = 10;
			int xpos = 10;
			int butHeight = 35;

			FC.Controls.Clear();

			Panel separatorPanel = new Panel();
			separatorPanel.Size = new Size(1, 1000);
			QB.Controls.Add(separatorPanel);

			JD(IO.B(173048), new Point(xpos, y));								y += butHeight;
			// The string is compared with Equals called on MC.MC, so MC.MC must not be null. When
			// it does not match, FC holds only the single item at y = 10; when it matches, the
			// last item sits at y = 10 + 16 * 35 = 570.
			if (this.MC.MC.Equals(IO.B(4982)))
			{
				JD(IO.B(125931), new Point(xpos, y));							y += butHeight;
				JD(IO.B(125938), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173055), new Point(xpos, y));							y += butHeight;
				JD(IO.B(125954), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173062), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173069), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173076), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173083), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173092), new Point(xpos, y));							y += butHeight;
				JD(IO.B(125945), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173101), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173110), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173119), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173128), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173137), new Point(xpos, y));							y += butHeight;
				JD(IO.B(173146), new Point(xpos, y));							y += butHeight;
			}
		}

		/// <summary>
		/// Builds all three tab groups, but only while RB's first leaf has at most one page. Once
		/// RD has added its four pages, later calls return at once until ND clears the groups.
		/// </summary>
		protected void MD()
		{
			TabGroupLeaf tgLeaf = this.RB.RootSequence[0] as TabGroupLeaf;

			// RootSequence[0] must be a TabGroupLeaf; otherwise the as cast gives null and reading
			// TabPages throws.
			if (tgLeaf.TabPages.Count > 1)
				return;

			// Order matters: TD sets JB, SD creates KB and passes it to JB, and RD uses JB and
			// writes into KB.XC, which SD has just created.
			this.TD();
			this.SD();
			this.RD();
		}

		/// <summary>
		/// GB is set before the clears and is never reset in this method.
		/// </summary>
		protected void ND()
		{
			this.GB = true;
			this.OD();
			this.PD();
			this.QD();
		}

		/// <summary>
		/// Removes every page from the first leaf of RB, which brings MD's page count to zero.
		/// </summary>
		protected void OD()
		{
			TabGroupLeaf tgLeaf = this.RB.RootSequence[0] as TabGroupLeaf;

			tgLeaf.TabPages.Clear();
		}

		/// <summary>
		/// Same as OD, but for the first leaf of SB.
		/// </summary>
		protected void PD()
		{
			TabGroupLeaf tgLeaf = this.SB.RootSequence[0] as TabGroupLeaf;

			tgLeaf.TabPages.Clear();
		}

		/// <summary>
		/// Same as OD, but for the first leaf of TB.
		/// </summary>
		protected void QD()
		{
			TabGroupLeaf tgLeaf = this.TB.RootSequence[0] as TabGroupLeaf;

			tgLeaf.TabPages.Clear();
		}

		/// <summary>
		/// Adds four pages to RB's first leaf without clearing it first, so it depends on MD's
		/// guard or an earlier ND to avoid duplicate pages.
		/// </summary>
		protected void RD()
		{
			TabGroupLeaf tgLeaf = this.RB.RootSequence[0] as TabGroupLeaf;

			this.MB.BackColor = SystemColors.Window;
			this.RB.BackColor = SystemColors.Window;
			// All four OEEB instances get the same arguments except the last-but-one, which is N
			// plus a different JB member (AD, BD, CD, DD). Each one is wrapped in a TJ below, in
			// the same order.
			OEEB ctlGR = new OEEB(this.MC, -1, this.K, this.L, 0, this.N + JB.AD, true);
			OEEB ctlNZ = new OEEB(this.MC, -1, this.K, this.L, 0, this.N + JB.BD, true);
			OEEB ctlZL = new OEEB(this.MC, -1, this.K, this.L, 0, this.N + JB.CD, true);
			OEEB ctlCS = new OEEB(this.MC, -1, this.K, this.L, 0, this.N + JB.DD, true);
			TJ gtpGR = new TJ(IO.B(173155), ctlGR);
			TJ gtpNZ = new TJ(IO.B(173174), ctlNZ);
			TJ gtpZL = new TJ(IO.B(173193), ctlZL);
			TJ gtpCS = new TJ(IO.B(173212), ctlCS);
			gtpGR.H = IO.B(173231);
			gtpNZ.H = IO.B(173240);
			gtpZL.H = IO.B(173249);
			gtpCS.H = IO.B(173258);
			// Replaces KB.XC[0..3], including the entries SD flagged just before. Numbers 1 to 4
			// and the JB members pair each entry with the TJ of the same index. Both string
			// arguments end with ZJC.C, and KB.XC must hold at least four entries.
			KB.XC[0] = new F(1, gtpGR.H, JB.AD, IO.B(173267) + ZJC.C,
IO.B(173312) + ZJC.C, false);
			KB.XC[1] = new F(2, gtpNZ.H, JB.BD, IO.B(173357) + ZJC.C, IO.B(173402) + ZJC.C,
false);
			KB.XC[2] = new F(3, gtpZL.H, JB.CD, IO.B(173447) + ZJC.C, IO.B(173492) + ZJC.C,
false);
			KB.XC[3] = new F(4, gtpCS.H, JB.DD, IO.B(173537) + ZJC.C, IO.B(173582) + ZJC.C,
false);
			// Pages are added in the same order as the XC entries: slot 0 first, slot 3 last.
			Crownwood.Magic.Controls.TabPage FinancialTabPage = tgLeaf.TabPages.Add(gtpGR.G as Crownwood.Magic.Controls.TabPage);
			Crownwood.Magic.Controls.TabPage TaxCalculationTabPage = tgLeaf.TabPages.Add(gtpNZ.G as Crownwood.Magic.Controls.TabPage);
			tgLeaf.TabPages.Add(gtpZL.G as Crownwood.Magic.Controls.TabPage);
			tgLeaf.TabPages.Add(gtpCS.G as Crownwood.Magic.Controls.TabPage);
			// AB is set to true only after all four pages are in the leaf.
			this.KB.XC[0].AB = true;
			this.KB.XC[1].AB = true;
			this.KB.XC[2].AB = true;
			this.KB.XC[3].AB = true;
		}


		/// <summary>
		/// Wraps SB's first leaf in a YM, creates KB over it, runs KB.LD, flags the first four XC
		/// entries, runs KB.UC, and then gives KB to JB when JB is set.
		/// </summary>
		protected void SD()
		{
			YM formStructureControler = new YM(this.SB.RootSequence[0] as TabGroupLeaf);
			// Set before KB is built and populated, and never cleared in this method.
			SB.LayoutLock = true;

			this.KB = new W(MC, formStructureControler, this.K, this.L);

			this.KB.LD();

			F[] tPages = this.KB.XC;
			// Only indices 0 to 3 are checked, and null entries are skipped. XC must have at least
			// four elements, or the loop throws IndexOutOfRangeException.
			for (int dbt = 0; dbt < 4; dbt++)
			{
				if (tPages[dbt] != null)
				{
					tPages[dbt].AB = true;
				}
			}

			// Called after AB is set on the first four entries, so UC sees them already flagged.
			this.KB.UC();

			// JB is null only if TD has not set it on this or an earlier call. In that case KB is
			// built but not handed on.
			if (this.JB != null)
			{
				this.JB.GD(KB);
			}
		}

		/// <summary>
		/// Reads a value through MC.TE and picks which subtype to assign to JB, along with the
		/// matching image index on PB. A value that matches nothing shows a warning and leaves JB
		/// as it was.
		/// </summary>
		protected void TD()
		{
			ZJC ctl = this.MC;
			string registryBaseKey = IO.B(17412);
			string keyName = IO.B(98020);
			// TE must return a non-null object, since ToString is called on it directly.
			string profession = ctl.TE(registryBaseKey, keyName).ToString();

			TabGroupBase tbgBase = TB.RootSequence[0];
			YM gtlNew = new YM(tbgBase as TabGroupLeaf);
			this.TB.LayoutLock = true;

			// String == is an ordinal, case-sensitive comparison, so a match needs an exact value.
			// Thirteen branches exist, and several of them accept either of two values.
			if (profession == IO.B(126629))
			{
				this.JB = new K(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 5;
			}
			else if (profession == IO.B(126686))
			{
				this.JB = new Q(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 13;
			}
			else if (profession == IO.B(125631) || profession == IO.B(125430))
			{
				this.JB = new S(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 14;
			}
			else if (profession == IO.B(98037) || profession == IO.B(98088))
			{
				this.JB = new L(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 17;
			}
			else if (profession == IO.B(125664) || profession == IO.B(125471))
			{
				this.JB = new I(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 21;
			}
			else if (profession == IO.B(125705) || profession == IO.B(125514))
			{
				this.JB = new AB(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 18;
			}
			else if (profession == IO.B(125728) || profession == IO.B(125545))
			{
				this.JB = new N(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 16;
			}
			else if (profession == IO.B(126616))
			{
				this.JB = new E(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 22;
			}
			else if (profession == IO.B(126644))
			{
				this.JB = new H(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 15;
			}
			else if (profession == IO.B(126661))
			{
				this.JB = new D(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 23;
			}
			else if (profession == IO.B(125755) || profession == IO.B(125580))
			{
				this.JB = new Y(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 19;
			}
			else if (profession == IO.B(126701))
			{
				this.JB = new Z(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 24;
			}
			else if (profession == IO.B(126712))
			{
				this.JB = new O(this.MC, gtlNew, this.K, this.L);
				PB.ImageIndex = 20;
			}
			else
			{
				// The unmatched value is inserted into both strings passed to OE. No JB assignment
				// happens here, so a subtype set by an earlier call stays in place.
				this.OE(this, IO.B(173627) + profession + IO.B(173672), IO.B(173709) + profession + IO.B(173756), SZB.Warning);
			}

			// When the current value matched nothing, this runs LD and UC again on any JB left
			// from an earlier call.
			if (this.JB != null)
			{
				this.JB.LD();
				this.JB.UC();
			}
		}
	}
}
