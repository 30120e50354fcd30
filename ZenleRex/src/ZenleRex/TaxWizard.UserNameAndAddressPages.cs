/*
 * Event handlers for a multi-page wizard form: the personal page (names, initial, title, SIN,
 * birth date, name-changed answer) and the address page (address, phones, residence). Each page
 * loads its fields from the engine's user-info table on Enter, and a loaded flag makes that happen
 * once per visit. The matching Leave handler writes changed values back and clears the flag, so
 * the next Enter reloads. Field handlers recompute whether Next is enabled as the user types. Next
 * and Back step over pages tagged "N", and leaving the address page sets that tag on the
 * additional-info page from the residence chosen. Cancel sets cancelPressed, which makes both
 * Leave handlers return without saving, and under linked returns several values are also copied
 * into the spouse's return.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using ZenleRex.TaxEngine;
using StudioTax.Graphics;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	/// <summary>
	/// Wizard to Guide the User
	/// </summary>
	public partial class TaxWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Releases the Quebec tax processors that AddressPage_Leave creates when isSwobMode is
		/// set; each field is checked for null first, so the handler does nothing for a processor
		/// that was never made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TaxWizard_Closed(object sender, System.EventArgs e)
		{
			// The wizard is never closed, only hidden (closing is cancelled): the window that
			// ShowDialog disabled is given back here, as Mono only does it when a dialog closes.
			if (!this.Visible && this.Owner != null)
				this.Owner.Enabled = true;
			// Deactivate Provincial Tax Data
			if (this.quebecProcessor != null)
			{
				this.quebecProcessor.Deactivate();
				// Nulling the field matters because AddressPage_Leave only creates a processor
				// while the field is null, so a later save with Québec residence builds a fresh
				// one.
				this.quebecProcessor = null;
			}
			// Deactivate the spouse's Quebec Tax Data
			if (this.spouseQuebecProcessor != null)
			{
				this.spouseQuebecProcessor.Deactivate();
				this.spouseQuebecProcessor = null;
				// A collection is forced only in the spouse branch; when just the main processor
				// existed, none is requested.
				GC.Collect();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OptionCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Whichever control raises this event, the panel's visibility follows only
			// chkSpouseFilePartner.
			if (this.chkSpouseFilePartner.Checked == true)
				this.optionPanel.Visible = true;
			else
				this.optionPanel.Visible = false;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SecondYearTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// go to second field
			if(this.secondYearTextBox.Text.Length == 4)
			{				
				// Fires only at exactly four characters, e.g. "197" does nothing and "1975" moves
				// focus to cmbLine1200 and revalidates the spouse data.
				this.cmbLine1200.Focus();
				this.ValidateSpouseInfo();
			}		
		}

		/// <summary>
		/// When the event reports the user-name page, its save routine runs directly; this also
		/// clears userNamePageLoaded, so the next UserNamePage_Enter reads the page again from the
		/// engine.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_PageChanged(WizardPage page, WizardControl wizard)
		{
			// Page: User Name Information
			if (page == this.userNamePage)
				this.UserNamePage_Leave(null,null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HideButton_Click(object sender, System.EventArgs e)
		{
			// The form is hidden rather than disposed, so its fields and processors stay alive
			// until the Closed handler runs.
			this.Hide();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UserNameField_Changed(object sender, System.EventArgs e)
		{
			// Every edit re-runs the whole validation, so Next reflects the current state of all
			// personal fields together.
			UpdateUserNameNextButton();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateUserNameNextButton()
		{

			// Guides the User to enter new information
			this.wizardControl.EnableNextButton = WizardControl.Status.No;
			// Next is set to No before any test, so each early return below leaves it disabled;
			// only the path that reaches the last step enables it, and no choice among the three
			// name-changed radios stops everything here.
			if (this.nameChangedYesRadio.Checked == false && this.nameChangedNoRadio.Checked == false && this.nameChangedNARadio.Checked == false) // Didn't ask for
				return;
			// Check the SIN Number for correctness
			if (this.firstNameTextBox.Text.Length !=0 && this.lastNameTextBox.Text.Length !=0)
				if (this.sin1TextBox.Text.Length == 3 &&  this.sin2TextBox.Text.Length == 3 && this.sin3TextBox.Text.Length == 3)
				{
					// sin is the SIN stored in the return and dbSin the typed one; with boxes
					// "046", "454", "286" the nine characters convert to 46454286, since the
					// leading zero is lost in the int.
					int sin = System.Convert.ToInt32(EngineManager.GetData(UserInfo.TableName, UserInfo.SINColumn.ColumnName));
					int dbSin = System.Convert.ToInt32(this.sin1TextBox.Text + this.sin2TextBox.Text + this.sin3TextBox.Text);
					// Check for existing SIN
					if (sin != dbSin && this.EngineManager.SinExists(dbSin))
					{
						// A SIN already in use is tolerated only when editing the spouse and it
						// equals the spouse return's SIN; even then this returns with Next still
						// disabled.
						if (this.isSpouse)
						{
							int spSin = System.Convert.ToInt32(this.EngineManager.GetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, UserInfo.SINColumn.ColumnName));
							if (spSin == dbSin)
								return;
						}
						// Any other clash warns, clears all three boxes and puts the cursor back
						// in the first box so the SIN is typed again.
						this.EngineManager.ReportError(TaxEngineSeverity.WARNING, MSGID.SIN_EXISTS);
						this.sin1TextBox.Text = sin2TextBox.Text = this.sin3TextBox.Text = "";
						this.sin1TextBox.Focus();
						return;
					}
					// Check for correctness
					if (dbSin == 0 || !TaxFormText.CheckMod10(dbSin))
					{
						// Reached when the typed number is zero or fails TaxFormText.CheckMod10;
						// the same warn-and-clear reset is used as for a duplicate.
						this.EngineManager.ReportError(TaxEngineSeverity.WARNING, MSGID.SIN_NOT_VALID);
						this.sin1TextBox.Text = this.sin2TextBox.Text = this.sin3TextBox.Text = "";
						this.sin1TextBox.Focus();
						return;
					}
					// Check for Birth of Day
					int iYear;
					// An incomplete birth date ends validation silently, with no warning, so the
					// user is not interrupted while still typing it.
					if (this.birthYearTextBox.Text.Length != 4 || this.birthMonthComboBox.SelectedIndex == -1 || this.birthDayComboBox.SelectedIndex == -1)
						return;
					else
					{
						iYear = System.Convert.ToInt32(this.birthYearTextBox.Text);
						// The accepted year range is 1900 to TAX_YEAR inclusive, e.g. 1899 or a
						// year after the tax year is rejected and only the year box is cleared.
						if (iYear<1900 || iYear > TaxEngineManager.TAX_YEAR)
						{
							this.EngineManager.ReportError(TaxEngineSeverity.WARNING, MSGID.INVALID_DOB);
							this.birthYearTextBox.Text = "";
							return;
						}
						// Everything is ok
						this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
					}
				}
		}

		/// <summary>
		/// Keys other than digits and control characters are swallowed. KeyPress runs before the
		/// key reaches the text, so a length of 2 means this key completes the box and focus moves
		/// on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SinTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			{
				// Only Allow to enter Digits and Control chars
				if ( Char.IsDigit (e.KeyChar) || Char.IsControl (e.KeyChar) )
					e.Handled = false;
				else
					e.Handled = true;
				// Auto Advance casting field
				if (sender.Equals(this.sin1TextBox)) 
				{
					if(this.sin1TextBox.Text.Length == 2)
						this.sin2TextBox.Focus();						
				} 
				else if (sender.Equals(this.sin2TextBox)) 
				{
					if(this.sin2TextBox.Text.Length == 2)
						this.sin3TextBox.Focus();						
				} 
				else if (sender.Equals(this.sin3TextBox)) 
				{
					// The last SIN box jumps to the birth year only if the year is not already
					// filled in, so a full year is not overwritten by accident.
					if(this.sin3TextBox.Text.Length == 2 && this.birthYearTextBox.Text.Length != 4)
						this.birthYearTextBox.Focus();						
				} 
				// Validation here sees the text as it stands before the pressed key is added.
				UpdateUserNameNextButton();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UserNameField_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same check as on TextChanged, run on every key press in the name fields.
			UpdateUserNameNextButton();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_FinishClick(object sender, System.EventArgs e)
		{
			// Finish only hides the form; what the caller does with the saved data is decided
			// after it regains control.
			this.Hide();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_NextClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Go next but skip pages with Tag = "N"
			{
				// Any exception from the page lookup is swallowed, leaving e.Cancel as set so far
				// and letting the control do its default step.
				try
				{
					int iNewPage  = this.wizardControl.SelectedIndex;
					while (true)
					{
						int ndx = iNewPage;
						iNewPage = ndx + 1;
						// Stepping stops at the first page whose Tag is null or not "N", or once
						// the last index was reached; e.g. from index 2 with pages 3 and 4 tagged
						// "N" and page 5 untagged, iNewPage ends at 5.
						if (ndx >= wizardControl.WizardPages.Count-1 || wizardControl.WizardPages[iNewPage].Tag == null|| !wizardControl.WizardPages[iNewPage].Tag.Equals("N"))
							break;
					}

					// On the export page Next is refused and the wizard returns to index 1 instead
					// of going forward.
					if (this.wizardControl.SelectedIndex == this.wizardControl.WizardPages.IndexOf(this.exportPage))
					{
						// Ignore request because no export
						e.Cancel = true;
						this.wizardControl.SelectedIndex = 1;
					}
						// Did the user requested to skip pages
					else if (iNewPage != this.wizardControl.SelectedIndex+1)
					{
						// Ignore request
						e.Cancel = true;
						// The control's own one-page step is cancelled and the computed page is
						// selected directly; when the next page is not skipped, e.Cancel stays
						// false and the default step proceeds.
						this.wizardControl.SelectedIndex = iNewPage;
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_BackClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Go back but skip pages with Tag = "N"
			try
			{
				// Mirrors the Next logic going down: from index 5 with page 4 tagged "N" and page
				// 3 untagged, iNewPage ends at 3; the loop also stops once index 0 is reached.
				int iNewPage  = this.wizardControl.SelectedIndex;
				while (true)
				{
					int ndx = iNewPage;
					iNewPage = ndx - 1;
					if (ndx <= 0 || wizardControl.WizardPages[iNewPage].Tag == null|| !wizardControl.WizardPages[iNewPage].Tag.Equals("N"))
						break;
				}

				// Did the user requested to skip pages
				if (iNewPage != this.wizardControl.SelectedIndex-1)
				{
					// Ignore request
					e.Cancel = true;
					// Only a jump of more than one page overrides the control; a plain step back
					// is left to it.
					this.wizardControl.SelectedIndex = iNewPage;
				}
			}
			catch (System.Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_CancelClick (object sender, System.EventArgs e)
		{
			// The prompt is chosen by the application language; only a Yes answer changes
			// anything.
			string sMssg = "Are you sure you want to Cancel and dismiss your changes";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
				sMssg = "Êtes vous sure que vous voulez annuler et perdre vos changements";

			if (MessageBox.Show(sMssg, "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo) 
				== System.Windows.Forms.DialogResult.Yes)
			{
				// cancelPressed is set before Hide, so both page Leave handlers, whenever they
				// next run, return before writing anything to the engine.
				this.cancelPressed = true;
				this.Hide();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_CloseClick(object sender, System.EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WizardControl_HelpClick(object sender, System.EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UserNamePage_Enter(object sender, System.EventArgs e)
		{
			// With switch 1208 off, the page is not filled from the return at all.
			// Prevent reentrance
			if (this.userNamePageLoaded == true)
				return;

			// The flag is set before any field is filled, so events raised while loading cannot
			// start a second load.
			this.userNamePageLoaded = true;

			// IS SWOB?
			if (this.isSwobMode)
			{// Check only state because doesn't need language
				// Finish is offered on this page except when isSwobMode is set.
				this.wizardControl.EnableFinishButton = WizardControl.Status.No;
			}
			else
			{
				this.wizardControl.EnableFinishButton = WizardControl.Status.Yes;
			}
			// Disable Next clicking on this page cause all page are visible
			this.wizardControl.EnableNextButton = WizardControl.Status.No;
			// For the spouse Back is disabled; for the main filer the Back setting is left as it
			// was.
			if (this.isSpouse)
				this.wizardControl.EnableBackButton = WizardControl.Status.No;
			// Read From File
			this.firstNameTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName).ToString();
			this.lastNameTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, UserInfo.LastNameColumn.ColumnName).ToString();
			if (this.firstNameTextBox.Text.Length != 0)
			{						
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
					this.Text = "StudioTax Quick Start Wizard - " + this.firstNameTextBox.Text + " " + this.lastNameTextBox.Text;
				else
					this.Text = "StudioTax assistant du début - " + this.firstNameTextBox.Text + " " + this.lastNameTextBox.Text;
			}
			this.initialTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "Initial").ToString();
			// NameChanged holds "Yes", "No" or "NA"; any other value unchecks all three radios,
			// which keeps Next disabled until one is chosen.
			string sOut = this.EngineManager.GetData(UserInfo.TableName, "NameChanged").ToString();
			if (sOut.Equals("Yes"))
				this.nameChangedYesRadio.Checked = true;
			else if (sOut.Equals("No"))
				this.nameChangedNoRadio.Checked = true;
			else if (sOut.Equals("NA"))
				this.nameChangedNARadio.Checked = true;
			else
			{
				this.nameChangedYesRadio.Checked = false;
				this.nameChangedNoRadio.Checked = false;
				this.nameChangedNARadio.Checked = false;
			}
			// Title
			this.titleComboBox.SelectedIndex = this.titleComboBox.Items.IndexOf(this.EngineManager.GetData(UserInfo.TableName, "Title"));
			//
			int iSin = System.Convert.ToInt32(this.EngineManager.GetData(UserInfo.TableName, UserInfo.SINColumn.ColumnName));
			string dateOfBirth = this.EngineManager.GetData(UserInfo.TableName, "DateOfBirth").ToString();
			// A stored SIN of 0 or 555555555 leaves the three boxes empty so the user must type
			// one.
			if (iSin == 555555555 || iSin == 0)
			{
				this.sin1TextBox.Text = "";
				this.sin2TextBox.Text = "";
				this.sin3TextBox.Text = "";
			}
			else
			{
				string sSin = System.Convert.ToString(iSin);
				// The int drops leading zeros, so eight digits get one "0" back, e.g. 46454286
				// becomes "046454286" and splits as "046", "454", "286"; any other length leaves
				// the boxes untouched.
				if (sSin.Length == 8)
					sSin = "0" + sSin;
				if (sSin.Length == 9) // check for the right lenght
				{
					this.sin1TextBox.Text = sSin.Substring(0, 3);
					this.sin2TextBox.Text = sSin.Substring(3, 3);
					this.sin3TextBox.Text = sSin.Substring(6, 3);
				}
			}
			// DateOfBirth is stored as eight characters, year then two-digit month and day:
			// "19750412" gives year "1975", month index 3 and day index 11, as the lists are in
			// calendar order from index 0.
			if (dateOfBirth.Length == 8) // check for the right lenght
			{
				this.birthYearTextBox.Text = dateOfBirth.Substring(0, 4);
				int iTemp = System.Convert.ToInt32(dateOfBirth.Substring(4, 2));
				int iTemp1 = System.Convert.ToInt32(dateOfBirth.Substring(6, 2));
				this.birthMonthComboBox.SelectedIndex = iTemp-1;
				this.birthDayComboBox.SelectedIndex = iTemp1-1;
			}
			// This first check needs only both names and all three SIN boxes; radios, birth date
			// and SIN validity are checked by UpdateUserNameNextButton on the next edit.
			if (this.firstNameTextBox.Text.Length == 0 || this.lastNameTextBox.Text.Length == 0 || 
				this.sin1TextBox.Text.Length == 0 || this.sin2TextBox.Text.Length == 0 || this.sin3TextBox.Text.Length == 0)
			{
				this.wizardControl.EnableNextButton = WizardControl.Status.No;
			}
			else
			{
				this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
			}
			// Set the Initials
			originalFirstName = this.firstNameTextBox.Text;
			// The loaded values are kept so UserNamePage_Leave writes names and SIN only when they
			// differ from what was read.
			originalLastName =  this.lastNameTextBox.Text;
			this.originalSin = iSin;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateTitle(string firstName, string lastName)
		{
			string sMssg = "StudioTax ";
			// The edition prefix comes from StartPageCtrl.IsEnterprise; form caption and wizard
			// title always get the same text.
			if (StartPageCtrl.IsEnterprise())
				sMssg = "StudioTax Enterprise ";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				this.Text = this.wizardControl.Title = sMssg + TaxEngineManager.TAX_YEARST + " Quick Start Wizard - " + firstName + " " + lastName;
			else
				this.Text = this.wizardControl.Title = sMssg + TaxEngineManager.TAX_YEARST + " assistant du début - " + firstName + " " + lastName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UserNamePage_Leave(object sender, System.EventArgs e)
		{
			// With switch 1216 off, nothing on this page is saved.
			// Cleared first so the next Enter reloads the page even if saving returns early.
			this.userNamePageLoaded = false;
			// Did the user wanted to Quit
			if (this.cancelPressed == true)
				return;
			// IS SWOB?
			this.Cursor = Cursors.WaitCursor;
			// Write In The File
			this.UpdateTitle(this.firstNameTextBox.Text, this.lastNameTextBox.Text);
			// Did the SIN
			if (this.sin1TextBox.Text.Length != 0 || this.sin2TextBox.Text.Length != 0 || this.sin3TextBox.Text.Length != 0)
			{
				// The SIN is saved only when it has nine characters, is non-zero and passes
				// CheckMod10; e.g. "046", "45" and "" give "04645", which draws a warning and
				// leaves the stored SIN unchanged.
				string sOut = this.sin1TextBox.Text + this.sin2TextBox.Text + this.sin3TextBox.Text;
				int iSin = System.Convert.ToInt32(sOut);
				if (sOut.Length != 9 || iSin == 0 || !TaxFormText.CheckMod10(iSin))
				{
					this.EngineManager.ReportError(TaxEngineSeverity.WARNING, MSGID.SIN_NOT_VALID);
				}
				else
				{
					if (this.originalSin != iSin)
					{
						// requiresRefresh records that data others depend on has changed; birth
						// date and residence set it too.
						this.requiresRefresh = true;
					//
					// SIN shall be just a number
						this.EngineManager.SIN = iSin;
						this.EngineManager.SetData(UserInfo.TableName, UserInfo.SINColumn.ColumnName, 0, (object)iSin);
						this.EngineManager.SIN = iSin;
						// originalSin is moved to the new value so leaving the page again does not
						// rewrite it.
						this.originalSin = iSin;
						// Sync the spouse's SIN for linked returns
						if (this.EngineManager.IsLinkedReturns && this.EngineManager.SpouseReturnId != -1)
							this.EngineManager.SetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, (object)iSin);
					}
				}
			}		
			// 
			// First Name shall be just a Text
			if (!this.originalFirstName.Equals(this.firstNameTextBox.Text))
			{
				// The name is written only when it differs from the loaded value; under linked
				// returns with a known spouse return it is also copied into that return's spouse
				// first-name column.
				this.EngineManager.SetData(UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName, 0, (object)this.firstNameTextBox.Text);
				// Sync the spouse's data for linked returns
				if (this.EngineManager.IsLinkedReturns && this.EngineManager.SpouseReturnId != -1)
					this.EngineManager.SetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName, 0, (object)this.firstNameTextBox.Text);
			}
			// 
			// Last Name shall be just a Text
			if (!this.originalLastName.Equals(this.lastNameTextBox.Text))
			{
				// Same rule as the first name, written into the spouse return's "SpouseLastName"
				// column.
				this.EngineManager.SetData(UserInfo.TableName, UserInfo.LastNameColumn.ColumnName, 0, (object)this.lastNameTextBox.Text);
				// Sync the spouse's data for linked returns
				if (this.EngineManager.IsLinkedReturns && this.EngineManager.SpouseReturnId != -1)
					this.EngineManager.SetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, "SpouseLastName", 0, (object)this.lastNameTextBox.Text);
			}
			// Initials are just text
			this.EngineManager.SetData(UserInfo.TableName, "Initial", 0, (object)this.initialTextBox.Text);
			// Initial is written on every leave; NameChanged becomes "NA" whenever neither Yes nor
			// No is checked, including when no radio is set.
			if (this.nameChangedYesRadio.Checked)
				this.EngineManager.SetData(UserInfo.TableName, "NameChanged", 0, "Yes");
			else if (this.nameChangedNoRadio.Checked)
				this.EngineManager.SetData(UserInfo.TableName, "NameChanged", 0, "No");
			else
				this.EngineManager.SetData(UserInfo.TableName, "NameChanged", 0, "NA");
			//
			if (this.titleComboBox.SelectedIndex != -1)
				this.EngineManager.SetData(UserInfo.TableName, "Title", 0, this.titleComboBox.SelectedItem);
			//	
			if (this.birthYearTextBox.Text.Length == 4 && this.birthMonthComboBox.SelectedIndex !=-1 && 
				this.birthDayComboBox.SelectedIndex != -1)
			{
				// Month
				string sBirthMonth = (this.birthMonthComboBox.SelectedIndex<9? "0": "") + System.Convert.ToString(this.birthMonthComboBox.SelectedIndex+1);
				// Days
				string sBirthDay = (this.birthDayComboBox.SelectedIndex<9? "0": "") + System.Convert.ToString(this.birthDayComboBox.SelectedIndex+1);
				// The date is rebuilt as year plus zero-padded month and day, e.g. month index 3
				// and day index 11 give "04" and "12", and saved only when it differs from the
				// stored text.
				string sTemp = this.EngineManager.GetData(UserInfo.TableName, "DateOfBirth").ToString();
				string sBirth = this.birthYearTextBox.Text + sBirthMonth + sBirthDay;
				if (!sBirth.Equals(sTemp))
				{
					// birth date just text
					this.EngineManager.SetData(UserInfo.TableName, "DateOfBirth", 0, (object)sBirth);
					// A changed birth date flags a refresh and, under linked returns, is copied to
					// the spouse return's "SpouseDOB".
					this.requiresRefresh = true;
					// Sync the spouse's data for linked returns
					if (this.EngineManager.IsLinkedReturns && this.EngineManager.SpouseReturnId != -1)
						this.EngineManager.SetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, "SpouseDOB", 0, (object)sBirth);
				}
			}
			// IS SWOB
			this.Cursor = Cursors.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddressPage_Leave(object sender, System.EventArgs e)
		{
			// Save the data from the address page
			{
				// Did the user wanted to Quit
				if (this.cancelPressed == true)
					return;

				// With no residence chosen, or after cancel, this returns before addressPageLoaded
				// is cleared, so the next AddressPage_Enter does not reload the fields.
				if (this.residenceDec31ComboBox.SelectedItem == null)
					return;

				// Allow to walk page without saving
				this.addressPageLoaded = false;

				try
				{
					this.Cursor = Cursors.WaitCursor;
				
					// Québec and the two other provinces named here, in either language, tag the
					// additional-info page "Y" so Next shows it; every other residence tags it
					// "N", so Next and Back step over it.
					if (this.residenceDec31ComboBox.SelectedItem.Equals("Québec") || this.residenceDec31ComboBox.SelectedItem.Equals("Northwest Territories")|| this.residenceDec31ComboBox.SelectedItem.Equals("Newfoundland and Labrador")|| this.residenceDec31ComboBox.SelectedItem.Equals("Territoires du Nord-Ouest")|| this.residenceDec31ComboBox.SelectedItem.Equals("Terre-Neuve-et-Labrador"))
					{
						// Force quebec setting
						this.AdditionalInfoPage.Tag = "Y";
					}
					else
					{
						// Allow to skip quebec settings
						this.AdditionalInfoPage.Tag = "N";
					}
				
					// These address fields are written on every leave, changed or not, including
					// empty text.
					this.EngineManager.SetData(UserInfo.TableName, "City", 0, (object)this.cityTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "AptNumb", 0, (object)this.aptTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "StreetNumb", 0, (object)this.streetNumberTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "StreetName", 0, (object)this.streetNameTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "PoBox", 0, (object)this.poBoxTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "RR", 0, (object)this.ruralRouteTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, "CareOf", 0, (object)this.careOfTextBox.Text);
					this.EngineManager.SetData(UserInfo.TableName, UserInfo.ProvTerrColumn.ColumnName, 0, this.provinceComboBox.SelectedItem);

					// A postal code is kept only when both halves have three characters, stored as
					// six; any partial entry clears the stored code.
					if (this.postalCode1TextBox.Text.Length == 3 && this.postalCode2TextBox.Text.Length == 3)
					{
						string postalCode = this.postalCode1TextBox.Text + this.postalCode2TextBox.Text;
						this.EngineManager.SetData(UserInfo.TableName, "PostalCode", 0, (object)postalCode);
					}
					else
						this.EngineManager.SetData(UserInfo.TableName, "PostalCode", 0, (object)"");
					// Phones are stored as ten characters from 3, 3 and 4 character boxes;
					// anything incomplete stores an empty string.
					if (this.homeAreaCodeTextBox.Text.Length == 3 && this.homePhone1TextBox.Text.Length == 3 && this.homePhone2TextBox.Text.Length == 4)
					{
						string phoneHome = this.homeAreaCodeTextBox.Text + this.homePhone1TextBox.Text + this.homePhone2TextBox.Text;
						this.EngineManager.SetData(UserInfo.TableName, "PhoneHome", 0, (object)phoneHome);
					}
					else
						this.EngineManager.SetData(UserInfo.TableName, "PhoneHome", 0, (object)"");
					// 
					// Phone Work
					if (this.workAreaCodeTextBox.Text.Length == 3 && this.workPhone1TextBox.Text.Length == 3 && this.workPhone2TextBox.Text.Length == 4)
					{
						string phoneWork = this.workAreaCodeTextBox.Text + this.workPhone1TextBox.Text + this.workPhone2TextBox.Text;
						this.EngineManager.SetData(UserInfo.TableName, "PhoneWork", 0, (object)phoneWork);
						int Temp = 0;
						if (this.workExtTextBox.Text.Length != 0)
						{
							// The extension is saved only if it parses as an integer; otherwise
							// the stored PhExt is left as it was.
							if (Int32.TryParse(this.workExtTextBox.Text, out Temp) )
							{
								this.EngineManager.SetData(UserInfo.TableName, "PhExt", 0, (object)this.workExtTextBox.Text);
							}
						}

					}
					else
					{
						// An incomplete work phone clears the extension as well.
						this.EngineManager.SetData(UserInfo.TableName, "PhoneWork", 0, (object)"");
						this.EngineManager.SetData(UserInfo.TableName, "PhExt", 0, (object)"");
					}
					// 
					// Dec. 31
					if (this.residenceDec31ComboBox.SelectedIndex != -1 && !this.residenceDec31ComboBox.SelectedItem.Equals(this.EngineManager.GetData(UserInfo.TableName, "ResDec31")))
					{
						// Residence is written only when changed, copied to the spouse return
						// under linked returns, and flags a refresh.
						this.EngineManager.SetData(UserInfo.TableName, "ResDec31", 0, this.residenceDec31ComboBox.SelectedItem);
						if (this.EngineManager.IsLinkedReturns)
							this.EngineManager.SetData(this.EngineManager.SpouseReturnId, UserInfo.TableName, "ResDec31", 0, this.residenceDec31ComboBox.SelectedItem);
						this.requiresRefresh = true;
					}
					// 
					// Quebec rules
					if (this.residenceDec31ComboBox.SelectedItem.Equals("Québec"))
					{
						// For Québec residence the engine gets its Quebec data added; with
						// isSwobMode set a processor is also created once and kept until
						// TaxWizard_Closed deactivates it.
						this.EngineManager.AddQuebecDB();
						if (this.isSwobMode && this.quebecProcessor == null)
							this.quebecProcessor = new TmpQuebecTaxProcessor(this.EngineManager);
						// Necessary for Spouse!
						if (this.EngineManager.IsLinkedReturns && this.EngineManager.SpouseEngineMgr != null)
						{
							// The spouse engine is handled the same way, with its own processor in
							// spouseQuebecProcessor.
							this.EngineManager.SpouseEngineMgr.AddQuebecDB();
							if (this.isSwobMode && this.spouseQuebecProcessor == null)
								this.spouseQuebecProcessor = new TmpQuebecTaxProcessor(this.EngineManager.SpouseEngineMgr);
						}
					}
					// 
					// Currencies
					if (this.cmbLine1200Other.SelectedIndex!= -1 && !this.cmbLine1200Other.SelectedItem.Equals(this.EngineManager.GetData(UserInfo.TableName, "ResCur")))
					{
						// ResCur and ResSelf below are written only when a choice is made and it
						// differs from the stored value.
						this.EngineManager.SetData(UserInfo.TableName, "ResCur", 0, this.cmbLine1200Other.SelectedItem);
					}
					// 
					// Self-Employed
					if (this.cmbLine10100Other.SelectedIndex != -1 && !this.cmbLine10100Other.SelectedItem.Equals(this.EngineManager.GetData(UserInfo.TableName, "ResSelf")))
					{
						this.EngineManager.SetData(UserInfo.TableName, "ResSelf", 0, this.cmbLine10100Other.SelectedItem);
					}
					this.Cursor = Cursors.Default;
				}
				catch (System.Exception)
				{
					// An exception ends the save at that step; values already written stay
					// written, and the cursor is restored.
					this.Cursor = Cursors.Default;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateAddressNextButton()
		{
			// On the address page Next depends only on a Dec. 31 residence being chosen.
			if (this.residenceDec31ComboBox.SelectedIndex != -1)
				this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
			else
				this.wizardControl.EnableNextButton = WizardControl.Status.No;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddressPage_Enter(object sender, System.EventArgs e)
		{
			{
				// Prevent Reentrance
				if (this.addressPageLoaded == true)
					return;

				// Set before loading, matching the guard in UserNamePage_Enter.
				this.addressPageLoaded = true;

				// IS SWOB
				if (this.isSwobMode)
				{
					// Check only state because doesn't need language
					this.wizardControl.EnableFinishButton = WizardControl.Status.No;
				}
				else
				{
					this.wizardControl.EnableFinishButton = WizardControl.Status.Yes;
				}
				// Disable Next clicking on this page cause all page are visible
				this.wizardControl.EnableNextButton = WizardControl.Status.No;
				// Read The Data From The File
				// Individual fields to compose the full address
				string strStreetNo = this.EngineManager.GetData(UserInfo.TableName, "StreetNo").ToString();
				string strStreetNa = this.EngineManager.GetData(UserInfo.TableName, "StreetName").ToString();
				// With useLegacyStreetNo set, an old StreetNo value is shown in the street-name
				// box when StreetName is empty; the next AddressPage_Leave then saves it under
				// StreetName.
				if (this.useLegacyStreetNo && strStreetNa.Length == 0 && strStreetNo.Length > 0)
				{
					this.streetNameTextBox.Text = strStreetNo; 
				}
				else
				{
					this.streetNameTextBox.Text = strStreetNa;
				}
				this.aptTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "AptNumb").ToString();
				this.streetNumberTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "StreetNumb").ToString();
				this.poBoxTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "PoBox").ToString();
				this.careOfTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "CareOf").ToString();
				this.ruralRouteTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "RR").ToString();
				this.cityTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "City").ToString();
				// An empty city falls back to the e-file default city when those settings exist.
				if (this.cityTextBox.Text.Length == 0 && TaxApplication.EfileSettings != null)
				{
					this.cityTextBox.Text = TaxApplication.EfileSettings.DefaultCity;
				}
				this.provinceComboBox.SelectedIndex = this.provinceComboBox.Items.IndexOf(this.EngineManager.GetData(UserInfo.TableName, UserInfo.ProvTerrColumn.ColumnName));
				if ((this.provinceComboBox.SelectedIndex == -1) && (TaxApplication.EfileSettings != null))
				{
					// A province not found in the list falls back to the default province,
					// converted by ProvicialSymbol into the form the list holds.
					this.provinceComboBox.SelectedIndex = this.provinceComboBox.Items.IndexOf(this.EngineManager.ProvicialSymbol(TaxApplication.EfileSettings.DefaultProvince));
				}

				string sTemp = this.EngineManager.GetData(UserInfo.TableName, "PostalCode").ToString();
				// The stored code is split only at exactly six characters; otherwise the two boxes
				// keep whatever they held.
				if (sTemp.Length == 6)
				{
					this.postalCode1TextBox.Text = sTemp.Substring(0, 3);
					this.postalCode2TextBox.Text = sTemp.Substring(3, 3);
				}
				// 
				// Home Phone
				sTemp = this.EngineManager.GetData(UserInfo.TableName, "PhoneHome").ToString();
				// Ten characters split as 3, 3 and 4, e.g. "6135550123" gives "613", "555",
				// "0123"; other lengths leave the boxes untouched.
				if (sTemp.Length == 10)
				{
					this.homeAreaCodeTextBox.Text = sTemp.Substring(0, 3);
					this.homePhone1TextBox.Text = sTemp.Substring(3, 3);
					this.homePhone2TextBox.Text = sTemp.Substring(6, 4);
				}
				// 
				// Work Phone
				sTemp = this.EngineManager.GetData(UserInfo.TableName, "PhoneWork").ToString();
				if (sTemp.Length == 10)
				{
					this.workAreaCodeTextBox.Text = sTemp.Substring(0, 3);
					this.workPhone1TextBox.Text = sTemp.Substring(3, 3);
					this.workPhone2TextBox.Text = sTemp.Substring(6, 4);
				}
				this.workExtTextBox.Text = this.EngineManager.GetData(UserInfo.TableName, "PhExt").ToString();
				// 
				// Dec 31
				this.residenceDec31ComboBox.SelectedIndex = this.residenceDec31ComboBox.Items.IndexOf(this.TranslateProvinceName(this.EngineManager.GetData(UserInfo.TableName, "ResDec31")));
				// Stored names go through TranslateProvinceName before lookup; an unmatched
				// residence falls back to the default province when settings exist.
				if ((this.residenceDec31ComboBox.SelectedIndex == -1) && (TaxApplication.EfileSettings != null))
				{
					this.residenceDec31ComboBox.SelectedIndex = this.residenceDec31ComboBox.Items.IndexOf(this.TranslateProvinceName(TaxApplication.EfileSettings.DefaultProvince));
				}
				// 
				// Currencies
				this.cmbLine1200Other.SelectedIndex = this.cmbLine1200Other.Items.IndexOf(this.TranslateProvinceName(this.EngineManager.GetData(UserInfo.TableName, "ResCur")));
				// 
				// Self-Emploted
				this.cmbLine10100Other.SelectedIndex = this.cmbLine10100Other.Items.IndexOf(this.TranslateProvinceName(this.EngineManager.GetData(UserInfo.TableName, "ResSelf")));
				// 
				// Calculate whether next can be enabled.
				this.UpdateAddressNextButton();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateNetworkNextButton()
		{
			// With no choice in NationalityList the Next state is left exactly as it was.
			if (this.NationalityList.SelectedIndex == -1)
				// If there's no configuration yet.
				return;
			// Reset
			this.wizardControl.EnableNextButton = WizardControl.Status.No;
			if (this.NationalityList.SelectedIndex > 1)
			{
				// Any choice past index 1 enables Next at once.
				this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
				return;
			}
			else if (this.NationalityList.SelectedIndex != -1)
			{
				// For index 0 or 1 Next needs either a network path or chkTotalIncome checked;
				// e.g. index 1 with an empty path and the box unchecked keeps Next disabled.
				if (this.networkPathTextBox.Text.Length == 0 && this.chkTotalIncome.Checked == false)
				{
					this.wizardControl.EnableNextButton = WizardControl.Status.No;
				}
				else
				{
					this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
				}
			}
		}
	}
}
