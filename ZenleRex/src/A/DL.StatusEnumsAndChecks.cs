/*
 * Keeps a set of check boxes, a date picker and a text box in step with stored settings for this
 * form, and also handles colour pickers, one-shot loader buttons and a dialog launcher. WT fills
 * the controls and sets MO; after that it returns at once until XT has written the controls back
 * through NO.ZD and cleared MO, so the two alternate. The check-box handlers make each of three
 * groups act like radio buttons that may also have nothing chosen, and YT turns the date controls
 * on or off from two of those boxes. The loader handlers share the WN flag, so only the first one
 * clicked starts an FK load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using System.Xml.Schema;
using SeriousBit.Licensing;
using Microsoft.Win32;
using TaxFormGraphics;
using PrintEngine;

using TaxEngine;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;


using System.Management;

namespace A
{
	public sealed partial class DL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ten sequential members with the implicit values 0 through 9.
        /// </summary>
        enum CL
        {
            SPOUSE_NONE,
            SPOUSE_S,
            SPOUSE_SM,
            SPOUSE_M,
            SPOUSE_SE,
            SPOUSE_D,
            SPOUSE_MA,
            SPOUSE_MM,
            SPOUSE_SW,
            SPOUSE_W
        }

        /// <summary>
        /// Each member is a single distinct bit, from bit 0 up to bit 30, so values can be combined
        /// with bitwise OR and tested with AND; no member has the value zero.
        /// </summary>
        enum AL
        {
            RADIO_NONE			= 0x00000001,
            RADIO_SINGLE		= 0x00000002,
            RADIO_MARRIED_FJ	= 0x00000004,
            RADIO_MARRIED_SJ	= 0x00000008,
            RADIO_MARRIED_SE	= 0x00000010,
            RADIO_WIDOWED_14	= 0x00000020,
            RADIO_DIVORCED_14	= 0x00000040,
            RADIO_SEPERATED_14	= 0x00000080,
            RADIO_WIDOWED		= 0x00000100,
            RADIO_HHO_NONE		= 0x00000200,
            RADIO_HHO_SP		= 0x00000400,
            RADIO_HHO_ORP		= 0x00000800,
            RADIO_HHO_OABP		= 0x00001000,
            RADIO_NRA_SINGLE	= 0x00002000,
            RADIO_NRA_SPOUSE	= 0x00004000,
            RADIO_NRA_NOSPOUSE	= 0x00008000,
            RADIO_HHO_FSA		= 0x00010000,
            RADIO_US_NONE		= 0x00020000,
            RADIO_US_BONAFIDE	= 0x00040000,
            RADIO_US_FILING_FED	= 0x00080000,
            RADIO_US_STREET		= 0x00100000,
            RADIO_US_MILITARY	= 0x00200000,
            RADIO_NONE_S		= 0x00400000,
            RADIO_US_NONE_S		= 0x00800000,
            RADIO_US_BONAFIDE_S	= 0x01000000,
            RADIO_US_MILITARY_S	= 0x02000000,
            RADIO_US_FILING_FED_S = 0x04000000,
            RADIO_MARRIED		= 0x08000000,
            RADIO_SPOUSE_NRA	= 0x10000000,
            RADIO_NONE_F		= 0x20000000,
            RADIO_ARMED			= 0x40000000,
        }

        /// <summary>
        /// Fifteen sequential members with the implicit values 0 through 14.
        /// </summary>
        enum BL
        {
            PAGE_1,
            PAGE_1B,
            PAGE_2,
            PAGE_3,
            PAGE_4,
            PAGE_5,
            PAGE_6,
            PAGE_7,
            PAGE_7A,
            PAGE_8,
            PAGE_9,
            PAGE_10,
            PAGE_11,
            PAGE_12,
            PAGE_13
        }
	
		/// <summary>
		/// Loads the status group (SK, RK, QK, PK), the first option group (WK, VK, UK), the second
		/// option group (al, ZK, YK), the date EL and the text JL. All ten boxes are cleared first,
		/// so a stored value that matches none of the expected codes leaves its group empty.
		/// </summary>
		private void WT( object sender, System.EventArgs e )
		{
            // MO stays set until XT clears it, so repeat events do not reload the controls over
            // the user's edits.
            if ( MO )
                return;

            MO = true;
			SK.Checked = false;
			RK.Checked = false;
            QK.Checked = false;
            PK.Checked = false;
			WK.Checked = false;
			VK.Checked = false;
			UK.Checked = false;
			
			al.Checked = false;
			ZK.Checked = false;
			YK.Checked = false;

			NCD				data = XCD.E;
            
            string	dateText;
            string	status;
            string	firstOption;
            string	secondOption;
            string	storedDate;
            int		year;
            int		month;
            int		day;

            // When XB is set and data.U differs from the marker string, the values come from the
            // XCD.E record and the method returns early. Otherwise it falls through to the NO.RE
            // reads. The two sources use different code strings for the same boxes.
            if ( XB )
            {
                if ( !data.U.Equals( global::A.IO.B( 139618 ) ) )
                { 
                    status = data.J;
                    if ( status == global::A.IO.B( 21173 ) )
                        SK.Checked = true;
                    else if ( status == global::A.IO.B( 139609 ) )
                        RK.Checked = true;
                    else if ( status == global::A.IO.B( 139612 ) )
                        QK.Checked = true;
                    else if ( status == global::A.IO.B( 139615 ) )
                        PK.Checked = true;

                    firstOption = data.K;
                    if ( firstOption == global::A.IO.B( 139580 ) )
                        WK.Checked = true;
                    else if ( firstOption == global::A.IO.B( 139587 ) )
                        VK.Checked = true;
                    else if ( firstOption == global::A.IO.B( 139596 ) )
                        UK.Checked = true;

                    secondOption = data.L;
                    if ( secondOption == global::A.IO.B( 139580 ) )
                        al.Checked = true;
                    else if ( secondOption == global::A.IO.B( 139587 ) )
                        ZK.Checked = true;
                    else if ( secondOption == global::A.IO.B( 139596 ) )
                        YK.Checked = true;

                    // An empty or null F leaves EL unchanged. A non-empty F is handed to
                    // DateTime.Parse.
                    dateText = data.F;
                    
                    if ( !string.IsNullOrEmpty( dateText ) )
                        EL.Value = DateTime.Parse( dateText );
                
                    // Called here as well, because this branch returns before the YT call at the
                    // end.
                    YT();

                    return;
                }

            }

            // Every NO.RE read below uses the same section key and differs only in the item key.
            // XT writes back to the same keys.
            status = NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 321738 ) );

			if ( status.Equals( global::A.IO.B( 99565 ) ) ) 
				SK.Checked = true;
			else if ( status.Equals( global::A.IO.B( 99585 ) ) )
				RK.Checked = true;
			else if ( status.Equals( global::A.IO.B( 99570 ) ) )
        	    QK.Checked = true;
        	else if ( status.Equals( global::A.IO.B( 99560 ) ) )
				PK.Checked = true;
			
			firstOption = NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 321745 ) );
			if ( firstOption.Equals( global::A.IO.B( 21173 ) ) )
				WK.Checked = true;
			else if ( firstOption.Equals( global::A.IO.B( 139609 ) ) )
				VK.Checked = true;
			else if ( firstOption.Equals( global::A.IO.B( 139612 ) ) )
				UK.Checked = true;

			secondOption = NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 321752 ) );
			if ( secondOption.Equals( global::A.IO.B( 21173 ) ) )
				al.Checked = true;
			else if ( secondOption.Equals( global::A.IO.B( 139609 ) ) )
				ZK.Checked = true;
			else if ( secondOption.Equals( global::A.IO.B( 139612 ) ) )
				YK.Checked = true;

			// The date is read only when its flag item holds the same value that XT writes next to
			// a saved date.
			if ( NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 321759 ) ).Equals( global::A.IO.B( 7789 ) ) )
			{
				storedDate = NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 321770 ) );
				// The stored date is read as year = characters 0 to 3, month = 4 to 5, day = 6 to
				// 7, and only when it is exactly 8 characters long. Any other length leaves EL
				// unchanged.
				if ( storedDate.Length == 8 )
				{
					year = Convert.ToInt32( storedDate.Substring( 0, 4 ) );
					month = Convert.ToInt32( storedDate.Substring( 4, 2 ) );
					day = Convert.ToInt32( storedDate.Substring( 6, 2 ) );
					EL.Value = new System.DateTime( year, month, day );
				}
			}

			// JL is loaded only on this path and not from the XCD.E record.
			JL.Text = NO.RE( global::A.IO.B( 106753 ), global::A.IO.B( 62392 ) );
			YT();
		}

		/// <summary>
		/// Writes the controls back to the same keys WT reads from, and clears MO so the next WT
		/// call reloads.
		/// </summary>
		private void XT( object sender, System.EventArgs e )
		{
            MO = false;

			// This default is saved when no status box is checked, and the check below treats it
			// as "no status".
			string	status =	global::A.IO.B( 199300 );
			if ( SK.Checked )
				status = global::A.IO.B( 99565 );
			else if ( RK.Checked )
				status = global::A.IO.B( 99585 );
			else if ( QK.Checked )
				status = global::A.IO.B( 99570 );
			else if ( PK.Checked )
				status = global::A.IO.B( 99560 );

			NO.ZD(		global::A.IO.B( 106753 ),
						global::A.IO.B( 321738 ),
						status
					  );

			// Two further items are derived from the status. SK or QK gives the first item 7789
			// and the second 7796. RK or PK reverses them. No status gives 7796 to both.
			if ( !status.Equals( global::A.IO.B( 199300 ) ) )
				if ( status.Equals( global::A.IO.B( 99565 ) ) || status.Equals( global::A.IO.B( 99570 ) ) )
				{
					NO.ZD(	global::A.IO.B( 106753 ), 
								global::A.IO.B( 321787 ),
								global::A.IO.B( 7789 )
							      );

					NO.ZD(	global::A.IO.B( 106753 ), 
								global::A.IO.B( 321800 ),
								global::A.IO.B( 7796 )
							      );
				}
				else
				{
					NO.ZD(	global::A.IO.B( 106753 ), 
								global::A.IO.B( 321787 ),
								global::A.IO.B( 7796 )
							       );

					NO.ZD(	global::A.IO.B( 106753 ), 
								global::A.IO.B( 321800 ),
								global::A.IO.B( 7789 )
							      );
				}
			else
			{
				NO.ZD(	global::A.IO.B( 106753 ), 
							global::A.IO.B( 321787 ),
							global::A.IO.B( 7796 )
						      );

				NO.ZD(	global::A.IO.B( 106753 ), 
							global::A.IO.B( 321800 ),
							global::A.IO.B( 7796 )
						       );
			}

			// If a group has no box checked, its default is saved. WT matches that default to none
			// of the boxes, so the group comes back empty.
			string	firstOption = global::A.IO.B( 21381 );
			if ( WK.Checked )
				firstOption = global::A.IO.B( 21173 );
			else if ( VK.Checked )
				firstOption = global::A.IO.B( 139609 );
			else if ( UK.Checked )
				firstOption = global::A.IO.B( 139612 );

			NO.ZD(		global::A.IO.B( 106753 ),
						global::A.IO.B( 321745 ),
						firstOption
					  );

			string	secondOption = global::A.IO.B( 21381 );
			if ( al.Checked )
				secondOption = global::A.IO.B( 21173 );
			else if ( ZK.Checked )
				secondOption = global::A.IO.B( 139609 );
			else if ( YK.Checked )
				secondOption = global::A.IO.B( 139612 );

			NO.ZD(		global::A.IO.B( 106753 ),
						global::A.IO.B( 321752 ),
						secondOption
					  );

			// The date is saved when the first or second box of either option group is checked.
			// Otherwise the date flag is written as the opposite value and the stored date is
			// emptied, so WT will not restore it.
			if ( firstOption.Equals( global::A.IO.B( 21173 ) ) || firstOption.Equals( global::A.IO.B( 139609 ) ) || secondOption.Equals( global::A.IO.B( 21173 ) ) || secondOption.Equals( global::A.IO.B( 139609 ) ) )
			{
				// Month and day get a prefix when they have one digit, so that they fill the fixed
				// slices WT reads. For example, a month of 7 is stored as the prefix followed by
				// "7".
				string year, month, day;
				year = EL.Value.Year.ToString();
				month = EL.Value.Month.ToString();
				if ( month.Length == 1 )
					month = global::A.IO.B( 21381 ) + month;

				day = EL.Value.Day.ToString();
				if ( day.Length == 1 )
					day = global::A.IO.B( 21381 ) + day;

				NO.ZD(		global::A.IO.B( 106753 ), 
							global::A.IO.B( 321770 ),
							year + month + day
						  );

				NO.ZD(		global::A.IO.B( 106753 ),
							global::A.IO.B( 321759 ),
							global::A.IO.B( 7789 )
						  );
			}
			else
			{
				NO.ZD(		global::A.IO.B( 106753 ), 
							global::A.IO.B( 321759 ),
							global::A.IO.B( 7796 )
						  );

				NO.ZD(		global::A.IO.B( 106753 ),
							global::A.IO.B( 321770 ),
							""
						  );

			}

			if ( !JL.Text.Equals( "" ) )
				NO.ZD(	global::A.IO.B( 106753 ), 
							global::A.IO.B( 62392 ),
							JL.Text
						  );
			else
				NO.ZD(	global::A.IO.B( 106753 ), 
							global::A.IO.B( 62392 ),
							""
						  );
            
		}
		
		/// <summary>
		/// Disables the date controls only when UK and YK, the third box of each option group, are
		/// both checked. Every other combination enables them, including one where neither group
		/// has a box checked.
		/// </summary>
		private void YT()
		{
			if ( UK.Checked && YK.Checked )
			{
				ao.Enabled = false;
				EL.Enabled = false;
			}
			else
			{	
				ao.Enabled = true;
				EL.Enabled = true;
			}
		}

		/// <summary>
		/// ZT, AU, BU and CU form a four-way exclusive group. Checking one clears the other three.
		/// Unchecking one changes nothing, so the group can be left empty. Clearing a box fires its
		/// own handler, but that handler sees an unchecked box and does nothing, so the events do
		/// not loop.
		/// </summary>
		private void ZT(object sender, EventArgs e)
		{
			if ( SK.Checked )
			{
				RK.Checked = false;
				QK.Checked = false;
				PK.Checked = false;
			}
		}
		private void AU(object sender, EventArgs e)
		{
			if ( RK.Checked )
			{
				SK.Checked = false;
				QK.Checked = false;
				PK.Checked = false;
			}
		}
		private void BU(object sender, EventArgs e)
		{
			if ( QK.Checked )
			{
				SK.Checked = false;
				RK.Checked = false;
				PK.Checked = false;
			}
		}
		private void CU(object sender, EventArgs e)
		{
			if ( PK.Checked )
			{
				SK.Checked = false;
				RK.Checked = false;
				QK.Checked = false;
			}
		}

		/// <summary>
		/// DU, EU and FU apply the same exclusive rule to WK, VK and UK, then recompute the date
		/// controls through YT, because UK is one of YT's inputs.
		/// </summary>
		private void DU(object sender, EventArgs e)
		{
			if ( WK.Checked )
			{
				VK.Checked = false;
				UK.Checked = false;
			}
			YT();
		}
		private void EU(object sender, EventArgs e)
		{
			if ( VK.Checked )
			{
				WK.Checked = false;
				UK.Checked = false;
			}
			YT();
		}
		private void FU(object sender, EventArgs e)
		{
			if ( UK.Checked )
			{
				WK.Checked = false;
				VK.Checked = false;
			}
			YT();
		}

		/// <summary>
		/// GU, HU and IU do the same for al, ZK and YK. YK is YT's other input.
		/// </summary>
		private void GU(object sender, EventArgs e)
		{
			if ( al.Checked )
			{
				ZK.Checked = false;
				YK.Checked = false;
			}
			YT();
		}
		private void HU(object sender, EventArgs e)
		{
			if ( ZK.Checked )
			{
				al.Checked = false;
				YK.Checked = false;
			}
			YT();
		}
		private void IU(object sender, EventArgs e)
		{
			if ( YK.Checked )
			{
				al.Checked = false;
				ZK.Checked = false;
			}
			YT();
		}

		/// <summary>
		/// If the dialog is cancelled, nothing changes. If it returns OK, the colour is shown on
		/// KM, set as the shared theme colour, saved as an ARGB integer, and the form is repainted
		/// so the theme takes effect.
		/// </summary>
		private void JU(object sender, EventArgs e)
		{
			ColorDialog dialog = new ColorDialog();

			if ( dialog.ShowDialog() == DialogResult.OK )
			{
				KM.BackColor = dialog.Color;
				// This is a static property, so it affects every TabControl of that type, not only
				// the ones on this form.
				Crownwood.Magic.Controls.TabControl.ThemeColor = dialog.Color;
				NO.ZD(	global::A.IO.B( 17412 ),
							global::A.IO.B( 188924 ),
							0, dialog.Color.ToArgb()
						  );

				this.Refresh();
			}
		}

		/// <summary>
		/// Applies the chosen colour to JM, and saves it only when NO.GC returns an index other
		/// than -1. In that case the saved form is the same ARGB integer as in JU, written with the
		/// index as an extra first argument.
		/// </summary>
		private void KU(object sender, EventArgs e)
		{
			ColorDialog			dialog			= new ColorDialog();
			int				index;

			
			if ( dialog.ShowDialog() == DialogResult.OK )
			{
				JM.BackColor		= dialog.Color;
				
				index			= NO.GC;
				// With an index of -1 the colour is shown on JM but not stored.
				if ( index != -1 )
					NO.ZD(	index,
								global::A.IO.B( 17412 ),
								global::A.IO.B( 188924 ),
								0, dialog.Color.ToArgb()
						  	  );
			}
		}

		/// <summary>
		/// LU through UU follow one pattern and differ only in the target field and the name
		/// string. The first one that runs sets WN, so all nine do nothing after that until WN is
		/// cleared.
		/// </summary>
		private void LU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				// The FK loader works with NO and the field for this handler. JC is given false
				// and the same name that is then added to XN.
				FK					loader				= new FK( NO, IJ );
				loader.JC( false, global::A.IO.B( 173048 ) );

				// XN may be null. In that case the name is loaded but not recorded.
				if ( XN != null )
					XN.Add( global::A.IO.B( 173048 ) );
			}
		}

		private void MU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, UM );
				loader.JC( false, global::A.IO.B( 125931 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 125931 ) );
				}
			}
		}

		private void NU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, VM );
				loader.JC( false, global::A.IO.B( 125938 ) );

				if ( XN != null )
					XN.Add( global::A.IO.B( 125938 ) );
			}
		}

		private void OU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, KN );
				loader.JC( false, global::A.IO.B( 173055 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 173055 ) );
				}
			}
		}

		private void PU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, WM );
				loader.JC( false, global::A.IO.B( 125954 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 125954 ) );
				}
			}
		}

		private void QU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, XM );
				loader.JC( false, global::A.IO.B( 173062 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 173062 ) );
				}

			}
		}

		private void RU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, YM );
				loader.JC( false, global::A.IO.B( 125945 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 125945 ) );
				}
			}
		}

		private void SU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, ZM );
				loader.JC( false, global::A.IO.B( 173101 ) );

				if ( XN != null )
				{
					int j	= XN.Add( global::A.IO.B( 173101 ) );
				}
			}
		}

		private void TU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, AN );
				loader.JC( false, global::A.IO.B( 173128 ) );

				if ( XN != null )
					XN.Add( global::A.IO.B( 173128 ) );
			}
		}

		private void UU(object sender, EventArgs e)
		{
			if ( !WN )
			{
				WN						= true;
				L.EnableNextButton		= WizardControl.Status.Yes;

				FK					loader				= new FK( NO, BN );
				loader.JC( false, global::A.IO.B( 173137 ) );

				if ( XN != null )
					XN.Add( global::A.IO.B( 173137 ) );
			}
		}

		private void VU(object sender, EventArgs e)
		{
			CN.GetShowHelp( this );
		}		

		
		/// <summary>
		/// Opens an AO dialog with P preset from the NL selection, then acts on the value of P
		/// after the dialog closes, whatever DialogResult it returned. P = 'M' triggers nothing
		/// afterwards.
		/// </summary>
		private void WU(object sender, EventArgs e)
		{
			AO		dialog		= new AO();
			// Index 0 or 1 gives 'M', and 2 gives 'W'. Any other index, including -1 when nothing
			// is selected, gives 'S'.
			if ( NL.SelectedIndex == 0 || NL.SelectedIndex == 1 )
				dialog.P	= 'M';
			else if ( NL.SelectedIndex == 2 )
				dialog.P	= 'W';
			else
				dialog.P	= 'S';			

			DialogResult	result	= dialog.ShowDialog();


			if ( dialog.P == 'S' )
			{
				if ( NO.EC( global::A.IO.B( 32482 ), global::A.IO.B( 179474 ) ) )
				{
					global::A.SF.KC();

					// After the first KC call, the error message and another KC call repeat for as
					// long as the PE value is within XU's zero tolerance and the TE value does not
					// equal the same marker string that WT tests for. The loop ends only when one
					// of those two conditions changes.
					while ( XU( NO.PE( global::A.IO.B( 17412 ), global::A.IO.B( 17429 ) ) )
							&& !NO.TE( global::A.IO.B( 17412 ), global::A.IO.B( 17725 ) ).ToString().Equals( global::A.IO.B( 7789 ) ) )
					{
						MessageBox.Show(
										this,
										VZB.H( (TZB)40 ),
										global::A.IO.B( 3557 ) + ZJC.C,
										MessageBoxButtons.OK,
										MessageBoxIcon.Error
									  );

						global::A.SF.KC();
					}
				}
			}
			else if ( dialog.P == 'W' )
			{
				// All three conditions must hold. Only then is WG enabled and AR, TP and TS run,
				// in that order.
				if ( NO.EC( global::A.IO.B( 32482 ), global::A.IO.B( 303106 ) ) )
					if ( XB )
						if ( !LL.Checked )
						{
							WG.Enabled		= true;

							AR();
							TP();
							TS();
                        }
			}
		}

		/// <summary>
		/// Treats d1 as zero when it lies strictly between -0.000001 and 0.000001. For example,
		/// 0.0000005 gives true, while 0.000001 and -0.000001 give false.
		/// </summary>
		private bool XU( double d1 )
		{
			return ( d1 > -0.000001 && d1 < 0.000001 );
		}
	}
}
