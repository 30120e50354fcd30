/*
 * Holds the checks on typed text and the enter/leave handlers for the tax wizard's spouse,
 * general, elections and wizard-info pages. Each Enter handler copies stored answers from
 * EngineManager tables into the page's controls. A flag stops it reloading while the page stays
 * active, and the matching Leave handler clears that flag. Each Leave handler writes the controls
 * back to the tables unless cancel was pressed. The WizardInfo number holds packed option bits:
 * the info page reads it and caches it in intValue2 for the extra page.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
    public partial class TaxWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Accepts an address only if its first and last characters are letters or digits and it
        /// contains no '#' or '&amp;'; for example "12 Main St" passes and "#4 Elm" fails. The
        /// string must be non-empty, since an empty one makes the index -1 and the array access
        /// throws.
        /// </summary>
        public bool ValidAddress(string inAddress)
        {
            char[] address = inAddress.ToCharArray();
            int i = address.Length - 1;
            if (Char.IsLetter(address[i]) == false && Char.IsNumber(address[i]) == false)
                return false;
            if (Char.IsLetter(address[0]) == false && Char.IsNumber(address[0]) == false)
                return false;
            for (int j = 0; j <= i; j++)
            {
                if (address[j] == '#')
                    return false;
                if (address[j] == '&')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts a name that starts with a letter, ends with a letter or '.', and contains no
        /// digit, '\\', '/' or '&amp;'; "J. Smith" passes, "Anne2" and "A/B" fail. The string must
        /// be non-empty, as with ValidAddress.
        /// </summary>
        private bool ValidName(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            if (char.IsLetter(chars[last]) == false && chars[last] != '.')
                return false;
            if (char.IsLetter(chars[0]) == false)
                return false;
            if (chars[0] == '.')
                return false;
            int index = 0;
            while (index <= last)
            {
                // A digit anywhere rejects the whole name, even in the middle.
                if (char.IsNumber(chars[index]) == true)
                    return false;
                if (chars[index] == '\\')
                    return false;
                if (chars[index] == '/')
                    return false;
                if (chars[index] == '&')
                    return false;
                index++;
            }
            return true;
        }

        /// <summary>
        /// Rejects any text containing '&amp;' and accepts everything else, including the empty
        /// string, for which the loop never runs.
        /// </summary>
        private bool ValidText(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            int index = 0;
            while (index <= last)
            {
                if (chars[index] == '&')
                    return false;
                index++;
            }
            return true;
        }

        /// <summary>
        /// Like ValidText but also rejects either slash; an empty string passes.
        /// </summary>
        private bool ValidNoSlashes(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            int index = 0;
            while (index <= last)
            {
                if (chars[index] == '\\')
                    return false;
                if (chars[index] == '/')
                    return false;
                if (chars[index] == '&')
                    return false;
                index++;
            }
            return true;
        }

        /// <summary>
        /// Writes the spouse page back to the UserInfo table, row 0.
        /// </summary>
        private void SpousePageLeave(object sender, EventArgs args)
        {
            // Cleared before the cancel check, so the next SpousePageEnter reloads from storage
            // even after a cancelled visit.
            flag6 = false;
            if (cancelPressed == true)
                return;
            // With a nationality other than the first two list entries and neither L5522 box
            // checked, the spouse answers are wiped to blanks and zeros instead of saved, and
            // nothing from the controls is stored.
            if (NationalityList.SelectedIndex != 0 && NationalityList.SelectedIndex != 1 && EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2") == false && EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_1") == false)
            {
                EngineManager.SetData(UserInfo.TableName, "SpouseSelfEmployed", 0, "nil");
                EngineManager.SetData(UserInfo.TableName, "SpouceNetIncome", 0, 0.0);
                EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName, 0, "");
                EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, 0);
                EngineManager.SetData(UserInfo.TableName, "SpouseDOB", 0, "");
                EngineManager.SetData(UserInfo.TableName, "SpouceUCCB", 0, 0.0);
                EngineManager.SetData(UserInfo.TableName, "SpouceUCCR", 0, 0.0);
                EngineManager.SetData(UserInfo.TableName, "SpouceRDSPI", 0, 0.0);
                EngineManager.SetData(UserInfo.TableName, "SpouceRDSPR", 0, 0.0);
                return;
            }
            string value = "nil";
            if (checkBox1.Checked == true)
                value = "SpouseSelfEmpl";
            EngineManager.SetData(UserInfo.TableName, "SpouseSelfEmployed", 0, value);
            value = "No";
            if (chkTotalIncome.Checked == true)
                value = "Yes";
            EngineManager.SetData(UserInfo.TableName, "SpouseNoInc", 0, value);
            // If the text does not convert, the exception is swallowed and the income is saved as
            // 0.0, the same as an empty box.
            double amount = 0.0;
            if (networkPathTextBox.Text.Length > 0)
            {
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(networkPathTextBox.Text);
                }
                catch (Exception)
                {
                }
            }
            // requiresRefresh is raised only when the stored net income actually changes, so
            // leaving the page with the same amount does not set it.
            if (EngineManager.GetValue(UserInfo.TableName, "SpouceNetIncome") != amount)
            {
                requiresRefresh = true;
                EngineManager.SetData(UserInfo.TableName, "SpouceNetIncome", 0, amount);
            }
            // Each of the four amount boxes follows the same rule. An empty box stores 0.0. A box
            // whose text fails to convert skips SetData, so the previously stored value is kept.
            if (textBox33.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(textBox33.Text);
                    EngineManager.SetData(UserInfo.TableName, "SpouceUCCB", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                EngineManager.SetData(UserInfo.TableName, "SpouceUCCB", 0, 0.0);
            if (textBox34.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(textBox34.Text);
                    EngineManager.SetData(UserInfo.TableName, "SpouceUCCR", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                EngineManager.SetData(UserInfo.TableName, "SpouceUCCR", 0, 0.0);
            if (textBox35.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(textBox35.Text);
                    EngineManager.SetData(UserInfo.TableName, "SpouceRDSPI", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                EngineManager.SetData(UserInfo.TableName, "SpouceRDSPI", 0, 0.0);
            if (textBox36.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(textBox36.Text);
                    EngineManager.SetData(UserInfo.TableName, "SpouceRDSPR", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                EngineManager.SetData(UserInfo.TableName, "SpouceRDSPR", 0, 0.0);
        }

        /// <summary>
        /// Typing a spouse income unticks the "no total income" box so the two answers cannot both
        /// stand, then lets UpdateNetworkNextButton recompute the Next button.
        /// </summary>
        private void SpouseIncome_TextChanged(object sender, EventArgs args)
        {
            if (networkPathTextBox.Text.Length > 0)
                if (chkTotalIncome.Checked == true)
                    chkTotalIncome.Checked = false;
            UpdateNetworkNextButton();
        }

        /// <summary>
        /// Fills the spouse controls from the UserInfo table; zero amounts are shown as empty boxes
        /// rather than "0".
        /// </summary>
        private void LoadSpouseData()
        {
            networkPathTextBox.Text = UtilityCtrl.AmountToString(EngineManager.GetValue(UserInfo.TableName, "SpouceNetIncome"));
            string value;
            // The no-income box is shown ticked only when the income reads as zero and SpouseNoInc
            // holds a non-empty value other than "No"; any nonzero income unticks it.
            if (networkPathTextBox.Text.Equals("0") || networkPathTextBox.Text.Equals("0.0"))
            {
                networkPathTextBox.Text = "";
                value = EngineManager.GetData(UserInfo.TableName, "SpouseNoInc").ToString();
                chkTotalIncome.Checked = value.Length > 0 && value.Equals("No") == false;
            }
            else
                chkTotalIncome.Checked = false;
            value = EngineManager.GetData(UserInfo.TableName, "SpouseSelfEmployed").ToString();
            if (value.Equals("SpouseSelfEmpl") == true)
                checkBox1.Checked = true;
            else
                checkBox1.Checked = false;
            double amount = EngineManager.GetValue(UserInfo.TableName, "SpouceUCCB");
            if (amount != 0.0)
                textBox33.Text = string.Format("{0:#.##}", amount);
            else
                textBox33.Text = "";
            amount = EngineManager.GetValue(UserInfo.TableName, "SpouceUCCR");
            if (amount != 0.0)
                textBox34.Text = string.Format("{0:#.##}", amount);
            else
                textBox34.Text = "";
            amount = EngineManager.GetValue(UserInfo.TableName, "SpouceRDSPI");
            if (amount != 0.0)
                textBox35.Text = string.Format("{0:#.##}", amount);
            else
                textBox35.Text = "";
            amount = EngineManager.GetValue(UserInfo.TableName, "SpouceRDSPR");
            if (amount != 0.0)
                textBox36.Text = string.Format("{0:#.##}", amount);
            else
                textBox36.Text = "";
        }

        /// <summary>
        /// The flag makes this a one-time load per visit; SpousePageLeave resets it.
        /// </summary>
        private void SpousePageEnter(object sender, EventArgs args)
        {
            if (flag6 == true)
                return;
            flag6 = true;
            LoadSpouseData();
        }

        /// <summary>
        /// Restores the language, GST credit and foreign property answers, and disables Next if any
        /// of the three has no recognised stored value.
        /// </summary>
        private void GeneralPageEnter(object sender, EventArgs args)
        {
            if (flag7 == true)
                return;
            flag7 = true;
            // In isSwobMode the Finish button is turned off on this page; otherwise it is enabled.
            if (isSwobMode == true)
                wizardControl.EnableFinishButton = WizardControl.Status.No;
            else
                wizardControl.EnableFinishButton = WizardControl.Status.Yes;
            nHjByRtraa = themeColor;
            string language = EngineManager.GetData(UserInfo.TableName, "Language").ToString();
            string gstCredit = EngineManager.GetData(UserInfo.TableName, "GSTCredit").ToString();
            string foreignProperty = EngineManager.GetData(EngineManager.DataCache.UserIncome.TableName, "ForeignProperty").ToString();
            // Next starts enabled and each unanswered question below may switch it off; once off,
            // later questions do not turn it back on.
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
            if (language.Equals("English") == true)
            {
                radioButton1.Checked = true;
                radioButton2.Checked = false;
            }
            else if (language.Equals("Francais") == true)
            {
                radioButton1.Checked = false;
                radioButton2.Checked = true;
            }
            else
            {
                radioButton1.Checked = false;
                radioButton2.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
            }
            // GSTCredit is matched against the exact strings "TRUE" and "FALSE"; any other value,
            // including an empty one, leaves both buttons clear.
            if (gstCredit.Equals("TRUE") == true)
            {
                noRadioButtonGST.Checked = false;
                yesRadioButtonGST.Checked = true;
            }
            else if (gstCredit.Equals("FALSE") == true)
            {
                noRadioButtonGST.Checked = true;
                yesRadioButtonGST.Checked = false;
            }
            else
            {
                noRadioButtonGST.Checked = false;
                yesRadioButtonGST.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
            }
            if (foreignProperty.Equals("TRUE") == true)
            {
                yesRadioButtonCount.Checked = true;
                noRadioButtonCount.Checked = false;
            }
            else if (foreignProperty.Equals("FALSE") == true)
            {
                yesRadioButtonCount.Checked = false;
                noRadioButtonCount.Checked = true;
            }
            else
            {
                yesRadioButtonCount.Checked = false;
                noRadioButtonCount.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
            }
        }

        private void GeneralPageLeave(object sender, EventArgs args)
        {
            flag7 = false;
            if (cancelPressed == true)
                return;
            // The stored values are read first so an answer is written only when none is stored
            // yet or the selected button disagrees with it; re-leaving with the same answer writes
            // nothing.
            string gstCredit = EngineManager.GetData(UserInfo.TableName, "GSTCredit").ToString();
            string foreignProperty = EngineManager.GetData(EngineManager.DataCache.UserIncome.TableName, "ForeignProperty").ToString();
            // Language is saved only when one of its buttons is selected; with neither selected
            // the stored value is left as it was.
            if (radioButton1.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "Language", 0, "English");
            else if (radioButton2.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "Language", 0, "Francais");
            if (gstCredit.Length == 0 || (noRadioButtonGST.Checked == true && gstCredit.Equals("TRUE") == true) || (yesRadioButtonGST.Checked == true && gstCredit.Equals("FALSE") == true))
            {
                if (yesRadioButtonGST.Checked == true)
                {
                    EngineManager.SetData(UserInfo.TableName, "GSTCredit", 0, "TRUE");
                    // With linked returns, answering yes here also stores FALSE on the spouse's
                    // return. Answering no leaves the spouse's answer untouched.
                    if (EngineManager.IsLinkedReturns == true)
                        EngineManager.SetData(EngineManager.SpouseReturnId, UserInfo.TableName, "GSTCredit", 0, "FALSE");
                }
                else if (noRadioButtonGST.Checked == true)
                    EngineManager.SetData(UserInfo.TableName, "GSTCredit", 0, "FALSE");
            }
            // Same compare-then-write rule as GST, applied to ForeignProperty in the UserIncome
            // table.
            if (foreignProperty.Length == 0 || (noRadioButtonCount.Checked == true && foreignProperty.Equals("TRUE") == true) || (yesRadioButtonCount.Checked == true && foreignProperty.Equals("FALSE") == true))
            {
                if (yesRadioButtonCount.Checked == true)
                    EngineManager.SetData(EngineManager.DataCache.UserIncome.TableName, "ForeignProperty", 0, "TRUE");
                else if (noRadioButtonCount.Checked == true)
                    EngineManager.SetData(EngineManager.DataCache.UserIncome.TableName, "ForeignProperty", 0, "FALSE");
            }
        }

        /// <summary>
        /// Loads the citizenship and Elections Canada answers into their radio pairs; unlike the
        /// general page, Next stays enabled even when neither is answered.
        /// </summary>
        private void ElectionsPageEnter(object sender, EventArgs args)
        {
            if (flag8 == true)
                return;
            flag8 = true;
            string value = EngineManager.GetData(UserInfo.TableName, "Citizen").ToString();
            if (value.Equals("CitYes") == true)
            {
                yesRadioButtonTrust.Checked = true;
                noRadioButtonTrust.Checked = false;
            }
            else if (value.Equals("CitNo") == true)
            {
                yesRadioButtonTrust.Checked = false;
                noRadioButtonTrust.Checked = true;
            }
            else
            {
                yesRadioButtonTrust.Checked = false;
                noRadioButtonTrust.Checked = false;
            }
            value = EngineManager.GetData(UserInfo.TableName, "ElectionsCanada").ToString();
            if (value.Equals("ElectYes") == true)
            {
                yesRadioButtonOwn.Checked = true;
                noRadioButtonOwn.Checked = false;
            }
            else if (value.Equals("ElectNo") == true)
            {
                yesRadioButtonOwn.Checked = false;
                noRadioButtonOwn.Checked = true;
            }
            else
            {
                yesRadioButtonOwn.Checked = false;
                noRadioButtonOwn.Checked = false;
            }
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
        }

        /// <summary>
        /// Saves both answers, storing "none" when neither button of a pair is selected, so an
        /// unanswered question overwrites any earlier stored answer.
        /// </summary>
        private void ElectionsPageLeave(object sender, EventArgs args)
        {
            flag8 = false;
            if (cancelPressed == true)
                return;
            if (yesRadioButtonOwn.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "ElectionsCanada", 0, "ElectYes");
            else if (noRadioButtonOwn.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "ElectionsCanada", 0, "ElectNo");
            else
                EngineManager.SetData(UserInfo.TableName, "ElectionsCanada", 0, "none");
            // Citizen is written with the SetData overload that takes no row index, unlike the
            // ElectionsCanada calls above.
            if (yesRadioButtonTrust.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "Citizen", "CitYes");
            else if (noRadioButtonTrust.Checked == true)
                EngineManager.SetData(UserInfo.TableName, "Citizen", "CitNo");
            else
                EngineManager.SetData(UserInfo.TableName, "Citizen", "none");
        }

        /// <summary>
        /// Unpacks WizardInfo into two checked lists. Bits 0 to 14 map to optionsList items 0 to
        /// 14, and bits 21 to 30 map to tslips items 0 to 9. For example, info = 5 (bits 0 and 2)
        /// ticks optionsList items 0 and 2 only.
        /// </summary>
        private void WizardInfoPageEnter(object sender, EventArgs args)
        {
            if (flag9 == true)
                return;
            flag9 = true;
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
            wizardControl.EnableFinishButton = WizardControl.Status.Yes;
            int info = EngineManager.GetNumber(UserInfo.TableName, "WizardInfo");
            // Cached so WizardInfoExtraPageEnter can read bits 15 to 20 without another lookup;
            // that page relies on this one having run first.
            intValue2 = info;
            // If a list has fewer items than the loop expects, SetItemCheckState throws, the catch
            // swallows it and the remaining items keep their state.
            try
            {
                for (int index = 0; index < 15; index++)
                {
                    CheckState state = CheckState.Checked;
                    if ((info & (1 << index)) == 0)
                        state = CheckState.Unchecked;
                    optionsList.SetItemCheckState(index, state);
                }
                for (int index = 0; index < 10; index++)
                {
                    CheckState state = CheckState.Checked;
                    // tslips item 0 corresponds to 1 << 21, which is 0x200000.
                    if ((info & (1 << (21 + index))) == 0)
                        state = CheckState.Unchecked;
                    tslips.SetItemCheckState(index, state);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads bits 15 to 20 of the cached number: 0x8000 is bit 15, for rrspcheckbox, and each
        /// following mask doubles up to 0x100000, bit 20, for OthercreditCheck.
        /// </summary>
        private void WizardInfoExtraPageEnter(object sender, EventArgs args)
        {
            if (flag10 == true)
                return;
            flag10 = true;
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
            wizardControl.EnableFinishButton = WizardControl.Status.Yes;
            int info = intValue2;
            try
            {
                rrspcheckbox.Checked = (info & 0x8000) != 0;
                disabilityCheck.Checked = (info & 0x10000) != 0;
                childCareCheck.Checked = (info & 0x20000) != 0;
                healthCheck.Checked = (info & 0x40000) != 0;
                fuelCheck.Checked = (info & 0x80000) != 0;
                OthercreditCheck.Checked = (info & 0x100000) != 0;
            }
            catch (Exception)
            {
            }
        }
    }
}
