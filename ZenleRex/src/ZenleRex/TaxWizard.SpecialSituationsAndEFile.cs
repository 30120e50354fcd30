/*
 * Handles the wizard pages for province extra info, the medical expense sheet, special situations
 * (departure, entry, death and bankruptcy dates), e-file contact and printing options, theme
 * colours and the RL slip launchers. Most pages follow the same pattern. A "But_Click" handler
 * loads engine values into the controls, guarded by a loaded or open flag. The matching
 * "Next_Click" handler clears that flag and writes the control values back through
 * EngineManager.SetData. Dates are kept as MMDD or YYYYMMDD digit strings. Several check box
 * groups act as single-choice groups through their CheckedChanged handlers, which also refresh the
 * enabled state of the print-date controls.
 */
using System; 
using System.Text;
using System.Drawing; 
using System.Collections;	// Needed to work with arrays. 
using System.Windows.Forms; 
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data; 
using System.Web.Services;
using System.Web.Services.Protocols;

using ZenleRex.TaxEngine;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;

namespace ZenleRex{
	/// <summary>
	/// Summary description for TaxWizard.
	/// </summary>
	public partial class TaxWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the extra info panel on every click. Clearing first stops repeated clicks from
        /// stacking controls. Only the six province symbols listed get a control; any other symbol
        /// leaves the panel empty.
        /// </summary>
        void MedicalExpensesBut_Click(object sender, System.EventArgs e)
        {
            ExtraInfoPanel.Controls.Clear();
            switch (EngineManager.ProvSymbol)
            {
                case "ON":
                    this.ExtraInfoPanel.Controls.Add(new OnExtraInfo(EngineManager));
                    break;
                case "MB":
                    this.ExtraInfoPanel.Controls.Add(new MBExtraInfo(EngineManager));
                    break;
                case "NB":
                    this.ExtraInfoPanel.Controls.Add(new NBExtraInfo(EngineManager));
                    break;
                case "NL":
                    this.ExtraInfoPanel.Controls.Add(new NLExtraInfo(EngineManager));
                    break;
                case "NS":
                    this.ExtraInfoPanel.Controls.Add(new NSExtraInfo(EngineManager));
                    break;
                case "PE":
                    this.ExtraInfoPanel.Controls.Add(new PEExtraInfo(EngineManager));
                    break;
            }
        }

        /// <summary>
        /// bMedExpenseTabOpen stops a second click from replacing the live MedicalExpensesCtl and
        /// losing its uncommitted edits. The flag stays set until MedicalSheetNext_Click clears it,
        /// so the control is rebuilt only after the page has been left once.
        /// </summary>
        void MedicalSheetBut_Click(object sender, System.EventArgs e)
        {
            if (this.bMedExpenseTabOpen)
                return;

            bMedExpenseTabOpen = true;
            
            this.MedicalSheetPanel.Controls.Clear();

            // The new control is kept in medicalExpensesCtl so that MedicalSheetNext_Click can
            // commit the same instance the user edited.
            medicalExpensesCtl = new MedicalExpensesCtl(EngineManager);
			medicalExpensesCtl.Location = new Point(0, 0);
            this.MedicalSheetPanel.Controls.Add(medicalExpensesCtl);
        }

        void MedicalSheetNext_Click(object sender, System.EventArgs e)
        {
            // The open flag is cleared before the cancel check, so the sheet is rebuilt on the
            // next visit even when the wizard was cancelled.
            this.bMedExpenseTabOpen = false;
            
            if (this.cancelPressed)
                return;

            // medicalExpensesCtl is null if the sheet was never opened; in that case nothing is
            // committed. When cancelPressed is set, edits are dropped without calling commit.
            if (this.medicalExpensesCtl != null)
                this.medicalExpensesCtl.commit();
        }

        /// <summary>
        /// When the yes option for the trust question is checked, the no option is cleared so both
        /// never show as selected. Nothing changes when yes is unchecked.
        /// </summary>
        void ERSD90GST106Cb_Click(object sender, System.EventArgs ev)
        {
            if (this.yesRadioButtonTrust.Checked)
            {
                this.noRadioButtonTrust.Checked = false;
                this.noRadioButtonTrust.Checked = false;
            }
        }

        void ERSD90AltC0000GST106Cb_Click(object sender, System.EventArgs ev)
        {
            if (this.yesRadioButtonTrust.Checked)
            {
                this.noRadioButtonTrust.Checked = false;
                this.noRadioButtonTrust.Checked = false;
            }
        }

        /// <summary>
        /// Clears the no option only when it is currently checked. The end state is the same as in
        /// ERSD90GST106Cb_Click, but the write is skipped when no is already clear.
        /// </summary>
        void ERSD90Alt7500GST106Cb_Click(object sender, System.EventArgs ev)
        {
            if (this.yesRadioButtonTrust.Checked)
            {
                if (this.noRadioButtonTrust.Checked || this.noRadioButtonTrust.Checked)
                {
                    this.noRadioButtonTrust.Checked = false;
                    this.noRadioButtonTrust.Checked = false;
                }
            }
        }

        void YT_SD90GST106Cb_Click(object sender, System.EventArgs e)
        {
            if (this.yesRadioButtonTrust.Checked)
            {
                if (this.noRadioButtonTrust.Checked || this.noRadioButtonTrust.Checked)
                {
                    this.noRadioButtonTrust.Checked = false;
                    this.noRadioButtonTrust.Checked = false;
                }
            }
        }

        /// <summary>
        /// SSTabLoaded makes the page load from the engine only once per visit;
        /// SpecialSituationsNext_Click resets it. Each date follows the same rule: a value of the
        /// expected length ticks the check box and fills the picker, and any other length,
        /// including an empty string, unticks the box and disables the picker.
        /// </summary>
        void SpecialSituationsBut_Click(Object e, System.EventArgs i)
        {
            if (this.SSTabLoaded == true)
                return;

            SSTabLoaded = true;

            string dateStr = EngineManager.GetData(UserInfo.TableName, "DepartureDate").ToString();
            // Departure and entry dates are stored as four characters, MMDD, with no year, so the
            // year always comes from TAX_YEAR. For example, "0315" gives month 3 and day 15, which
            // becomes 15 March of the tax year. Non-digit text makes Convert.ToInt32 throw, and an
            // impossible day such as "0231" makes the DateTime constructor throw.
            if (dateStr.Length == 4)
            {
                int month = Convert.ToInt32(dateStr.Substring(0, 2));
                int day = Convert.ToInt32(dateStr.Substring(2, 2));
                this.SSDeparDateCheckBox.Checked = true;
                this.SSDeparYearNumericUpDown.Value = new System.DateTime(TaxEngineManager.TAX_YEAR, month, day);
            }
            else
            {
                // Setting Checked to a value it already has raises no CheckedChanged event, so the
                // picker is also disabled directly here rather than left to
                // SSDeparDateCheckBox_CheckedChanged.
                this.SSDeparDateCheckBox.Checked = false;
                this.SSDeparYearNumericUpDown.Enabled = false;
            }

            dateStr = EngineManager.GetData(UserInfo.TableName, "EntryDate").ToString();
            if (dateStr.Length == 4)
            {
                int month = Convert.ToInt32(dateStr.Substring(0, 2));
                int day = Convert.ToInt32(dateStr.Substring(2, 2));
                this.SSEntryDateCheckBox.Checked = true;
                this.SSEntryYearNumericUpDown.Value = new System.DateTime(TaxEngineManager.TAX_YEAR, month, day);
            }
            else
            {
                this.SSEntryDateCheckBox.Checked = false;
                this.SSEntryYearNumericUpDown.Enabled = false;
            }

            // The death date is the only one loaded with its own year. It is stored as YYYYMMDD,
            // so "20230704" splits into year 2023 (chars 0 to 3), month 07 (chars 4 and 5) and day
            // 04 (chars 6 and 7).
            dateStr = EngineManager.GetData(UserInfo.TableName, UserInfo.DateOfDeathColumn.ColumnName).ToString();
            if (dateStr.Length == 8)
            {
                int month = Convert.ToInt32(dateStr.Substring(4, 2));
                int day = Convert.ToInt32(dateStr.Substring(6, 2));
                int year = Convert.ToInt32(dateStr.Substring(0, 4));
                this.SSDeadDateCheckBox.Checked = true;
                this.SSDeathNNumericUpDown.Value = new System.DateTime(year, month, day);
            }
            else
            {
                this.SSDeadDateCheckBox.Checked = false;
                this.SSDeathNNumericUpDown.Enabled = false;
            }

            // The bankruptcy date is stored as eight characters like the death date, but only its
            // month and day are read back; the year is replaced by TAX_YEAR. This matches the save
            // path, which always writes TAX_YEARST as the year.
            dateStr = EngineManager.GetData(UserInfo.TableName, UserInfo.DateOfBankruptColumn.ColumnName).ToString();
            if (dateStr.Length == 8)
            {
                int month = Convert.ToInt32(dateStr.Substring(4, 2));
                int day = Convert.ToInt32(dateStr.Substring(6, 2));
                this.SSBankruptDateCheckBox.Checked = true;
                this.SSBankruptNumericUpDown.Value = new System.DateTime(TaxEngineManager.TAX_YEAR, month, day);
                // Post-bankruptcy income is shown only when a bankruptcy date exists; otherwise
                // the text box is blanked at 179.
                SSBankruptIncTextBox.Text = string.Format("{0:#.##}", EngineManager.GetData(UserInfo.TableName, "PostBankruptInc").ToString());
            }
            else
            {
                this.SSBankruptDateCheckBox.Checked = false;
                this.SSBankruptNumericUpDown.Enabled = false;
                this.SSBankruptIncTextBox.Text = "";
            }
        }

        /// <summary>
        /// Writes the page back and clears SSTabLoaded so the next visit reloads from the engine.
        /// An unticked box stores an empty string, which the loader treats as no date because its
        /// length is neither 4 nor 8.
        /// </summary>
        void SpecialSituationsNext_Click(Object e, System.EventArgs i)
        {
            this.SSTabLoaded = false;

            string Day;
            string Month;

            if (this.SSDeparDateCheckBox.Checked)
            {
                DateTime tmp = this.SSDeparYearNumericUpDown.Value;
                // Builds MMDD by zero-padding month and day and drops the year. For example, 5
                // March gives "0" + "3" + "0" + "5" = "0305", which the loader reads back into the
                // tax year.
                Day = (tmp.Month < 10 ? "0" : "") + Convert.ToString(SSDeparYearNumericUpDown.Value.Month) + (SSDeparYearNumericUpDown.Value.Day < 10 ? "0" : "") + Convert.ToString(SSDeparYearNumericUpDown.Value.Day);
                EngineManager.SetData(UserInfo.TableName, "DepartureDate", 0, Day);
            }
            else
            {
                EngineManager.SetData(UserInfo.TableName, "DepartureDate", 0, "");
            }

            if (this.SSEntryDateCheckBox.Checked)
            {
                DateTime tmp = this.SSEntryYearNumericUpDown.Value;
                Month = (tmp.Month < 10 ? "0" : "") + Convert.ToString(SSEntryYearNumericUpDown.Value.Month) + (SSEntryYearNumericUpDown.Value.Day < 10 ? "0" : "") + Convert.ToString(SSEntryYearNumericUpDown.Value.Day);
                EngineManager.SetData(UserInfo.TableName, "EntryDate", 0, Month);
            }
            else
            {
                EngineManager.SetData(UserInfo.TableName, "EntryDate", 0, "");
            }

            // Builds YYYYMMDD from the picker's own year. For example, 4 July 2023 gives "2023" +
            // "07" + "04" = "20230704", the layout SpecialSituationsBut_Click splits at offsets 0,
            // 4 and 6.
            if (this.SSDeadDateCheckBox.Checked)
            {
                string ystr = Convert.ToString(SSDeathNNumericUpDown.Value.Year);
                string Mstr = (SSDeathNNumericUpDown.Value.Month < 10 ? "0" : "") + Convert.ToString(SSDeathNNumericUpDown.Value.Month);
                string Dstr = (SSDeathNNumericUpDown.Value.Day < 10 ? "0" : "") + Convert.ToString(SSDeathNNumericUpDown.Value.Day);
                string combinedDstr = ystr + Mstr + Dstr;
                EngineManager.SetData(UserInfo.TableName, UserInfo.DateOfDeathColumn.ColumnName, 0, combinedDstr);

                // In isSwobMode with linked returns, a death on or before 31 December of the tax
                // year also updates the spouse's return through SpouseEngineMgr. It sets the
                // marital status and the spouse's date of death, and sets the L5522_1 and L5522_2
                // NETFILE fields to Yes. These spouse writes happen only in this branch.
                if (isSwobMode && EngineManager.IsLinkedReturns)
                {
                    if (SSDeathNNumericUpDown.Value <= new DateTime(TaxEngineManager.TAX_YEAR, 12, 31))
                    {
                        TaxEngineManager TPM = EngineManager.SpouseEngineMgr;
                        TPM.SetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName, 0, 3); //mstGeneral(3): Widow        
                        TPM.SetData(UserInfo.TableName, "SpouseDOD", 0, combinedDstr);
                        TPM.SetData(TPM.DataCache.NETFILE.TableName, "L5522_2", "Yes");
                        TPM.SetData(TPM.DataCache.NETFILE.TableName, "L5522_1", "Yes");
                        // L5522_3 is set to Yes only for deaths after 30 June. A death on 1 August
                        // sets all three fields; a death on 1 March sets only L5522_1 and L5522_2.
                        if (SSDeathNNumericUpDown.Value > new DateTime(TaxEngineManager.TAX_YEAR, 6, 30))
                        {
                            TPM.SetData(TPM.DataCache.NETFILE.TableName, "L5522_3", "Yes");
                        }
                    } 
                }
            }
            else
            {
                EngineManager.SetData(UserInfo.TableName, UserInfo.DateOfDeathColumn.ColumnName, 0, "");
            }

            if (this.SSBankruptDateCheckBox.Checked)
            {
                // The bankruptcy year is always TAX_YEARST, whatever year the picker shows. Month
                // and day are zero-padded into the same YYYYMMDD layout.
                string ystr = TaxEngineManager.TAX_YEARST;
                string Mstr = (SSBankruptNumericUpDown.Value.Month < 10 ? "0" : "") + Convert.ToString(SSBankruptNumericUpDown.Value.Month);
                string Dstr = (SSBankruptNumericUpDown.Value.Day < 10 ? "0" : "") + Convert.ToString(SSBankruptNumericUpDown.Value.Day);
                string combinedDstr = ystr + Mstr + Dstr;
                EngineManager.SetData(UserInfo.TableName, UserInfo.DateOfBankruptColumn.ColumnName, 0, combinedDstr);
                // Empty text stores 0.0. Text that does not parse also stores 0.0, because
                // Double.TryParse sets its out value to zero on failure.
                double tmpDouble = 0.0;
                if (SSBankruptIncTextBox.Text.Length != 0)
                {
                    Double.TryParse(SSBankruptIncTextBox.Text, out tmpDouble);
                }
                EngineManager.SetData(UserInfo.TableName, "PostBankruptInc", 0, tmpDouble);
            }
            else
            {
                // Removing the bankruptcy date also resets the post-bankruptcy income to 0.0, so
                // no stale income is kept without a date.
                EngineManager.SetData(UserInfo.TableName, UserInfo.DateOfBankruptColumn.ColumnName, 0, "");
                EngineManager.SetData(UserInfo.TableName, "PostBankruptInc", 0, 0.0);
            }
        }

        /// <summary>
        /// Keeps the death date picker enabled only while its check box is ticked. The other three
        /// date CheckedChanged handlers below follow the same rule for their own pickers.
        /// </summary>
        void SSDeadDateCheckBox_CheckedChanged(object e, System.EventArgs i)
        {
            if (this.SSDeadDateCheckBox.Checked)
            {
                this.SSDeathNNumericUpDown.Enabled = true;
            }
            else
            {
                this.SSDeathNNumericUpDown.Enabled = false;
            }
        }
        /// <summary>
        /// The bankruptcy box controls two inputs: the date picker and the post-bankruptcy income
        /// text box.
        /// </summary>
        void SSBankruptDateCheckBox_CheckedChanged(object e, System.EventArgs i)
        {
            if (this.SSBankruptDateCheckBox.Checked)
            {
                this.SSBankruptNumericUpDown.Enabled = true;
                this.SSBankruptIncTextBox.Enabled = true;
            }
            else
            {
                this.SSBankruptNumericUpDown.Enabled = false;
                this.SSBankruptIncTextBox.Enabled = false;
            }
        }
        void SSEntryDateCheckBox_CheckedChanged(object e, System.EventArgs i)
        {
            if (this.SSEntryDateCheckBox.Checked)
            {
                this.SSEntryYearNumericUpDown.Enabled = true;
            }
            else
            {
                this.SSEntryYearNumericUpDown.Enabled = false;
            }
        }
        void SSDeparDateCheckBox_CheckedChanged(object e, System.EventArgs i)
        {
            if (this.SSDeparDateCheckBox.Checked)
            {
                this.SSDeparYearNumericUpDown.Enabled = true;
            }
            else
            {
                this.SSDeparYearNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Loads the e-file page once per visit, guarded by EFilePrintersTabLoaded, which
        /// EFilePrintersNext_Click resets. Values come from one of two sources. In isSwobMode, when
        /// ContactIno is not "NA", defaults come from TaxApplication.EfileSettings. Otherwise they
        /// come from the EfileInfo table of the current return.
        /// </summary>
        void EFilePrintersBut_Click(Object e, System.EventArgs i)
        {
            if (this.EFilePrintersTabLoaded == true)
                return;

            this.EFilePrintersTabLoaded = true;

            // All ten boxes are cleared first, so a missing or unknown stored code leaves its
            // group with nothing selected. These writes fire the CheckedChanged handlers, but
            // those handlers only act on a box that becomes checked.
            this.NoCA.Checked = false;
            this.RefundCA.Checked = false;
            this.OtherCA.Checked = false;
            this.PreparerCA.Checked = false;
            this.FaxPages.Checked = false;
            this.MailPages.Checked = false;
            this.PickupPages.Checked = false;
            this.FaxPostAssessment.Checked = false;
            this.MailPostAssessment.Checked = false;
            this.PickupPostAssessment.Checked = false;

            EfileSettingsInterface tmpEfileSettings = TaxApplication.EfileSettings;

            if (isSwobMode && !tmpEfileSettings.ContactIno.Equals("NA"))
            {
                // Settings codes are mapped as follows: contact "1" to "4" select NoCA, RefundCA,
                // OtherCA and PreparerCA in that order; the words FAX, MAIL and CLIENT select the
                // fax, mail and pickup boxes.
                switch (tmpEfileSettings.ContactAutorization)
                {
                    case "1":
                        this.NoCA.Checked = true;
                        break;
                    case "2":
                        this.RefundCA.Checked = true;
                        break;
                    case "3":
                        this.OtherCA.Checked = true;
                        break;
                    case "4":
                        this.PreparerCA.Checked = true;
                        break;
                }

                switch (tmpEfileSettings.PreAssessment)
                {
                    case "FAX":
                        this.FaxPages.Checked = true;
                        break;
                    case "MAIL":
                        this.MailPages.Checked = true;
                        break;
                    case "CLIENT":
                        this.PickupPages.Checked = true;
                        break;
                }

                switch (tmpEfileSettings.PostAssessment)
                {
                    case "FAX":
                        this.FaxPostAssessment.Checked = true;
                        break;
                    case "MAIL":
                        this.MailPostAssessment.Checked = true;
                        break;
                    case "CLIENT":
                        this.PickupPostAssessment.Checked = true;
                        break;
                }
                // The default expiry date is parsed with DateTime.Parse under the current culture.
                // An unparseable string throws; null or empty leaves the picker as it is.
                if (tmpEfileSettings.DefaultExpiryDate != null && tmpEfileSettings.DefaultExpiryDate != "")
                    this.UIAfterMonthDTP.Value = DateTime.Parse(tmpEfileSettings.DefaultExpiryDate);

                // The early return skips the engine values and the Desc text entirely. That is why
                // the date-group state is refreshed here as well as at the end of the method.
                UIPrintPostAssessmentDateCB();
                return;
            }

            // Engine codes use two digits for the contact choice: "01" to "04" map to the same
            // four boxes as the settings codes "1" to "4". Any other value selects nothing.
            string AAA = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "AAA");
            if (AAA.Equals("01"))
            {
                this.NoCA.Checked = true;
            }
            else if (AAA.Equals("02"))
            {
                this.RefundCA.Checked = true;
            }
            else if (AAA.Equals("03"))
            {
                this.OtherCA.Checked = true;
            }
            else if (AAA.Equals("04"))
            {
                this.PreparerCA.Checked = true;
            }

            // PCM and POM use "1" for fax, "2" for mail and "3" for pickup, the same codes
            // EFilePrintersNext_Click writes.
            string PCM = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "PCM");
            if (PCM.Equals("1"))
            {
                this.FaxPages.Checked = true;
            }
            else if (PCM.Equals("2"))
            {
                this.MailPages.Checked = true;
            }
            else if (PCM.Equals("3"))
            {
                this.PickupPages.Checked = true;
            }

            string POM = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "POM");
            if (POM.Equals("1"))
            {
                this.FaxPostAssessment.Checked = true;
            }
            else if (POM.Equals("2"))
            {
                this.MailPostAssessment.Checked = true;
            }
            else if (POM.Equals("3"))
            {
                this.PickupPostAssessment.Checked = true;
            }

            // The stored print date is applied only when T183E is "Yes" and T183E_DT has eight
            // characters in YYYYMMDD form. Otherwise the picker keeps whatever value it already
            // had.
            string YNpostPrintDate = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "T183E");
            if (YNpostPrintDate.Equals("Yes"))
            {
                string PrintDate = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "T183E_DT");
                if (PrintDate.Length == 8)
                {
                    int postPrintDateYear = Convert.ToInt32(PrintDate.Substring(0, 4));
                    int postPrintDateMonth = Convert.ToInt32(PrintDate.Substring(4, 2));
                    int postPrintDateDay = Convert.ToInt32(PrintDate.Substring(6, 2));
                    this.UIAfterMonthDTP.Value = new DateTime(postPrintDateYear, postPrintDateMonth, postPrintDateDay);
                }
            }

            this.AddText.Text = EngineManager.GetString(EngineManager.DataCache.EfileInfo.TableName, "Desc");

            UIPrintPostAssessmentDateCB();
        }

        /// <summary>
        /// Writes the page back into EfileInfo and clears EFilePrintersTabLoaded so the next visit
        /// reloads. The if/else chains take the first checked box. The CheckedChanged handlers
        /// normally leave at most one box checked per group.
        /// </summary>
        void EFilePrintersNext_Click(Object e, System.EventArgs i)
        {
            this.EFilePrintersTabLoaded = false;

            // "00" is stored when no contact box is checked. The loader matches no box for that
            // value, so the group reloads empty.
            string strAt3 = "00";
            if (this.NoCA.Checked)
            {
                strAt3 = "01";
            }
            else if (this.RefundCA.Checked)
            {
                strAt3 = "02";
            }
            else if (this.OtherCA.Checked)
            {
                strAt3 = "03";
            }
            else if (this.PreparerCA.Checked)
            {
                strAt3 = "04";
            }
            EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "AAA", strAt3);

            // T183D1 and T183D2 are derived from the contact code. "01" or "03" gives Yes/No, "02"
            // or "04" gives No/Yes, and "00" gives No/No.
            if (!strAt3.Equals("00"))
            {
                if (strAt3.Equals("01") || strAt3.Equals("03"))
                {
                    EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D1", "Yes");
                    EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D2", "No");
                }
                else
                {
                    EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D1", "No");
                    EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D2", "Yes");
                }
            }
            else
            {
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D1", "No");
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183D2", "No");
            }

            // "0" means no pre-assessment method was chosen; the loader selects no box for it.
            string strPCM = "0";
            if (this.FaxPages.Checked)
            {
                strPCM = "1";
            }
            else if (this.MailPages.Checked)
            {
                strPCM = "2";
            }
            else if (this.PickupPages.Checked)
            {
                strPCM = "3";
            }
            EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "PCM", strPCM);

            string strPOM = "0";
            if (this.FaxPostAssessment.Checked)
            {
                strPOM = "1";
            }
            else if (this.MailPostAssessment.Checked)
            {
                strPOM = "2";
            }
            else if (this.PickupPostAssessment.Checked)
            {
                strPOM = "3";
            }
            EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "POM", strPOM);

            // The print date is stored whenever either method is fax ("1") or mail ("2"). For
            // example, PCM "3" with POM "1" still stores the date with T183E "Yes". Only pickup or
            // nothing in both groups gives T183E "No" with an empty date.
            if (strPCM.Equals("1") || strPCM.Equals("2") || strPOM.Equals("1") || strPOM.Equals("2"))
            {
                // Pads month and day by string length, so 9 March 2024 gives "2024" + "03" + "09"
                // = "20240309". This matches the eight-character layout the loader expects.
                string ystr = this.UIAfterMonthDTP.Value.Year.ToString();
                string Mstr = this.UIAfterMonthDTP.Value.Month.ToString();
                if (Mstr.Length == 1)
                {
                    Mstr = "0" + Mstr;
                }
                string Dstr = this.UIAfterMonthDTP.Value.Day.ToString();
                if (Dstr.Length == 1)
                {
                    Dstr = "0" + Dstr;
                }
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183E_DT", ystr + Mstr + Dstr);
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183E", "Yes");
            }
            else
            {
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183E", "No");
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "T183E_DT", "");
            }

            // A null or empty description is stored as an empty string, so Desc never holds null.
            if (!string.IsNullOrEmpty(this.AddText.Text))
            {
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "Desc", this.AddText.Text);
            }
            else
            {
                EngineManager.SetData(EngineManager.DataCache.EfileInfo.TableName, "Desc", "");
            }
        }

        /// <summary>
        /// The print date group and picker are disabled only when pickup is checked in both groups;
        /// every other combination enables them. It is called from the loader and after every
        /// change in the pre- and post-assessment groups.
        /// </summary>
        void UIPrintPostAssessmentDateCB()
        {
            if (this.PickupPages.Checked && this.PickupPostAssessment.Checked)
            {
                this.nPrintPostDateGB.Enabled = false;
                this.UIAfterMonthDTP.Enabled = false;
            }
            else
            {
                this.nPrintPostDateGB.Enabled = true;
                this.UIAfterMonthDTP.Enabled = true;
            }
        }

        /// <summary>
        /// The four contact boxes act as a single-choice group: checking one unchecks the other
        /// three. Unchecking a box leaves the group empty. The handlers do not loop, because each
        /// one acts only when its own box becomes checked.
        /// </summary>
        void NoCA_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.NoCA.Checked)
            {
                this.RefundCA.Checked = false;
                this.OtherCA.Checked = false;
                this.PreparerCA.Checked = false;
            }
        }
        void RefundCA_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.RefundCA.Checked)
            {
                this.NoCA.Checked = false;
                this.OtherCA.Checked = false;
                this.PreparerCA.Checked = false;
            }
        }
        void OtherCA_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.OtherCA.Checked)
            {
                this.NoCA.Checked = false;
                this.RefundCA.Checked = false;
                this.PreparerCA.Checked = false;
            }
        }
        void PreparerCA_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.PreparerCA.Checked)
            {
                this.NoCA.Checked = false;
                this.RefundCA.Checked = false;
                this.OtherCA.Checked = false;
            }
        }

        /// <summary>
        /// Single-choice rule for the pre-assessment boxes. The date-group state is refreshed after
        /// any change, including an uncheck, because it depends on PickupPages.
        /// </summary>
        void FaxPages_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.FaxPages.Checked)
            {
                this.MailPages.Checked = false;
                this.PickupPages.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }
        void MailPages_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.MailPages.Checked)
            {
                this.FaxPages.Checked = false;
                this.PickupPages.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }
        void PickupPages_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.PickupPages.Checked)
            {
                this.FaxPages.Checked = false;
                this.MailPages.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }

        /// <summary>
        /// Single-choice rule for the post-assessment boxes, with the same date-group refresh as
        /// the pre-assessment group.
        /// </summary>
        void FaxPostAssessment_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.FaxPostAssessment.Checked)
            {
                this.MailPostAssessment.Checked = false;
                this.PickupPostAssessment.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }
        void MailPostAssessment_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.MailPostAssessment.Checked)
            {
                this.FaxPostAssessment.Checked = false;
                this.PickupPostAssessment.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }
        void PickupPostAssessment_CheckedChanged(Object e, System.EventArgs i)
        {
            if (this.PickupPostAssessment.Checked)
            {
                this.FaxPostAssessment.Checked = false;
                this.MailPostAssessment.Checked = false;
            }
            UIPrintPostAssessmentDateCB();
        }

        /// <summary>
        /// On OK, the chosen colour is applied to the primary panel. It is also set on the
        /// TabControl class-wide ThemeColor, so it reaches every tab control, and stored as an ARGB
        /// integer in ThemeCL of the current return. Refresh repaints the form with the new theme.
        /// Cancelling the dialog changes nothing.
        /// </summary>
        void ThemeButPrimary_Click(object e, System.EventArgs i)
        {
            ColorDialog dialog = new ColorDialog();

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.PrimaryColorPanel.BackColor = dialog.Color;
                Crownwood.Magic.Controls.TabControl.ThemeColor = dialog.Color;
                EngineManager.SetData(UserInfo.TableName, "ThemeCL", 0, dialog.Color.ToArgb());
                this.Refresh();
            }
        }

        /// <summary>
        /// The secondary colour is stored in ThemeCL of the spouse's return, addressed by its
        /// return id. A SpouseReturnId of -1 means there is no spouse return, so only the panel
        /// colour changes. Unlike the primary colour, ThemeColor is not touched.
        /// </summary>
        void ThemeButSec_Click(object e, System.EventArgs i)
        {
            ColorDialog dialog = new ColorDialog();

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.SecondaryColorPanel.BackColor = dialog.Color;
                int spouseReturnId = EngineManager.SpouseReturnId;
                if (spouseReturnId != -1)
                {
                    EngineManager.SetData(spouseReturnId, UserInfo.TableName, "ThemeCL", 0, dialog.Color.ToArgb());
                }
            }
        }

        /// <summary>
        /// Slip launcher for RL1. noOtherWizardEvent is shared by all the GRIfp handlers, so once
        /// one of them runs, clicks on any of them do nothing while the flag stays true. Each
        /// launcher enables the wizard's Next button, opens TSlipManager for its own page control
        /// and slip name, and records the slip's table name in stringCollection when that
        /// collection exists.
        /// </summary>
        void GRIfp11_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, this.m_rl1);
                mgr.Show_RL(false, "RL1");
                if (this.stringCollection != null)
                {
                    // The RL1 table name comes from EngineManager.DataCache. RL2, RL3, RL16, RL18,
                    // RL22 and RL25 take theirs from TSlipManager.qcTables instead.
                    stringCollection.Add(EngineManager.DataCache.RL1.TableName);
                }
            }
        }

		/// <summary>
		/// Same launcher pattern for RL2, shown in the fp12t2Addr control.
		/// </summary>
		void GRIfp12_Click(object e, System.EventArgs ex)
		{
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, this.fp12t2Addr);
                mgr.Show_RL(false, "RL2");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL2.TableName);
                }
            }
		}
        /// <summary>
        /// Same launcher pattern for RL3, shown in t3fp13t3.
        /// </summary>
        void GRIfp13_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, t3fp13t3);
                mgr.Show_RL(false, "RL3");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL3.TableName);
                }
            }
        }

        /// <summary>
        /// Same launcher pattern for RL4, shown in t4fp14t5.
        /// </summary>
        void GRIfp14_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, t4fp14t5);
                mgr.Show_RL(false, "RL4");
                if (this.stringCollection != null)
                {
                    // RL4, RL5 and RL6 record the literal slip name rather than a table name taken
                    // from qcTables.
                    stringCollection.Add("RL4");
                }
            }
        }
        
        /// <summary>
        /// Same launcher pattern for RL5, shown in fGIfp15t6.
        /// </summary>
        void GRIfp15_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, fGIfp15t6);
                mgr.Show_RL(false, "RL5");
                if (this.stringCollection != null)
                {
                    stringCollection.Add("RL5");
                }
            }
        }

        /// <summary>
        /// Same launcher pattern for RL6, shown in fp16t7Plan37.
        /// </summary>
        void GRIfp16_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, fp16t7Plan37);
                mgr.Show_RL(false, "RL6");
                if (this.stringCollection != null)
                {
                    stringCollection.Add("RL6");
                }
            }
        }

		/// <summary>
		/// Same launcher pattern for RL16, shown in fp17pages.
		/// </summary>
		void GRIfp17_Click(object e, System.EventArgs ex)
		{
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;

                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, this.fp17pages);
				mgr.Show_RL(false, "RL16");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL16.TableName);
                }
            }
		}

        /// <summary>
        /// Same launcher pattern for RL18, shown in nr4fp20.
        /// </summary>
        void GRIfp20_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;

                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, nr4fp20);
                mgr.Show_RL(false, "RL18");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL18.TableName);
                }
            }
        }

        /// <summary>
        /// Same launcher pattern for RL22, shown in xfp22t9.
        /// </summary>
        void GRIfp22_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;

                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, this.xfp22t9);
                mgr.Show_RL(false, "RL22");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL22.TableName);
                }
            }
        }

        /// <summary>
        /// Same launcher pattern for RL25, shown in fp25t405.
        /// </summary>
        void GRIfp25_Click(object e, System.EventArgs ex)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;

                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                TSlipManager mgr = new TSlipManager(EngineManager, this.fp25t405);
                mgr.Show_RL(false, "RL25");
                if (this.stringCollection != null)
                {
                    stringCollection.Add(TSlipManager.qcTables.RL25.TableName);
                }
            }
        }

        void tbbP_Clicked(object sender, System.EventArgs e)
        {
            helpProvider.GetShowHelp(this);
        }
	}
}
