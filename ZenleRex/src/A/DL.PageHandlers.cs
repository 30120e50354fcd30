/*
 * Event handlers for a multi-page wizard form. Each page has a load handler (GP, LP, UP) that
 * fills its controls from values read with NO.TE. Each page also has a leave handler (IP, JP, RP)
 * that writes edited values back with NO.ZD, and some of those values are mirrored to the record
 * indexed by NO.GC when NO.FC is set. XO, KP and MP decide whether the Next button is enabled
 * after edits. The flags ON, PN and QN stop a load handler from refilling its page until the
 * matching leave handler clears the flag. VB, set once the user confirms closing in DP, makes the
 * leave handlers return without saving.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace A
	{
	public sealed partial class  DL : System.Windows.Forms.Form
		{
			/// <summary>
			/// Releases the WZB objects that JP creates. Each reference is set to null after OT so
			/// that JP, which creates one only when the field is null, builds a fresh one next
			/// time.
			/// </summary>
			private void  RO(object  sender, System.EventArgs  e)
		{
			if (TB != null)
			{
				TB.OT();
				TB = null;
			}
			if (UB != null)
			{
				UB.OT();
				UB = null;
			    GC.Collect();
			}
		}
			/// <summary>
			/// Shows GM only while LL is checked.
			/// </summary>
			private void  SO(object  sender, System.EventArgs  e)
		{
			GM.Visible = LL.Checked;
		}
	    /// <summary>
	    /// Runs only when BH holds exactly four characters; it then moves focus to ZG and runs TS.
	    /// </summary>
	    private void  TO(object  sender, System.EventArgs  e)
		{
			if (BH. Text . Length  == 0x4)
			{
				ZG. Focus ();
				TS();
			}
		}
		/// <summary>
		/// Page-change callback. When page N is involved it runs IP's save logic; the null sender
		/// and args are fine because IP reads neither.
		/// </summary>
		private void  UO(WizardPage  page, WizardControl  wizard)
		{
			if (page == N)
			{
				IP(null, null);
			}
		}
		private void  VO(object  sender, System.EventArgs  e)
		{
			Hide();
		}
		private void  WO(object  sender, System.EventArgs  e)
		{
			XO();
		}
	    /// <summary>
	    /// Next is disabled first, so every early return below leaves it disabled. It is re-enabled
	    /// only at the end, after every check has passed and EB holds a four-character year.
	    /// </summary>
	    private void  XO()
		{
			L. EnableNextButton  = WizardControl.  Status . No ;
			// One of the three radio buttons must be chosen, and both name boxes must be filled.
			if (LF. Checked  == false  && MF. Checked  == false  && am. Checked  == false)
			{
				return ;
			}
			if (X. Text . Length  == 0)
			{
				return ;
			}
			if (Y. Text . Length  == 0)
			{
				return ;
			}
			// The number is entered as three three-digit parts. For example, LB "123", MB "456"
			// and NB "789" give sin 123456789.
			if (LB. Text . Length  != 3)
			{
				return ;
			}
			if (MB. Text . Length  != 3)
			{
				return ;
			}
			if (NB. Text . Length  != 3)
			{
				return ;
			}
			int  storedSin = Convert.  ToInt32 (NO. TE (global::A.IO.B(17412) , global::A.IO.B(74344))) ;
			int  sin = Convert.  ToInt32 (LB. Text  + MB. Text  + NB. Text ) ;
			// The NO.HD check runs only when the typed number differs from the stored one, so
			// re-entering the current value never triggers the TZB_55 message.
			if (storedSin != sin)
			{
				if (NO. HD (sin))
				{
					// When WB is set and the number equals the one held for the NO.GC record,
					// validation stops quietly without the message; Next stays disabled.
					if (WB)
					{
						int  otherSin = Convert.  ToInt32 (NO. TE(NO.GC , global::A.IO.B(17412), global::A.IO.B(74344)));
						if (otherSin == sin)
						{
							return ;
						}
					}
					NO. DF (SZB.SZB_2, TZB.TZB_55);
					LB. Text  = MB. Text  = NB. Text  = "" ;
					LB. Focus ();
					return ;
				}
			}
			// A zero, or a number that JEEB.HJ rejects, shows message TZB_1, clears all three
			// parts and puts the cursor back in the first part.
			if (sin == 0  || JEEB. HJ (sin) == false )
			{
				NO. DF (SZB.SZB_2, TZB.TZB_1);
				LB. Text  = MB. Text  = NB. Text  = "" ;
				LB. Focus ();
				return ;
			}
			// Without a four-character year the birth-date checks are skipped and Next stays
			// disabled.
			if (EB. Text . Length  == 4)
			{
				if (TG. SelectedIndex  == - 1)
				{
					return ;
				}
				if (GB. SelectedIndex  == - 1)
				{
					return ;
				}
				int  year = Convert.  ToInt32 (EB. Text ) ;
				// Only years from 1900 to ZJC.B inclusive pass. For example, 1899 shows TZB_4 and
				// empties EB.
				if (year < 1900  || year > ZJC.B )
				{
					NO. DF (SZB.SZB_2, TZB.TZB_4);
					EB. Text  = "" ;
					return ;
				}
				L. EnableNextButton  = WizardControl.  Status . Yes ;
			}
		}
			/// <summary>
			/// KeyPress filter for the number boxes: digits and control keys (such as Backspace)
			/// pass, and any other character is marked Handled so it is dropped.
			/// </summary>
			private void  YO(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (char. IsDigit (e. KeyChar ) == true  || char. IsControl (e. KeyChar ))
			{
				e. Handled  = false ;
			}
			else
			{
				e. Handled  = true ;
			}
			// KeyPress runs before the character is added to the box, so a length of 2 here means
			// this keystroke is the third digit; focus then moves to the next part.
			if (sender . Equals (LB))
			{
				if (LB. Text . Length  == 0x2)
				{
					MB. Focus ();
				}
			}
			else if (sender . Equals (MB))
			{
				if (MB. Text . Length  == 0x2)
				{
					NB. Focus ();
				}
			}
			else if (sender . Equals (NB))
			{
				// After the last part, focus jumps to the year box only if the year is not already
				// complete.
				if (NB. Text . Length  == 0x2)
				{
					if (EB. Text . Length  != 0x4)
					{
						EB. Focus ();
					}
				}
			}
			// Because this runs inside KeyPress, XO sees each box's text as it was before this
			// keystroke.
			XO();
		}
			private void  ZO(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			XO();
		}
			private void  AP(object  sender, System.EventArgs  e)
		{
			Hide();
		}
			/// <summary>
			/// Next-navigation handler. It scans forward from the following page past every page
			/// whose Tag equals IO.B(7962); JP sets ZF.Tag to that value or to IO.B(7965) depending
			/// on LD. For example, if the current page is 2 and pages 3 and 4 are tagged, the
			/// default move is cancelled and page 5 is selected. Exceptions are swallowed.
			/// </summary>
			private void  BP(object  sender, System.ComponentModel.CancelEventArgs  e)
		{
			try
			{
				int  index = L. SelectedIndex  + 0x1;
				while (index < L. WizardPages . Count  && L. WizardPages [index]. Tag  != null  && L. WizardPages [index]. Tag  . Equals (global::A.IO.B(7962)))
				{
					index++;
				}
				// From page LH, Next always goes back to page index 1 instead of moving forward.
				if(L.SelectedIndex == L.WizardPages.IndexOf(LH))
				{
					e.Cancel = true;
					L.SelectedIndex = 1;
				}
				else if (index != L.SelectedIndex + 1)
				{
					e.Cancel = true;
					L.SelectedIndex = index;
				}
			}
			catch(Exception)
			{
			}
		}
			/// <summary>
			/// Back navigation mirrors BP: it walks backward past tagged pages and cancels the
			/// default move when any were skipped.
			/// </summary>
			private void  CP(object  sender, System.ComponentModel.CancelEventArgs  e)
		{
			try
			{
				int  index = L. SelectedIndex  - 0x1;
				while (index >= 0x0  && L. WizardPages [index]. Tag  != null  && L. WizardPages [index]. Tag  . Equals (global::A.IO.B(7962)))
				{
					index--;
				}
				if (index != L.SelectedIndex - 1)
				{
					e.Cancel = true;
					L.SelectedIndex = index;
				}
			}
			catch(Exception)
			{
			}
		}
			/// <summary>
			/// Confirms closing. The message depends on whether XCD.F equals LCD.F. VB is set
			/// before Hide so that leave handlers running afterwards return without saving.
			/// </summary>
			private void  DP(object  sender, System.EventArgs  e)
		{
			string  message = global::A.IO.B(302344);
			if (XCD. F  == LCD.F)
			{
				message = global::A.IO.B(302457);
			}
			if (! MessageBox . Show (message, global::A.IO.B(3557) + ZJC.C , MessageBoxButtons. YesNo ) . Equals (DialogResult. Yes )) 
				return;
			VB = true;
            Hide();

		}
			private void  EP(object  sender, System.EventArgs  e)
		{
		}
			private void  FP(object  sender, System.EventArgs  e)
		{
		}
	    /// <summary>
	    /// Fills the personal-details page. ON makes repeated calls do nothing until IP clears it.
	    /// </summary>
	    private void  GP(object  sender, System.EventArgs  e)
		{
			if (ON == true)
			{
				return ;
			}
			ON = true;
			// Finish is disabled while XB is set, and Back is disabled while WB is set.
			if (XB)
			{
				L. EnableFinishButton  = WizardControl.  Status . No ;
			}
			else
			{
				L. EnableFinishButton  = WizardControl.  Status . Yes ;
			}
			L. EnableNextButton  = WizardControl.  Status . No ;
			if (WB)
			{
				L. EnableBackButton  = WizardControl.  Status . No ;
			}
			X. Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(74211)) . ToString ();
			Y. Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(74230)) . ToString ();
			// The window title is rebuilt only when a first name is stored; its middle text
			// depends on whether XCD.F equals LCD.E.
			if (X. Text . Length  != 0x0)
			{
				if (XCD. F  == LCD.E)
				{
					Text  = global::A.IO.B(302587) + X. Text  + global::A.IO.B(6337) + Y. Text ;
				}
				else
				{
					Text  = global::A.IO.B(302650) + X. Text  + global::A.IO.B(6337) + Y. Text ;
				}
			}
			OF. Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(74305)) . ToString ();
			string  selection = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302713)) . ToString ();
			// The stored selection maps onto one of three radio buttons; any other value leaves
			// all three unchecked.
			if (selection. Equals (global::A.IO.B(7789)))
			{
				LF. Checked  = true;
			}
			else if (selection. Equals (global::A.IO.B(7796)))
			{
				MF. Checked  = true;
			}
			else if (selection. Equals (global::A.IO.B(139618)))
			{
				am. Checked  = true;
			}
			else
			{
				LF. Checked  = false;
				MF. Checked  = false;
				am. Checked  = false;
			}
			// IndexOf returns -1 when the stored value is not in the list, which leaves IF with no
			// selection.
			IF. SelectedIndex  = IF. Items . IndexOf (NO. TE (global::A.IO.B(17412) , global::A.IO.B(302736)));
			int  sin = Convert.  ToInt32 (NO. TE (global::A.IO.B(17412) , global::A.IO.B(74344))) ;
			string  birthDate = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302747)) . ToString ();
			// A stored value of 555555555 or 0 is shown as empty boxes.
			if (sin == 555555555  || sin == 0x0)
			{
				LB. Text  = "" ;
				MB. Text  = "" ;
				NB. Text  = "" ;
			}
			else
			{
				string  sinText = Convert.  ToString (sin);
				// An eight-digit value gets IO.B(21381) prepended, and the text is split into
				// 3+3+3 only if the result has nine characters.
				if (sinText. Length  == 0x8)
				{
					sinText = global::A.IO.B(21381) + sinText;
				}
				if (sinText. Length  == 0x9)
				{
					LB. Text  = sinText. Substring (0x0, 0x3);
					MB. Text  = sinText. Substring (0x3, 0x3);
					NB. Text  = sinText. Substring (0x6, 0x3);
				}
			}
			// The birth date is stored as eight characters: year, two-digit month, two-digit day.
			// For example, "19750304" gives EB "1975", TG index 2 and GB index 3.
			if (birthDate. Length  == 0x8)
			{
				EB. Text  = birthDate. Substring (0x0, 0x4);
				int  month = Convert.  ToInt32 (birthDate. Substring (0x4, 0x2)) ;
				int  day = Convert.  ToInt32 (birthDate. Substring (0x6, 0x2)) ;
				TG. SelectedIndex  = month - 0x1;
				GB. SelectedIndex  = day - 0x1;
			}
			// Next is enabled when the names and the three number parts are non-empty; the birth
			// date is not required here.
			if (X. Text . Length  == 0  || Y. Text . Length  == 0  || LB. Text . Length  == 0  || MB. Text . Length  == 0 
				|| NB. Text . Length  == 0)
			{
				L. EnableNextButton  = WizardControl.  Status . No ;
			}
			else
			{
				L. EnableNextButton  = WizardControl.  Status . Yes ;
			}
			// Snapshot of the loaded names and number. IP compares against these so it writes
			// those values only when they have changed.
			PB = X. Text ;
			QB = Y. Text ;
			RB = sin;
		}
		/// <summary>
		/// Builds the text shared by the form title and the wizard title. The prefix depends on
		/// QL.HB, and the separator text depends on whether XCD.F equals LCD.E.
		/// </summary>
		private void  HP(string  firstName, string  lastName)
		{
			string  prefix = global::A.IO.B(3557);
			if (global::A.QL.HB == true)
			{
				prefix = global::A.IO.B(135580);
			}
			if (XCD. F  == LCD.E)
			{
				Text  = L. Title  = prefix + ZJC.C  + global::A.IO.B(302770) + firstName + global::A.IO.B(6337) + lastName;
			}
			else
			{
				Text  = L. Title  = prefix + ZJC.C  + global::A.IO.B(302815) + firstName + global::A.IO.B(6337) + lastName;
			}
		}
	    /// <summary>
	    /// Saves the personal-details page. Clearing ON lets GP reload the page next time. The wait
	    /// cursor is reset only at the end of the method.
	    /// </summary>
	    private void  IP(object  sender, System.EventArgs  e)
		{
			ON = false;
			if (VB == true)
			{
				return ;
			}
			Cursor = Cursors.WaitCursor;
			HP(X. Text , Y. Text );
			// The number is processed only if any part has text. Invalid input shows TZB_1 and
			// saves nothing. A valid, changed value is saved, sets SB, and updates RB so it is not
			// saved again.
			if (LB. Text . Length  != 0x0 || MB. Text . Length  != 0x0 || NB. Text . Length  != 0x0)
			{
				string  sinText = LB. Text  + MB. Text  + NB. Text ;
                int  sin = Convert.  ToInt32(sinText) ;
				if (sinText. Length  != 0x9 || sin == 0x0 || JEEB. HJ (sin) == false )
				{
					NO. DF (SZB.SZB_2, TZB.TZB_1);
				}
				else if (RB != sin)
				{
					SB = true;
					NO.DB = sin;
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(74344), 0,  sin);
					NO.DB = sin;
					RB = sin;
					// The mirror write to the NO.GC record happens only when NO.FC is set and
					// NO.GC is not -1; the name and birth-date saves below follow the same
					// pattern.
					if (NO.FC)
					{
						if (NO.GC != -1)
						{
							NO.ZD(NO.GC, global::A.IO.B(17412), global::A.IO.B(169209), 0, sin);
						}
					}
				}
			}
			if (!PB.Equals(X.Text ))
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(74211), 0,  X.Text );
				if (NO.FC)
				{
					if (NO.GC != -1)
					{
						NO.ZD(NO.GC, global::A.IO.B(17412), global::A.IO.B(180741), 0,  X.Text );
					}
				}
			}
			if (!QB.Equals(Y.Text ))
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(74230), 0,  Y.Text );
				if (NO.FC)
				{
					if (NO.GC != -1)
					{
						NO.ZD(NO.GC, global::A.IO.B(17412), global::A.IO.B(187048), 0,  Y.Text );
					}
				}
			}
			NO.ZD(global::A.IO.B(17412), global::A.IO.B(74305), 0,  OF.Text );
			// If neither LF nor MF is checked, IO.B(139618) is written, even when am is also
			// unchecked.
			if (LF.Checked == true)
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302713), 0, global::A.IO.B(7789));
			}
			else if (MF.Checked == true)
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302713), 0, global::A.IO.B(7796));
			}
			else
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302713), 0, global::A.IO.B(139618));
			}
			if (IF.SelectedIndex != - 1)
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302736), 0,  IF. SelectedItem );
			}
			// The birth date is saved only when year, month and day are all present. The month and
			// day get IO.B(21381) in front when below 10. For example, TG index 2 and GB index 11
			// give the month "3" with that prefix and the day "12".
			if (EB. Text . Length  == 0x4)
			{
				if (TG.SelectedIndex != - 1)
				{
					if (GB.SelectedIndex != - 1)
					{
						string  month = ((TG.SelectedIndex < 9) ? global::A.IO.B(21381) : "") + 
							Convert.ToString(TG.SelectedIndex + 0x1) ;
						string  day = ((GB.SelectedIndex < 9) ? global::A.IO.B(21381) : "") + 
							Convert.ToString(GB.SelectedIndex + 0x1) ;
						string  storedBirthDate = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302747)) . ToString ();
						string  birthDate = EB.Text + month + day;
						// Written, and SB set, only when the composed date differs from the stored
						// one.
						if (!birthDate.Equals(storedBirthDate))
						{
							NO.ZD(global::A.IO.B(17412), global::A.IO.B(302747), 0,  birthDate );
							SB = true;
							if (NO.FC)
							{
								if (NO.GC != -1)
								{
									NO.ZD(NO.GC, global::A.IO.B(17412), global::A.IO.B(302860), 0,  birthDate );
								}
							}
						}
					}
				}
			}
			Cursor = Cursors.Default;
		}
	    /// <summary>
	    /// Saves the address page and clears PN so LP refills the page next time.
	    /// </summary>
	    private void  JP(object  sender, System.EventArgs  e)
		{
			if (VB == true)
			{
				return ;
			}
			if (LD. SelectedItem  == null)
			{
				return ;
			}
			this.PN = false;
			try
			{
				Cursor = Cursors.WaitCursor;
				// The LD selection decides ZF's Tag. BP and CP then skip ZF whenever the Tag is
				// IO.B(7962).
				if (LD. SelectedItem  . Equals (global::A.IO.B(126616)) 
					|| LD. SelectedItem  . Equals (global::A.IO.B(125755)) 
					|| LD. SelectedItem  . Equals (global::A.IO.B(98037)) 
					|| LD. SelectedItem  . Equals (global::A.IO.B(125580)) 
					|| LD. SelectedItem  . Equals (global::A.IO.B(98088)))
                {
					ZF. Tag  = global::A.IO.B(7965);
                }
				else
				{
					ZF. Tag  = global::A.IO.B(7962);
                }
                NO.ZD(global::A.IO.B(17412), global::A.IO.B(302879), 0, DC.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302888), 0, DN.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302903), 0, EN.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302924), 0, BC.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302945), 0, QF.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302956), 0, FK.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302961), 0, FL.Text);
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(302974), 0, FC.SelectedItem);
				// The postal code is saved only as two complete three-character halves; anything
				// else stores an empty string. The phone numbers below likewise need 3+3+4
				// characters.
				if (OD.Text.Length == 3 && PD.Text.Length == 3)
                {
					string  postalCode = OD.Text  + PD.Text ;
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(302991), 0, postalCode);
                }
				else
                {
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(302991), 0, "");
                }
                if (RD.Text.Length == 3 && MD.Text.Length == 3 && SD.Text.Length == 4)
				{
					string  phone = RD.Text + MD.Text + SD.Text ;
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303012), 0, phone);
				}
				else
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303012), 0, "");
				}
				// The extension is written only with a complete second phone and text that parses
				// as an int. An incomplete phone clears both values, while a complete phone with
				// an empty HN leaves the stored extension as it was.
				if (QD.Text.Length == 3 && ND.Text.Length == 3 && TD.Text.Length == 4)
				{
					string  otherPhone = QD.Text + ND.Text + TD.Text ;
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303031), 0, otherPhone);
					if (HN.Text.Length != 0x0)
					{
						int  extension = 0x0;
						if (int.TryParse(HN.Text, out extension))
						{
							NO.ZD(global::A.IO.B(17412), global::A.IO.B(303050), 0, HN.Text);
						}
					}
				}
				else
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303031), 0, "");
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303050), 0, "");
				}
				// A changed LD selection is saved, mirrored to the NO.GC record whenever NO.FC is
				// set, and marks SB.
				if (LD.SelectedIndex != - 1 && LD.SelectedItem.Equals(NO.TE(global::A.IO.B(17412), global::A.IO.B(98020))) == 
					false )
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(98020), 0,  LD. SelectedItem );
					if (NO.FC)
					{
						NO.ZD(NO.GC, global::A.IO.B(17412), global::A.IO.B(98020), 0, LD.SelectedItem);
					}
					SB = true;
				}
				// For this LD value, NO.RB runs, and while XB is set a WZB is created for NO and
				// for the NO.HC record if none exists yet; RO later releases them.
				if (LD.SelectedItem.Equals(global::A.IO.B(126616)))
				{
					NO.RB();
					if (XB == true && TB == null)
					{
						TB = new WZB(NO);
					}
					if (NO.FC)
					{
						ZJC  spouseReturn = NO.HC;
						if (spouseReturn != null)
						{
							spouseReturn.RB();
							if (XB == true && UB == null)
							{
								UB = new WZB(spouseReturn);
							}
						}
					}
				}
				// KC and MC are written only when their selection differs from the stored value.
				if (KC. SelectedIndex  != - 1 && KC. SelectedItem  . Equals (NO. TE (global::A.IO.B(17412) , global::A.IO.B(303061))) == 
					false )
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303061), 0,  KC. SelectedItem );
				}
				if (MC. SelectedIndex  != - 1 && MC. SelectedItem  . Equals (NO. TE (global::A.IO.B(17412) , global::A.IO.B(303074))) == 
					false )
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303074), 0,  MC. SelectedItem );
				}
				Cursor = Cursors.Default;
			}
			catch(Exception)
			{
				Cursor = Cursors.Default;
			}
		}
	    /// <summary>
	    /// Next requires DC text, an FC selection, both postal-code halves with three characters
	    /// each, and an LD selection.
	    /// </summary>
	    private void  KP()
		{
			if (DC.Text.Length != 0 && FC.SelectedIndex != - 1 && OD.Text.Length == 3 && PD.Text.Length == 3 && LD.SelectedIndex != - 1)
			{
				L. EnableNextButton  = WizardControl.  Status . Yes ;
			}
			else
			{
				L. EnableNextButton  = WizardControl.  Status . No ;
			}
		}
	    /// <summary>
	    /// Fills the address page. PN makes repeated calls do nothing until JP clears it.
	    /// </summary>
	    private void  LP(object  sender, System.EventArgs  e)
		{
			if (PN == true)
			{
				return ;
			}
			PN = true;
			if (XB)
			{
				L. EnableFinishButton  = WizardControl.  Status . No ;
			}
			else
			{
				L. EnableFinishButton  = WizardControl.  Status . Yes ;
			}
			L. EnableNextButton  = WizardControl.  Status . No ;
			string  defaultValue = NO. TE (global::A.IO.B(17412) , global::A.IO.B(303089)) . ToString ();
			string  storedValue = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302924)) . ToString ();
			// While JO is set, an empty stored BC value is replaced by the stored default,
			// provided the default is non-empty.
			if ((JO == true) 
				&& storedValue.Length == 0 && defaultValue.Length > 0)
			{
				BC.Text = defaultValue;
			}
			else
			{
				BC.Text = storedValue;
			}
			DN.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302888)) . ToString ();
			EN.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302903)) . ToString ();
			this.QF.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302945)) . ToString ();
			this.FL.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302961)) . ToString ();
			this.FK.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302956)) . ToString ();
			DC.Text = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302879)) . ToString() ;
            // Empty stored values fall back to XCD.E. The FC fallback goes through NO.NC and the
            // LD fallback through QS.
            if (DC.Text.Length == 0 && XCD.E != null)
            {
                DC.Text = XCD.E.S;
            }
			FC. SelectedIndex = FC.Items.IndexOf(NO.TE(global::A.IO.B(17412), global::A.IO.B(302974)));
			if (FC. SelectedIndex == - 1 && XCD.E  != null)
			{
				FC. SelectedIndex = FC. Items . IndexOf (NO. NC (XCD.E.T));
			}
			string  text = NO. TE (global::A.IO.B(17412) , global::A.IO.B(302991)) . ToString ();
			// Stored strings are split back into boxes only at their full lengths: six characters
			// for the postal code (3+3) and ten for each phone (3+3+4).
			if (text.Length == 0x6)
			{
				OD.Text = text.Substring (0x0, 0x3);
				PD.Text = text.Substring (0x3, 0x3);
			}
			text = NO. TE (global::A.IO.B(17412) , global::A.IO.B(303012)) . ToString ();
			if (text.Length == 0xA)
			{
				RD.Text = text.Substring (0x0, 0x3);
				MD.Text = text.Substring (0x3, 0x3);
				SD.Text = text.Substring (0x6, 0x4);
			}
			text = NO. TE (global::A.IO.B(17412) , global::A.IO.B(303031)) . ToString ();
			if (text.Length == 0xA)
			{
				QD.Text = text.Substring (0x0, 0x3);
				ND.Text = text.Substring (0x3, 0x3);
				TD.Text = text.Substring (0x6, 0x4);
			}
			this.HN.Text  = NO. TE (global::A.IO.B(17412) , global::A.IO.B(303050)) . ToString ();
			LD. SelectedIndex  = LD.Items.IndexOf(QS(NO.TE(global::A.IO.B(17412), global::A.IO.B(98020))));
			if (LD. SelectedIndex == - 1 && XCD.E  != null)
			{
				LD. SelectedIndex  = LD.Items.IndexOf(QS(XCD.E.T));
			}
			KC. SelectedIndex  = KC.Items.IndexOf(QS(NO.TE (global::A.IO.B(17412) , global::A.IO.B(303061))) );
			MC. SelectedIndex  = MC.Items.IndexOf(QS(NO.TE (global::A.IO.B(17412) , global::A.IO.B(303074))) );
			// Next is re-evaluated after filling so it reflects the loaded values.
			KP();
		}
			/// <summary>
			/// With no NL selection the Next state is left unchanged. An index above 1 enables
			/// Next. Index 0 or 1 needs QC text or EG checked.
			/// </summary>
			private void  MP()
		{
			if (NL. SelectedIndex  == - 1)
			{
				return ;
			}
			L. EnableNextButton  = WizardControl.  Status . No ;
			if (NL. SelectedIndex  > 0x1)
			{
				L. EnableNextButton  = WizardControl.  Status . Yes ;
				return ;
			}
			if (NL. SelectedIndex  != - 1)
			{
				if (QC. Text . Length  == 0  && EG. Checked  == false )
				{
					L. EnableNextButton  = WizardControl.  Status . No ;
				}
				else
				{
					L. EnableNextButton  = WizardControl.  Status . Yes ;
				}
			}
		}
		/// <summary>
		/// Returns true when the first and last characters are letters or digits and no '#' or
		/// '&amp;' appears. For example, "A1" passes, while "-A" and "A#B" fail. The string must be
		/// non-empty, since with no characters chars[last] is out of range and throws.
		/// </summary>
		public bool  NP(string  text)
		{
			char[] chars = text.ToCharArray();
			int  last = chars.Length - 1;
			if (!char.IsLetter(chars[last]) && !char.IsNumber(chars[last]))
			{
				return false;
			}
			if (!char.IsLetter(chars[0]) && !char.IsNumber(chars[0]))
			{
				return false;
			}
			for (int i = 0;i <= last;i++)
			{
				if (chars[i] == '#')
				{
					return false;
				}
				if (chars[i] == '&')
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Returns true when the text starts with a letter, ends with a letter or '.', and contains
		/// no digit, '\\', '/' or '&amp;'. For example, "Jr." passes and "A/B" fails. It needs a
		/// non-empty string for the same reason as NP.
		/// </summary>
		private bool  OP(string  text)
		{
			char[] chars = text.ToCharArray();
			int  last = chars.Length - 1;
			if (char.IsLetter(chars[last]) != true && chars[last] != '.')
            {
                return false;
			}
			if (char.IsLetter(chars[0]) != true)
            {
                return false;
			}
			if (chars[0] == '.')
            {
                return false;
			}
			for (int i = 0;i <= last;i++)
			{
				if (char.IsNumber(chars[i]) == true)
				{
					return false;
				}
				if (chars[i] == '\\')
				{
					return false;
				}
				if (chars[i] == '/')
				{
					return false;
				}
				if (chars[i] == '&')
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Returns true unless the text contains '&amp;'; an empty string returns true because the
		/// loop never runs.
		/// </summary>
		private bool  PP(string  text)
		{
			char[] chars = text.ToCharArray();
			int  last = chars.Length - 1;
			for (int i = 0;i <= last;i++)
			{
				if (chars[i] == '&')
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Returns true unless the text contains '\\', '/' or '&amp;'; an empty string returns
		/// true.
		/// </summary>
		private bool  QP(string  text)
		{
			char[] chars = text.ToCharArray();
			int  last = chars.Length - 1;
			for (int i = 0;i <= last;i++)
			{
				if (chars[i] == '\\')
				{
					return false;
				}
				if (chars[i] == '/')
				{
					return false;
				}
				if (chars[i] == '&')
				{
					return false;
				}
			}
			return true;
		}
	    /// <summary>
	    /// Saves the page with NL and clears QN so UP reloads the page next time.
	    /// </summary>
	    private void  RP(object  sender, System.EventArgs  e)
		{
			QN = false;
			if (VB == true)
			{
				return ;
			}
			// For an NL index other than 0 or 1, when neither NO.EC check holds, fixed reset
			// values are written instead of the controls' contents. These include zero amounts and
			// the keys IP mirrors, here written on the current record.
			if ((NL.SelectedIndex != 0)  && (NL.SelectedIndex != 1))
            {
				if (!NO.EC(global::A.IO.B(32482), global::A.IO.B(303106)) && !NO.EC(global::A.IO.B(32482), global::A.IO.B(179474)))
				{
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(303121), 0,  global::A.IO.B(303158));
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(17429), 0, 0.0);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(180741), 0,  "");
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(169209), 0, 0);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(302860), 0,  "");
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18043), 0, 0.0);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18406), 0, 0.0);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18755), 0, 0.0);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(19208), 0, 0.0);
					return ;
				}
			}
			string  choice;
			// Each checkbox is stored as one of two values; TP reads them back the same way.
			choice = RC.Checked?global::A.IO.B(303165):global::A.IO.B(303158);
			NO.ZD(global::A.IO.B(17412), global::A.IO.B(303121), 0,  choice);
			choice = EG.Checked?global::A.IO.B(7789):global::A.IO.B(7796);
			NO.ZD(global::A.IO.B(17412), global::A.IO.B(17725), 0,  choice);
			// An unparseable QC amount counts as 0.0, so it is stored, and SB is set, whenever the
			// stored amount is non-zero.
			double  amount = 0.0;
			if (QC.Text.Length != 0)
			{
				try
				{
					amount = global::A.OH.G(QC.Text);
				}
				catch(Exception)
				{
				}
			}
			if (NO.PE(global::A.IO.B(17412) , global::A.IO.B(17429)) != amount)
			{
				SB = true;
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(17429), 0,  amount);
			}
			// Unlike QC, a parse failure in SI, TI, KJ or MJ writes nothing and keeps the previous
			// value, while an empty box writes 0.0.
			if (SI.Text.Length != 0)
			{
				double  value = 0.0;
				try
				{
					value = global::A.OH.G(SI.Text);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18043), 0,  value);
				}
				catch(Exception)
				{
				}
			}
			else
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(18043), 0, 0.0);
			}
			if (TI.Text.Length != 0)
			{
				double  value = 0.0;
				try
				{
					value = global::A.OH.G(TI.Text);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18406), 0,  value);
				}
				catch(Exception)
				{
				}
			}
			else
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(18406), 0, 0.0);
			}
			if (KJ.Text.Length != 0)
			{
				double  value = 0.0;
				try
				{
					value = global::A.OH.G(KJ.Text);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(18755), 0,  value);
				}
				catch(Exception)
				{
				}
			}
			else
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(18755), 0, 0.0);
			}
			if (MJ.Text.Length != 0)
			{
				double  value = 0.0;
				try
				{
					value = global::A.OH.G(MJ.Text);
					NO.ZD(global::A.IO.B(17412), global::A.IO.B(19208), 0,  value);
				}
				catch(Exception)
				{
				}
			}
			else
			{
				NO.ZD(global::A.IO.B(17412), global::A.IO.B(19208), 0, 0.0);
			}
		}
	    /// <summary>
	    /// Typing an amount unchecks EG, so the two inputs are not both set; MP then updates Next.
	    /// </summary>
	    private void  SP(object  sender, System.EventArgs  e)
		{
			if (QC. Text . Length  != 0)
			{
				if (EG. Checked == true)
				{
					EG.Checked = false;
				}
			}
			MP();
		}
		private void  TP()
		{
			QC.Text  = global::A.OH.F(NO.PE(global::A.IO.B(17412) , global::A.IO.B(17429)));
			// If the formatted stored amount equals IO.B(21381) or IO.B(104542), the box is left
			// empty. EG is then restored from the stored choice: it is checked unless that choice
			// is empty or equals IO.B(7796), the value RP writes for unchecked.
			if (QC.Text . Equals (global::A.IO.B(21381)) == true  || QC.Text  . Equals (global::A.IO.B(104542)))
			{
                QC.Text = "";
                string  choice = NO. TE (global::A.IO.B(17412) , global::A.IO.B(17725)) . ToString ();
				EG.Checked = choice.Length == 0?false:choice.Equals(global::A.IO.B(7796))==false;
			}
			else
			{
				EG.Checked = false;
			}
			string  option = NO. TE (global::A.IO.B(17412) , global::A.IO.B(303121)) . ToString ();
			RC.Checked = option.Equals(global::A.IO.B(303165));
			double  amount = NO. PE (global::A.IO.B(17412) , global::A.IO.B(18043)) ;
			// Non-zero amounts are shown with the format IO.B(6105), and zero shows an empty box.
			// RP stores an empty box as 0.0, so this round-trips.
			if (amount != 0.0)
			{
				SI.Text  = string. Format  (global::A.IO.B(6105), amount);
			}
			else
			{
				SI.Text  = "" ;
			}
			if ((amount = NO.PE(global::A.IO.B(17412), global::A.IO.B(18406))) != 0.0)
			{
				TI.Text = string.Format(global::A.IO.B(6105), amount);
			}
			else
			{
				TI.Text = "";
			}
			if ((amount = NO.PE(global::A.IO.B(17412), global::A.IO.B(18755))) != 0.0)
			{
				KJ.Text = string.Format(global::A.IO.B(6105), amount);
			}
			else
			{
				KJ.Text = "";
			}
			if ((amount = NO.PE(global::A.IO.B(17412), global::A.IO.B(19208))) != 0.0)
			{
				MJ.Text = string.Format(global::A.IO.B(6105), amount);
			}
			else
			{
				MJ.Text = "";
			}
		}
	    /// <summary>
	    /// QN makes repeated calls do nothing until RP clears it.
	    /// </summary>
	    private void  UP(object  sender, System.EventArgs  e)
		{
			if (QN == true)
			{
				return ;
			}
			QN = true;
		    TP();
		}
	}
}
