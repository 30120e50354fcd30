/*
 * Switches the main window between English and Spanish, reacts to navigation buttons, loads a
 * newly opened tax return into the window, and handles the status bar, tab paints and simple menu
 * commands. A language change starts in LanguageSwitcher_Click. It sets
 * CurrentData.CurrentLanguage, stores the choice through the CurrentLanguage property and calls
 * LanguageSwitcher, which relabels menus, the J entries and the panel titles, and then refreshes
 * each PreparerPanel. The current navigation button is kept in Z. NavigationButton_Click restyles
 * it and maps its text to a section of AB, and TaxReturnOpened runs it again after loading a
 * return so that the same section is shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	public sealed partial class MainForm : System.Windows.Forms.Form
	{
		// Structs
		private struct sMenuItem { public string ENG; public string ESP; public sMenuItem (string _ENG, string _ESP) { ENG = _ENG; ESP = _ESP; } }		

		/// <summary>
		/// No value is cached: each get reads from SettingsReader and each set writes through
		/// SettingsWriter, so every access reflects or changes the stored setting.
		/// </summary>
		public static eLanguage CurrentLanguage
		{
			get { return SettingsReader.GetLanguage(); }
			set	{ SettingsWriter.SetLanguage(value); }
		} 
		
		#region P2. Language Switcher
		// P2. Language Switcher
		private void LanguageSwitcher()
		{
			// The tab state is saved before KB and JB are told to switch language further down,
			// and only when all three objects exist.
			if(FB != null  &&  KB != null  &&  JB != null)
				FB.SaveTab(KB, JB); 

            // Any language other than Spanish takes the English branch. The test reads
            // CurrentData.CurrentLanguage, not the stored setting behind the static property.
            if (CurrentData.CurrentLanguage == eLanguage.Spanish)
            {
				// Changing the title of the root node according to the current language
				if(CB != null)
					CB.Contents[0].FullTitle = StringTable.Get(187086);

                T.Checked = true;
                U.Checked = false;
                X.Text = StringTable.Get(170826);
                VisualLookup.Switch = true;

				// Changing the language of all menus and their submenus
				foreach(ToolStripItem t in Q.Items)
				{
					// Only the top-level items of Q and one level of their drop-down items are
					// relabelled. Deeper submenus keep their text.
					ToolStripMenuItem   u;
					
					if((u = t as ToolStripMenuItem) != null) 
					{
						if(u.Tag != null)
						{
							// Tag is unboxed straight to sMenuItem, so any tagged menu item must
							// hold an sMenuItem. A Tag of another type throws InvalidCastException
							// here.
							sMenuItem sMI = (sMenuItem)u.Tag; 
							u.Text = sMI.ESP;
						}

						foreach(ToolStripItem item in u.DropDownItems)
						{
							ToolStripMenuItem mi;
							
							if((mi = item as ToolStripMenuItem) != null) 
								if(mi.Tag != null) 
								{
									sMenuItem sMI1 = (sMenuItem)mi.Tag; 
									mi.Text = sMI1.ESP;
								}  
						}
					}
				}

				J[0].Text = StringTable.Get(187127);
				J[0].ToolTipText = StringTable.Get(187142);
				J[1].Text = StringTable.Get(187205);
				J[1].ToolTipText = StringTable.Get(187218);
				// Entries 0 and 1 are always written. Entries 2 to 11 are written only when J[2]
				// is set, and J[2] is the only one of them that is checked.
				if (J[2] != null)
				{
					J[2].Text = StringTable.Get(187285);
					J[2].ToolTipText = StringTable.Get(187308);
					J[3].Text = StringTable.Get(71261);
					J[3].ToolTipText = StringTable.Get(187369);
					J[4].Text = StringTable.Get(187424);
					J[4].ToolTipText = StringTable.Get(187443);
					J[5].Text = StringTable.Get(187520);
					J[5].ToolTipText = StringTable.Get(187535);
					J[6].Text = StringTable.Get(187687);
					J[6].ToolTipText = StringTable.Get(187710);
					// The label and tooltip of J[7] depend on whether PreparerPanel.IsProfessional
					// is set.
					if (PreparerPanel.IsProfessional)
					{
						J[7].Text = StringTable.Get(187825);
						J[7].ToolTipText = StringTable.Get(187832);
						Y.Text = StringTable.Get(187885);
					}
					else
					{
						J[7].Text = StringTable.Get(187912);
						J[7].ToolTipText = StringTable.Get(187929);
					}
					J[8].Text = StringTable.Get(187996);
					J[8].ToolTipText = StringTable.Get(188025);
					J[9].Text = StringTable.Get(188144);
					J[9].ToolTipText = StringTable.Get(188171);
					J[10].ToolTipText = StringTable.Get(188270);
					X.ToolTipText = StringTable.Get(188315);
					J[10].Text = StringTable.Get(171109);
					J[11].Text = StringTable.Get(188376);
					J[11].ToolTipText = StringTable.Get(188397);
				}

				OB.Title = StringTable.Get(188488);
				PB.Title = StringTable.Get(188529);
				QB.Title = StringTable.Get(188576);
				BC.Title = StringTable.Get(188595);
				CC.Title = StringTable.Get(171109);
				DC.Title = StringTable.Get(188622);
				NB.Title = StringTable.Get(188661);

				if (KB != null)
					KB.SwitchLanguage(true);
				if (JB != null)
					JB.SwitchLanguage(true);

				// The first child of CC is reloaded only if it is an HtmlViewer. The path uses the
				// same string key in both language branches.
				if (CC.Controls.Count >= 1)
				{
					HtmlViewer viewer = CC.Controls[0] as HtmlViewer;
					if (viewer != null)
						viewer.Navigate(AppPaths.GetBaseFolder() + StringTable.Get(188684));
				}
            }
            else
            {
				// Changing the title of the root node according to the current language
				if(CB != null)
					CB.Contents[0].FullTitle = StringTable.Get(171462);

                T.Checked = false;
                U.Checked = true;
                X.Text = StringTable.Get(170809);
                VisualLookup.Switch = false;

				// Changing the language of all menus and their submenus
				foreach(ToolStripItem t in Q.Items)
				{
					ToolStripMenuItem   u;
					
					if((u = t as ToolStripMenuItem) != null) 
					{
						if(u.Tag != null)
						{
							sMenuItem sMI = (sMenuItem)u.Tag; 
							u.Text = sMI.ENG;
						}

						// Unlike the Spanish branch, this loop relabels every tagged drop-down
						// item, whatever its type.
						foreach(ToolStripItem item in u.DropDownItems)
						{
							if(item.Tag != null) 
							{
								sMenuItem sMI1 = (sMenuItem)item.Tag; 
								item.Text = sMI1.ENG;
							}  
						}
					}
				}

				J[0].Text = StringTable.Get(56477);
				J[1].Text = StringTable.Get(7391);
				J[0].ToolTipText = StringTable.Get(171504);
				J[1].ToolTipText = StringTable.Get(171577);
				X.ToolTipText = StringTable.Get(188733);
				if (J[2] != null)
				{
					J[2].Text = StringTable.Get(171658);
					J[3].Text = StringTable.Get(60541);
					J[4].Text = StringTable.Get(171783);
					J[5].Text = StringTable.Get(172260);
					J[6].Text = StringTable.Get(172398);
					J[11].Text = StringTable.Get(172145);
					if (PreparerPanel.IsProfessional)
					{
						J[7].Text = StringTable.Get(107285);
						J[7].ToolTipText = StringTable.Get(172480);
					}
					else
					{
						J[7].Text = StringTable.Get(32482);
						J[7].ToolTipText = StringTable.Get(172552);
					}
					J[8].Text = StringTable.Get(171886);
					J[9].Text = StringTable.Get(172008);
					J[10].Text = StringTable.Get(171100);
					J[2].ToolTipText = StringTable.Get(171667);
					J[3].ToolTipText = StringTable.Get(171725);
					J[4].ToolTipText = StringTable.Get(171796);
					J[5].ToolTipText = StringTable.Get(172277);
					J[6].ToolTipText = StringTable.Get(172409);
					J[8].ToolTipText = StringTable.Get(171907);
					J[9].ToolTipText = StringTable.Get(188790);
					J[10].ToolTipText = StringTable.Get(172889);
					J[11].ToolTipText = StringTable.Get(172164);
				}

				OB.Title = StringTable.Get(184647);
				PB.Title = StringTable.Get(184762);
				QB.Title = StringTable.Get(184910);
				BC.Title = StringTable.Get(184954);
				CC.Title = StringTable.Get(171100);
				DC.Title = StringTable.Get(185015);
				NB.Title = StringTable.Get(184556);

				if (KB != null)
					KB.SwitchLanguage(false);
				if (JB != null)
					JB.SwitchLanguage(false);

				if (CC.Controls.Count >= 1)
				{
					HtmlViewer viewer = CC.Controls[0] as HtmlViewer;
					if (viewer != null)
						viewer.Navigate(AppPaths.GetBaseFolder() + StringTable.Get(188684));
				}
            }

			// Repaints the form so that the relabelled menus and titles show at once.
			this.Refresh();
		}

		/// <summary>
		/// A menu-item sender picks the language outright: T gives Spanish and any other menu item
		/// gives English. Any other sender, including null, toggles the current language.
		/// </summary>
		private void LanguageSwitcher_Click(object sender, System.EventArgs e)
		{
			ToolStripMenuItem mi = sender as ToolStripMenuItem;
			if (mi != null)
			{
				if(mi == T)
					CurrentData.CurrentLanguage = eLanguage.Spanish;
				else
					CurrentData.CurrentLanguage = eLanguage.English; 
			}
			else
			{
				CurrentData.CurrentLanguage = CurrentData.CurrentLanguage == eLanguage.Spanish ? eLanguage.English
																							   : eLanguage.Spanish;
			}

			// The flag is set on AB before the relabelling, so it already matches when
			// LanguageSwitcher runs.
			AB.IsAlternateLanguage = CurrentData.CurrentLanguage == eLanguage.Spanish;
			// This goes through the static property's setter, which persists the language via
			// SettingsWriter.
			CurrentLanguage = CurrentData.CurrentLanguage;

            LanguageSwitcher();

			// Only children of BC that are PreparerPanel instances are refreshed; other controls
			// are skipped.
			for (int i = 0; i < BC.Controls.Count; i++)
			{
				PreparerPanel panel = BC.Controls[i] as PreparerPanel;
				if (panel != null)
					panel.RefreshLanguage();
			}
		}
        #endregion P2. Language Switcher

		private void NavigationButton_Click(object sender, EventArgs e)
		{
			NavigationButton button = sender as NavigationButton;
			if (button == null)
				return;

			// The previously selected button loses its image and goes back to dark blue text with
			// a transparent border. When Z is this same button, the styling below is simply
			// applied again.
			if (Z != null)
			{
				Z.ImageList = null;
				Z.TextColor = Color.DarkBlue;
				Z.BorderColor = Color.Transparent;
				Z.HighlightColor = Color.Transparent;
			}

			Z = button;
			button.ImageList = VB;
			button.ImageIndex = 9;
			button.ImageAlign = ContentAlignment.TopLeft;
			button.TextColor = Color.Black;
			button.BorderColor = Color.Black;
			button.HighlightColor = Color.Black;

			string text = button.Text;
			// The button text is compared with each string in order and the first match wins;
			// section 12 is tested last. Text that matches none of them is passed by name to
			// AB.ShowSection.
			if (text == StringTable.Get(6046))
				AB.ShowSection1(true);
			else if (text == StringTable.Get(172937))
				AB.ShowSection2(true);
			else if (text == StringTable.Get(172944))
				AB.ShowSection3(true);
			else if (text == StringTable.Get(172951))
				AB.ShowSection4(true);
			else if (text == StringTable.Get(172958))
				AB.ShowSection5(true);
			else if (text == StringTable.Get(172969))
				AB.ShowSection6(true);
			else if (text == StringTable.Get(172980))
				AB.ShowSection7(true);
			else if (text == StringTable.Get(172989))
				AB.ShowSection8(true);
			else if (text == StringTable.Get(173006))
				AB.ShowSection9(true);
			else if (text == StringTable.Get(125398))
				AB.ShowSection10(true);
			else if (text == StringTable.Get(173019))
				AB.ShowSection11(true);
			else if (text == StringTable.Get(173030))
				AB.ShowSection13(true);
			else if (text == StringTable.Get(125403))
				AB.ShowSection14(true);
			else if (text == StringTable.Get(172928))
				AB.ShowSection15(true);
			else if (text == StringTable.Get(6079))
				AB.ShowSection16(true);
			else if (text == StringTable.Get(173041))
				AB.ShowSection12(true);
			else
				AB.ShowSection(true, button.Text);
		}

		private void TaxReturnOpened(object sender, int returnId, TaxReturn taxReturn)
		{
			this.Cursor = Cursors.WaitCursor;

			CloseCurrentReturn();
			I = taxReturn;
			P = MC.OpenReturn(returnId);

			// When connected, V and W are enabled in opposite states: a read-only return enables V
			// and disables W, and a writable one does the reverse.
			if (!MC.IsConnected)
			{
				W.Enabled = false;
				V.Enabled = false;
			}
			else
			{
				bool readOnly = MC.IsReadOnly;
				if (V != null)
					V.Enabled = readOnly;
				if (W != null)
					W.Enabled = !readOnly;
			}

			UpdateMenus();
			MC.LoadTable(StringTable.Get(17412));

			string firstName = MC.GetValue(StringTable.Get(17412), StringTable.Get(74211)).ToString();
			string lastName = MC.GetValue(StringTable.Get(17412), StringTable.Get(74230)).ToString();
			string fileName = MC.CurrentFileName;

			// Only the non-professional title appends the display name of the current file after
			// the first and last name.
			if (PreparerPanel.IsProfessional)
			{
				Text = StringTable.Get(135580) + TaxDatabase.VersionText + StringTable.Get(106797)
					 + firstName + StringTable.Get(6337) + lastName;
			}
			else
			{
				FileDisplayName = MC.GetDisplayName(fileName);
				Text = StringTable.Get(3557) + TaxDatabase.VersionText + StringTable.Get(106797)
					 + firstName + StringTable.Get(6337) + lastName
					 + StringTable.Get(106797) + FileDisplayName;
			}

			this.Cursor = Cursors.Default;
			FB.SaveTab(KB, JB);
			RefreshTabs(true);

			// A stored value of 0 means no theme colour and falls back to LightSkyBlue. Any other
			// value is read as a 32-bit ARGB number, so -16776961 (0xFF0000FF) gives opaque blue.
			int themeColor = MC.GetInt(StringTable.Get(17412), StringTable.Get(188924));
			if (themeColor != 0)
			{
				Crownwood.Magic.Controls.TabControl.ThemeColor = Color.FromArgb(themeColor);
				this.Refresh();
			}
			else
			{
				Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
				this.Refresh();
			}

			// Re-selects the current navigation button so that its section is shown again for the
			// new return. The null event args are not read by the handler.
			if (Z != null)
				NavigationButton_Click(Z, null);

			try
			{
				// Any exception from the forced collection is discarded.
				System.GC.Collect();
			}
			catch (Exception)
			{
			}
		}

		private void OnRefreshRequested(object sender)
		{
			RefreshMenuItem_Click(null, null);
		}

		private void OnBusyChanged(object sender, bool busy)
		{
			SetBusy(busy);
		}

		private void OnOpenFileRequested(object sender, string path)
		{
			if (PromptToSave() == DialogResult.Cancel)
				return;

			OpenFile(path);
		}

		private void RestorePreviousReturn()
		{
			// The current return and both ids are captured before any OpenReturn call below
			// changes P.
			TaxReturn previous = I;
			int previousId = MC.GetInt(StringTable.Get(17412), StringTable.Get(74344));
			int lastId = MC.GetInt(StringTable.Get(17412), StringTable.Get(169209));

			TaxReturn found = FB.FindReturn(lastId);
			if (found != null)
			{
				I = found;
				P = MC.OpenReturn(lastId);
				MC.LoadTable(StringTable.Get(11580));
			}

			if (previous != null)
			{
				I = previous;
				P = MC.OpenReturn(previousId);
				MC.LoadTable(StringTable.Get(11580));
			}
		}

		private void OnRestoreRequested(object sender)
		{
			RestorePreviousReturn();
		}

		private void OnLanguageChanged(object sender)
		{
			LanguageSwitcher();
		}

		private void StatusBar_DrawItem(object sender, StatusBarDrawItemEventArgs e)
		{
			Graphics g = e.Graphics;
			StatusBar statusBar = (StatusBar)sender;
			RectangleF bounds = new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);

			g.DrawRectangle(StatusBorderPen, e.Bounds);
			// StatusBackBrushes must hold a brush for every index the status bar draws.
			e.Graphics.FillRectangle((Brush)StatusBackBrushes[e.Index], e.Bounds);
			g.DrawString(statusBar.Text, statusBar.Font, StatusTextBrush, bounds);
		}

		private void UpdateStatusBar(object sender)
		{
			try
			{
				string text = MC.GetValue(StringTable.Get(15710), StringTable.Get(74811)).ToString();
				if (text.Length != 0)
				{
					// The text is cut just after the marker, keeping the marker's first two
					// characters. For length 10 with the marker at 4, Substring(0, 6) keeps
					// indices 0 to 5. A marker at position 0, a missing marker (-1), or a marker
					// in the last two positions leaves the text whole.
					int position = text.IndexOf(StringTable.Get(129744));
					if (position > 0  &&  position < text.Length - 2)
						text = text.Substring(0, position + 2);

					LB.Text = StringTable.Get(188939) + HB + StringTable.Get(188972) + text;
				}
				else
				{
					// The same lookup is repeated here, and if it is still empty the default
					// string is shown. This branch uses a different prefix string before the text.
					text = MC.GetValue(StringTable.Get(15710), StringTable.Get(74811)).ToString();
					if (text.Length != 0)
					{
						int position = text.IndexOf(StringTable.Get(129744));
						if (position > 0  &&  position < text.Length - 2)
							text = text.Substring(0, position + 2);
					}
					else
					{
						text = StringTable.Get(104542);
					}

					LB.Text = StringTable.Get(188939) + HB + StringTable.Get(189007) + text;
				}
			}
			catch (Exception)
			{
			}

			// Runs even when the lookup above threw, since that exception is swallowed; the label
			// then keeps its previous text.
			LB.Update();
		}

		private void OnStatusMessage(object sender, string message)
		{
			ShowStatusMessage(sender, message);
		}

		private void MainForm_Closing(object sender, CancelEventArgs e)
		{
			if (!ConfirmClose())
				e.Cancel = true;
		}

		private void TabPage_Paint(object sender, PaintEventArgs e)
		{
			Crownwood.Magic.Controls.TabPage page = sender as Crownwood.Magic.Controls.TabPage;
			if (page != null)
			{
				// Turning AutoScroll off and on again on each paint makes the page recompute its
				// scroll area.
				page.AutoScroll = false;
				page.AutoScroll = true;
			}

			// M is a one-shot flag: HB is recorded on the first paint after M is set, and then M
			// is cleared.
			if (M)
			{
				UsageCounter.Record(HB);
				M = false;
			}
		}

		private void AboutMenuItem_Click(object sender, EventArgs e)
		{
			AboutDialog dialog = new AboutDialog();
			dialog.ShowDialog();
		}

		private void LicenseMenuItem_Click(object sender, EventArgs e)
		{
			LicenseDialog dialog = new LicenseDialog();
			dialog.ShowDialog();
		}

		private void UpdateMenuItem_Click(object sender, EventArgs e)
		{
			if (!UpdateDialog.IsEnabled)
			{
				MessageBox.Show(this, VisualLookup.GetText(TextId.FeatureNotAvailable),
								StringTable.Get(3557) + TaxDatabase.VersionText,
								MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			UpdateDialog dialog = new UpdateDialog();
			dialog.ShowDialog();
		}

		private void OnPrintRequested(object sender)
		{
			PrintMenuItem_Click(null, null);
		}

		private void ShowAllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			AB.ResetFilter();
			// The filter on AB is reset first in both cases, and the checked state then decides
			// between showing all items and the filtered set.
			if (EC.Checked)
			{
				ShowAllItems();
				return;
			}

			ShowFilteredItems();
		}

		private void ExitMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void HelpMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Close releases this object's handle to the started process; it does not end that
				// process. Any failure, including a null return from Process.Start, is discarded.
				Process process = Process.Start(D, StringTable.Get(189032));
				process.Close();
			}
			catch (Exception)
			{
			}
		}

		private void SupportMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Process process = Process.Start(D, StringTable.Get(189053));
				process.Close();
			}
			catch (Exception)
			{
			}
		}

		private static void OpenStartPageDelayed()
		{
			try
			{
				// Blocks the calling thread for 10 seconds before starting the process, so calling
				// it on the UI thread would freeze the window for that time.
				System.Threading.Thread.Sleep(10000);
				Process process = Process.Start(D, StringTable.Get(189072));
				process.Close();
			}
			catch (Exception)
			{
			}
		}
	}
}
