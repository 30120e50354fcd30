/*
 * Runs the wizard pages for marital status, the spouse return and the linked return, and also
 * handles importing last year's return and the federal extra-info page. Entering the marital
 * status page loads the stored status, spouse name, SIN and birth date from the tax engine into
 * the controls. Each edit then reruns ValidateSpouseInfo, which turns on Next only when the
 * entries pass its checks. Leaving the page writes the choices back and clears spouse data when
 * the status needs no spouse. When the file-together box is checked, it creates or reuses a spouse
 * return and copies data into it through CopyInfoToSpouseReturn. Each Enter handler blocks repeat
 * entry with a flag that its Leave handler clears, and each Leave handler skips saving when
 * cancelPressed is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.IO;
using StudioTax.Graphics;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	public partial class TaxWizard : System.Windows.Forms.Form {
        /// <summary>
        /// Converts a province name between its English and French forms according to the current
        /// form language. English mode turns the six listed French names into English, and any
        /// other language does the reverse. Any other value comes back as its ToString text. For
        /// example, "Nova Scotia" in English mode is returned unchanged by the default case.
        /// </summary>
        private string TranslateProvinceName(object province) {
            switch (TaxApplication.taxFormLanguage) {
                case TaxFormLanguage.ENGLISH:
                    switch (province.ToString()) {
                        case "Colombie-Britannique":
                            return "British Columbia";

                        case "Terre-Neuve-et-Labrador":
                            return "Newfoundland and Labrador";

                        case "Île-du-Prince-Édouard":
                            return "Prince Edward Island";

                        case "Nouvelle-Écosse":
                            return "Nova Scotia";

                        case "Nouveau-Brunswick":
                            return "New Brunswick";

                        case "Territoires du Nord-Ouest":
                            return "Northwest Territories";

                        default:
                            return province.ToString();
                    }
                default:
                    switch (province.ToString()) {
                        case "British Columbia":
                            return "Colombie-Britannique";

                        case "Newfoundland and Labrador":
                            return "Terre-Neuve-et-Labrador";

                        case "Prince Edward Island":
                            return "Île-du-Prince-Édouard";

                        case "Nova Scotia":
                            return "Nouvelle-Écosse";

                        case "New Brunswick":
                            return "Nouveau-Brunswick";

                        case "Northwest Territories":
                            return "Territoires du Nord-Ouest";

                        default:
                            return province.ToString();
                    }
            }
        }

        /// <summary>
        /// Cancels whatever event it is attached to by setting Cancel, so the action raising that
        /// event does not go ahead.
        /// </summary>
        private void CancelEvent(object sender, CancelEventArgs args) {
            args.Cancel = true;
        }

        private void MaritalStatusPage_Enter(object sender, EventArgs args) {
            // The flag stops the page from reloading its controls if Enter fires again before
            // Leave has cleared the flag.
            if (flag20) {
                return;
            }
            flag20 = true;
            optionPanel.Visible = false;
            // The SIN boxes are emptied first so that a stored SIN of the wrong length leaves them
            // blank rather than showing earlier values.
            textBox28.Text = textBox27.Text = textBox26.Text = "";
            string answer;
            // Marital status is stored one-based, and only a single-character value counts as set.
            // For example, "3" gives list index 2, while an empty value takes the else branch with
            // nothing selected.
            string maritalStatus = EngineManager.GetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName).ToString();
            if (maritalStatus.Length == 1) {
                int statusIndex = Convert.ToInt32(maritalStatus) - 1;
                // Any status index other than 0 or 1 needs no spouse unless the NETFILE box
                // L5522_2 is checked. In that case the file-together option is disabled and
                // cleared, and the page Tag becomes "N".
                if (statusIndex != 0 && statusIndex != 1 && !EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2")) {
                    MaritialStatusPage.Tag = "N";
                    chkSpouseFilePartner.Enabled = false;
                    chkSpouseFilePartner.Checked = false;
                    m_dependantSpouseFilePartner = false;
                } else {
                    // The file-together box can be edited only in isSwobMode, although its checked
                    // state is still set below.
                    if (isSwobMode) {
                        chkSpouseFilePartner.Enabled = true;
                    } else {
                        chkSpouseFilePartner.Enabled = false;
                    }
                    string linkedReturn = EngineManager.GetData(UserInfo.TableName, UserInfo.LinkedReturnColumn.ColumnName).ToString();
                    // A stored "Yes" checks the box and shows the colour panels. When a spouse
                    // return exists (-1 means none), each return's stored theme colour is loaded,
                    // and a stored 0 keeps the panel's current colour.
                    if (linkedReturn.Equals("Yes")) {
                        chkSpouseFilePartner.Checked = true;
                        optionPanel.Visible = true;
                        int spouseReturnId = EngineManager.SpouseReturnId;
                        if (spouseReturnId != -1) {
                            int themeColor = EngineManager.GetNumber(spouseReturnId, UserInfo.TableName, "ThemeCL");
                            if (themeColor != 0) {
                                SecondaryColorPanel.BackColor = Color.FromArgb(themeColor);
                            }
                            themeColor = EngineManager.GetNumber(UserInfo.TableName, "ThemeCL");
                            if (themeColor != 0) {
                                PrimaryColorPanel.BackColor = Color.FromArgb(themeColor);
                            }
                        }
                    } else if (linkedReturn.Equals("No") || !isSwobMode && !EngineManager.IsLinkedReturns) {
                        chkSpouseFilePartner.Checked = false;
                    }
                    // The page Tag mirrors the checkbox: "N" when filing together, "Y" otherwise.
                    if (chkSpouseFilePartner.Checked) {
                        MaritialStatusPage.Tag = "N";
                    } else {
                        MaritialStatusPage.Tag = "Y";
                    }
                }
                NationalityList.SelectedIndex = statusIndex;
                glassButton.Enabled = true;
            } else {
                // With no stored status, nothing is selected and the partner group and button stay
                // disabled until the user picks a status.
                NationalityList.SelectedIndex = -1;
                grpPartnerFilingSeperatly.Enabled = false;
                glassButton.Enabled = false;
            }
            answer = EngineManager.GetData(UserInfo.TableName, "SpouseSelfEmployed").ToString();
            // Each box is checked only when the stored text equals its exact expected value. An
            // empty value leaves it unchecked.
            checkBox1.Checked = answer.Length != 0 && answer.Equals("SpouseSelfEmpl");
            answer = EngineManager.GetData(EngineManager.DataCache.NETFILE.TableName, "L5527_1").ToString();
            checkBox5.Checked = answer.Length != 0 && answer.Equals("Yes");
            txtPartnerFilingSeperatlyFirstName.Text = EngineManager.GetData(UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName).ToString();
            txtPartnerFilingSeperatlyLastName.Text = EngineManager.GetData(UserInfo.TableName, "SpouseLastName").ToString();
            string spouseSin = EngineManager.GetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName).ToString();
            // An 8-character SIN is treated as a number that lost its leading zero. For example,
            // 12345678 becomes "012345678" and fills the boxes with "012", "345" and "678".
            if (spouseSin.Length == 8) {
                spouseSin = "0" + spouseSin;
            }
            if (spouseSin.Length == 9) {
                textBox28.Text = spouseSin.Substring(0, 3);
                textBox27.Text = spouseSin.Substring(3, 3);
                textBox26.Text = spouseSin.Substring(6, 3);
            }
            string spouseDob = EngineManager.GetData(UserInfo.TableName, "SpouseDOB").ToString();
            // The birth date is stored as yyyyMMdd. For example, "19800315" gives the year "1980",
            // month index 2 and day index 14, since each index is the value minus one.
            if (spouseDob.Length == 8) {
                secondYearTextBox.Text = spouseDob.Substring(0, 4);
                cmbLine1200.SelectedIndex = Convert.ToInt32(spouseDob.Substring(4, 2)) - 1;
                comboBox8.SelectedIndex = Convert.ToInt32(spouseDob.Substring(6, 2)) - 1;
            }
            // Next is switched off before validating because ValidateSpouseInfo only ever switches
            // it on and never back off.
            wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Decides whether Next may be enabled, based on the chosen status and the spouse entries.
        /// It does nothing when no status is selected. When a checked SIN is invalid, it clears the
        /// three SIN boxes, puts focus in the first one and returns without enabling Next.
        /// </summary>
        private void ValidateSpouseInfo() {
            if (NationalityList.SelectedIndex == -1) {
                return;
            }
            glassButton.Enabled = true;
            // A status that needs no spouse enables Next at once, with no spouse fields checked.
            if (NationalityList.SelectedIndex != 0 && NationalityList.SelectedIndex != 1 && !EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2")) {
                wizardControl.EnableNextButton = WizardControl.Status.Yes;
                return;
            }
            // When not filing together, the SIN is optional. Only a complete nine-digit SIN is
            // checked, so blank or partial boxes still let Next through and hide the three labels.
            if (!chkSpouseFilePartner.Checked) {
                if (textBox28.Text.Length == 3 && textBox27.Text.Length == 3 && textBox26.Text.Length == 3) {
                    // Zero, a SIN that fails CheckMod10, or a SIN equal to the filer's own are
                    // each rejected with their own error.
                    int sin = Convert.ToInt32(textBox28.Text + textBox27.Text + textBox26.Text);
                    bool invalid = false;
                    if (sin == 0 || !TaxFormText.CheckMod10(sin)) {
                        EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SIN_NOT_VALID);
                        invalid = true;
                    } else if (sin == EngineManager.SIN) {
                        EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SP_SIN_EQ_TP);
                        invalid = true;
                    }
                    if (invalid) {
                        textBox28.Text = textBox27.Text = textBox26.Text = "";
                        textBox28.Focus();
                        return;
                    }
                }
                wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                label98.Visible = label100.Visible = label99.Visible = false;
                return;
            }
            // When filing together, the labels are shown and every field (both names, all three
            // SIN parts, a four-digit year, month and day) must be filled. Otherwise Next stays as
            // it was.
            label98.Visible = label100.Visible = label99.Visible = true;
            if (txtPartnerFilingSeperatlyFirstName.Text.Length != 0 && txtPartnerFilingSeperatlyLastName.Text.Length != 0 && textBox28.Text.Length == 3 && textBox27.Text.Length == 3 && textBox26.Text.Length == 3 && secondYearTextBox.Text.Length == 4 && cmbLine1200.SelectedIndex != -1 && comboBox8.SelectedIndex != -1) {
                // The stored SIN is read so that SinExists is consulted only when the entered SIN
                // differs from it. A format error and an exists error can both be reported for the
                // same entry.
                int savedSin = Convert.ToInt32(EngineManager.GetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName));
                int enteredSin = Convert.ToInt32(textBox28.Text + textBox27.Text + textBox26.Text);
                bool hasError = false;
                if (enteredSin == 0 || !TaxFormText.CheckMod10(enteredSin)) {
                    EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SIN_NOT_VALID);
                    hasError = true;
                } else if (enteredSin == EngineManager.SIN) {
                    EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SP_SIN_EQ_TP);
                    hasError = true;
                }
                if (savedSin != enteredSin && EngineManager.SinExists(enteredSin)) {
                    EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SIN_EXISTS2);
                    hasError = true;
                }
                if (hasError) {
                    textBox28.Text = textBox27.Text = textBox26.Text = "";
                    textBox28.Focus();
                    return;
                }
                wizardControl.EnableNextButton = WizardControl.Status.Yes;
            }
        }

        private void SpouseInfo_Changed(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        private void SpouseInfo_SelectionChanged(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Only digits and control keys such as Backspace are accepted. KeyPress runs before the
        /// character is added, so a length of 2 here means this key completes the group. Focus then
        /// moves on to the next SIN box, or from the last box to the year box. This also happens
        /// for a control key pressed while a box holds two characters.
        /// </summary>
        private void SinBox_KeyPress(object sender, KeyPressEventArgs args) {
            if (char.IsDigit(args.KeyChar) || char.IsControl(args.KeyChar)) {
                args.Handled = false;
            } else {
                args.Handled = true;
            }
            if (sender.Equals(textBox28)) {
                if (textBox28.Text.Length == 2) {
                    textBox27.Focus();
                }
            } else if (sender.Equals(textBox27)) {
                if (textBox27.Text.Length == 2) {
                    textBox26.Focus();
                }
            } else if (sender.Equals(textBox26)) {
                if (textBox26.Text.Length == 2) {
                    secondYearTextBox.Focus();
                }
            }
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Validation waits until all three boxes hold three characters, so partial input raises no
        /// SIN errors while typing.
        /// </summary>
        private void SinBox_Changed(object sender, EventArgs args) {
            if (textBox28.Text.Length == 3 && textBox27.Text.Length == 3 && textBox26.Text.Length == 3) {
                ValidateSpouseInfo();
            }
        }

        /// <summary>
        /// Writes the filer's identity into the spouse return as that return's spouse. Address,
        /// residence and status are copied only while isSwobMode is set.
        /// </summary>
        private void CopyInfoToSpouseReturn(TaxEngineManager spouseEngine) {
            // The filer's own name, SIN and birth date become the spouse fields of the other
            // return. These mirror the spouse fields that MaritalStatusPage_Leave writes into the
            // filer's return.
            spouseEngine.SetData(UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName, 0, EngineManager.GetData(UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName));
            spouseEngine.SetData(UserInfo.TableName, "SpouseLastName", 0, EngineManager.GetData(UserInfo.TableName, UserInfo.LastNameColumn.ColumnName));
            spouseEngine.SetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, EngineManager.GetData(UserInfo.TableName, UserInfo.SINColumn.ColumnName));
            spouseEngine.SetData(UserInfo.TableName, "SpouseDOB", 0, EngineManager.GetData(UserInfo.TableName, "DateOfBirth"));
            if (!isSwobMode) {
                return;
            }
            spouseEngine.SetData(UserInfo.TableName, UserInfo.LinkedReturnColumn.ColumnName, 0, "No");
            spouseEngine.SetData(UserInfo.TableName, UserInfo.LinkedReturnColumn.ColumnName, 0, "Yes");
            spouseEngine.SetData(UserInfo.TableName, "StreetNo", 0, "");
            spouseEngine.SetData(UserInfo.TableName, "AptNumb", 0, EngineManager.GetData(UserInfo.TableName, "AptNumb"));
            spouseEngine.SetData(UserInfo.TableName, "StreetNumb", 0, EngineManager.GetData(UserInfo.TableName, "StreetNumb"));
            spouseEngine.SetData(UserInfo.TableName, "StreetName", 0, EngineManager.GetData(UserInfo.TableName, "StreetName"));
            spouseEngine.SetData(UserInfo.TableName, "CareOf", 0, EngineManager.GetData(UserInfo.TableName, "CareOf"));
            spouseEngine.SetData(UserInfo.TableName, "PoBox", 0, EngineManager.GetData(UserInfo.TableName, "PoBox"));
            spouseEngine.SetData(UserInfo.TableName, "City", 0, EngineManager.GetData(UserInfo.TableName, "City"));
            spouseEngine.SetData(UserInfo.TableName, UserInfo.ProvTerrColumn.ColumnName, 0, EngineManager.GetData(UserInfo.TableName, UserInfo.ProvTerrColumn.ColumnName));
            spouseEngine.SetData(UserInfo.TableName, "PostalCode", 0, EngineManager.GetData(UserInfo.TableName, "PostalCode"));
            spouseEngine.SetData(UserInfo.TableName, "PhoneHome", 0, EngineManager.GetData(UserInfo.TableName, "PhoneHome"));
            // The residence at year end is copied, and a Québec residence also makes the spouse
            // engine add its Québec data through AddQuebecDB.
            string residence = EngineManager.GetString(UserInfo.TableName, "ResDec31");
            spouseEngine.SetData(UserInfo.TableName, "ResDec31", 0, residence);
            if (residence.Equals("Québec")) {
                spouseEngine.AddQuebecDB();
            }
            spouseEngine.SetData(UserInfo.TableName, "ResCur", 0, EngineManager.GetData(UserInfo.TableName, "ResCur"));
            // If the filer's record holds a full 8-character spouse death date, that date becomes
            // the other return's own date of death and its status is stored as 1. Otherwise the
            // filer's status is copied and the death date is cleared.
            string spouseDeathDate = EngineManager.GetString(UserInfo.TableName, "SpouseDOD");
            if (spouseDeathDate.Length == 8) {
                spouseEngine.SetData(UserInfo.TableName, UserInfo.DateOfDeathColumn.ColumnName, 0, spouseDeathDate);
                spouseEngine.SetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName, 0, 1);
            } else {
                spouseEngine.SetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName, 0, EngineManager.GetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName));
                spouseEngine.SetData(UserInfo.TableName, UserInfo.DateOfDeathColumn.ColumnName, 0, "");
            }
        }

        /// <summary>
        /// The Tag values "Y" and "N" set on the pages here depend on the chosen status and on the
        /// linked-return option. When cancelPressed is set, nothing is saved.
        /// </summary>
        private void MaritalStatusPage_Leave(object sender, EventArgs args) {
            // The flag is cleared before the cancel check, so the next Enter reloads the page even
            // after a cancel.
            flag20 = false;
            if (cancelPressed) {
                return;
            }
            // The same no-spouse test as on entry sets all three page Tags to "N". Filing together
            // marks wizardPage28 "Y", and exportPage also becomes "Y" only in isSwobMode before
            // the spouse return has been activated.
            if (NationalityList.SelectedIndex != 0 && NationalityList.SelectedIndex != 1 && !EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2")) {
                MaritialStatusPage.Tag = "N";
                wizardPage28.Tag = "N";
                exportPage.Tag = "N";
            } else if (chkSpouseFilePartner.Checked) {
                MaritialStatusPage.Tag = "N";
                MaritialStatusPage.Tag = "N";
                wizardPage28.Tag = "Y";
                if (!spouseReturnActivated && isSwobMode) {
                    exportPage.Tag = "Y";
                } else {
                    exportPage.Tag = "N";
                    wizardControl.EnableBackButton = WizardControl.Status.Yes;
                }
            } else {
                MaritialStatusPage.Tag = "Y";
                MaritialStatusPage.Tag = "Y";
                exportPage.Tag = "N";
                wizardPage28.Tag = "N";
            }
            string savedStatus, newStatus;
            if (NationalityList.SelectedIndex != -1) {
                savedStatus = EngineManager.GetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName).ToString();
                // The list index is stored one higher. For example, index 0 is stored as "1".
                // requiresRefresh is set only when the value actually changes.
                newStatus = Convert.ToString(NationalityList.SelectedIndex + 1);
                if (!newStatus.Equals(savedStatus)) {
                    EngineManager.SetData(UserInfo.TableName, UserInfo.MaritalStatusColumn.ColumnName, 0, newStatus);
                    requiresRefresh = true;
                }
            }
            // Spouse data is erased only for a no-spouse status when neither L5522 NETFILE box is
            // checked. The handler then returns early, so nothing below runs, including the
            // consent save.
            if (NationalityList.SelectedIndex != 0 && NationalityList.SelectedIndex != 1 && !EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2") && !EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_1")) {
                EngineManager.SetData(UserInfo.TableName, "SpouseSelfEmployed", 0, "nil");
                EngineManager.SetData(UserInfo.TableName, "SpouceNetIncome", 0, 0d);
                EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName, 0, "");
                EngineManager.SetData(UserInfo.TableName, "SpouseLastName", 0, "");
                EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, 0);
                EngineManager.SetData(UserInfo.TableName, "SpouseDOB", 0, "");
                EngineManager.SetData(EngineManager.DataCache.NETFILE.TableName, "L5527_1", 0, "");
                EngineManager.IsLinkedReturns = false;
                return;
            }
            // An invalid name is reported but still saved as typed.
            if (txtPartnerFilingSeperatlyFirstName.Text.Length != 0 && !ValidName(txtPartnerFilingSeperatlyFirstName.Text)) {
                EngineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.NAME_NOT_VALID, txtPartnerFilingSeperatlyFirstName.Text);
            }
            EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseFirstNameColumn.ColumnName, 0, txtPartnerFilingSeperatlyFirstName.Text);
            if (txtPartnerFilingSeperatlyLastName.Text.Length != 0 && !ValidName(txtPartnerFilingSeperatlyLastName.Text)) {
                EngineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.NAME_NOT_VALID, txtPartnerFilingSeperatlyLastName.Text);
            }
            EngineManager.SetData(UserInfo.TableName, "SpouseLastName", 0, txtPartnerFilingSeperatlyLastName.Text);
            string spouseDob = "";
            // The birth date is built as yyyyMMdd, with a leading zero added for indexes below 9.
            // For example, year "1985", month index 0 and day index 8 give "19850109".
            if (secondYearTextBox.Text.Length == 4 && cmbLine1200.SelectedIndex != -1 && comboBox8.SelectedIndex != -1) {
                string[] dobParts = new string[5];
                dobParts[0] = secondYearTextBox.Text;
                dobParts[1] = cmbLine1200.SelectedIndex < 9 ? "0" : "";
                dobParts[2] = Convert.ToString(cmbLine1200.SelectedIndex + 1);
                dobParts[3] = comboBox8.SelectedIndex < 9 ? "0" : "";
                dobParts[4] = Convert.ToString(comboBox8.SelectedIndex + 1);
                spouseDob = string.Concat(dobParts);
                // PS2 and UserSchedule2 are refreshed only when the built date differs from the
                // stored one.
                if (!spouseDob.Equals(EngineManager.GetData(UserInfo.TableName, "SpouseDOB").ToString())) {
                    requiresRefresh = true;
                    EngineManager.SetData(UserInfo.TableName, "SpouseDOB", 0, spouseDob);
                    EngineManager.RefreshTable(EngineManager.DataCache.PS2.TableName);
                    EngineManager.RefreshTable("UserSchedule2");
                }
            }
            // If any SIN box has text, the parts are joined and converted. A join shorter than
            // nine characters is reported as invalid and not stored. When all three boxes are
            // empty, the SIN is stored as 0.
            if (textBox28.Text.Length != 0 || textBox27.Text.Length != 0 || textBox26.Text.Length != 0) {
                string sinText = textBox28.Text + textBox27.Text + textBox26.Text;
                int sin = Convert.ToInt32(sinText);
                if (sinText.Length == 9) {
                    EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, sin);
                }
                if (sinText.Length != 9) {
                    EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.SIN_NOT_VALID);
                    textBox28.Focus();
                } else if (chkSpouseFilePartner.Checked) {
                    int spouseReturnId = EngineManager.SpouseReturnId;
                    // A new spouse return is created only when none exists and
                    // spouseReturnActivated is not set. Otherwise the existing id is used.
                    if (!spouseReturnActivated && spouseReturnId == -1) {
                        spouseReturnId = EngineManager.NewSpouseReturn();
                    } else {
                        spouseReturnId = EngineManager.SpouseReturnId;
                    }
                    // Theme colours are stored as ARGB integers, matching the Color.FromArgb read
                    // done on entry. The filer's colour goes to this return and the secondary
                    // colour to the spouse return.
                    EngineManager.SetData(UserInfo.TableName, UserInfo.LinkedReturnColumn.ColumnName, 0, "Yes");
                    EngineManager.SetData(UserInfo.TableName, "ThemeCL", 0, PrimaryColorPanel.BackColor.ToArgb());
                    TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseReturnId);
                    // The SIN is set both in the spouse engine's table and on its SIN property.
                    // The spouse's name and birth date are then written through EngineManager
                    // using the spouse return id.
                    spouseEngine.SetData(UserInfo.TableName, UserInfo.SINColumn.ColumnName, 0, sin);
                    spouseEngine.SIN = sin;
                    EngineManager.SetData(spouseReturnId, UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName, 0, txtPartnerFilingSeperatlyFirstName.Text);
                    EngineManager.SetData(spouseReturnId, UserInfo.TableName, UserInfo.LastNameColumn.ColumnName, 0, txtPartnerFilingSeperatlyLastName.Text);
                    EngineManager.SetData(spouseReturnId, UserInfo.TableName, "DateOfBirth", 0, spouseDob);
                    EngineManager.SetData(spouseReturnId, UserInfo.TableName, "ThemeCL", 0, SecondaryColorPanel.BackColor.ToArgb());
                    CopyInfoToSpouseReturn(spouseEngine);
                    // The Québec processor for the spouse is created at most once, only in
                    // isSwobMode, and only when the residence combo shows "Québec".
                    if (isSwobMode && spouseQuebecProcessor == null) {
                        if (residenceDec31ComboBox.SelectedItem.Equals("Québec")) {
                            spouseQuebecProcessor = new TmpQuebecTaxProcessor(spouseEngine);
                        }
                    }
                } else {
                    // Without file-together, a nine-digit SIN unlinks the returns and stores "No"
                    // as the linked-return value.
                    EngineManager.IsLinkedReturns = false;
                    EngineManager.SetData(UserInfo.TableName, UserInfo.LinkedReturnColumn.ColumnName, 0, "No");
                }
            } else {
                EngineManager.SetData(UserInfo.TableName, UserInfo.SpouseSINColumn.ColumnName, 0, 0);
            }
            // The consent box is saved as "Yes" or "No" every time this point is reached, and the
            // NETFILE table is then refreshed.
            string netfileConsent = checkBox5.Checked ? "Yes" : "No";
            EngineManager.SetData(EngineManager.DataCache.NETFILE.TableName, "L5527_1", 0, netfileConsent);
            EngineManager.RefreshTable(EngineManager.DataCache.NETFILE.TableName);
        }

        private void SpouseReturnPage_Enter(object sender, EventArgs args) {
            if (flag22) {
                return;
            }
            flag22 = true;
            // Next starts disabled on this page. It is re-enabled by SpouseReturnPage_Leave only
            // in isSwobMode.
            wizardControl.EnableNextButton = WizardControl.Status.No;
        }

        private void SpouseReturnPage_Leave(object sender, EventArgs args) {
            flag22 = false;
            if (cancelPressed) {
                return;
            }
            if (isSwobMode) {
                wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // In isSwobMode, leaving the page makes the spouse return active in the engine.
                EngineManager.ActivateSpouseReturn();
            }
        }

        private void LinkedReturnPage_Enter(object sender, EventArgs args) {
            if (flag24) {
                return;
            }
            flag24 = true;
            // Back and Finish are disabled while this page is shown.
            wizardControl.EnableBackButton = WizardControl.Status.No;
            wizardControl.EnableFinishButton = WizardControl.Status.No;
        }

        private void LinkedReturnPage_Leave(object sender, EventArgs args) {
            flag24 = false;
            if (cancelPressed) {
                return;
            }
            // When leaving, the spouse return is made active and the status and province lists are
            // locked. spouseReturnActivated and isSwobMode are switched so the linking steps are
            // not repeated.
            if (isSwobMode) {
                EngineManager.ActivateSpouseReturn();
                // The title is refreshed from the now-active return's first and last name.
                UpdateTitle(EngineManager.GetString(UserInfo.TableName, UserInfo.FirstNameColumn.ColumnName), EngineManager.GetString(UserInfo.TableName, UserInfo.LastNameColumn.ColumnName));
                spouseReturnActivated = true;
                isSwobMode = false;
                NationalityList.Enabled = false;
                residenceDec31ComboBox.Enabled = false;
            }
        }

        private void SpouseInfo_Updated(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Lets the user pick last year's return file and imports it, prompting for a password when
        /// needed. Returns true and moves to the next page on success; returns false on cancel or
        /// on any reported error.
        /// </summary>
        public bool ImportReturn() {
            StringCollection recentReturns = TaxApplication.LastYearRecentReturns;
            // Recent entries hold a title and a path joined by "|". The first entry's path sets
            // the dialog start folder and file name. For example, "T|C:\R\a.tax" gives the folder
            // "C:\R" and the file "a.tax".
            if (recentReturns.Count != 0) {
                string lastReturn = recentReturns[0];
                string returnTitle = lastReturn.Substring(0, lastReturn.IndexOf("|"));
                string lastPath = lastReturn.Substring(lastReturn.IndexOf("|") + 1);
                openFileDialog.InitialDirectory = lastPath.Substring(0, lastPath.LastIndexOf(Path.DirectorySeparatorChar));
                openFileDialog.FileName = lastPath.Substring(lastPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
            }
            DialogResult result = openFileDialog.ShowDialog();
            if (result != DialogResult.OK) {
                return false;
            }
            try {
                string fileName = openFileDialog.FileName;
                if (!File.Exists(fileName)) {
                    EngineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.FILE_NOT_FOUND, fileName);
                    return false;
                }
                // The last four characters, uppercased, identify a .TAX file. Such a file whose
                // first line starts with the given prefix is rejected with a format error.
                string extension = fileName.Substring(fileName.Length - 4).ToUpper();
                if (extension.Equals(".TAX")) {
                    using (StreamReader reader = File.OpenText(fileName)) {
                        if (reader.ReadLine().StartsWith("ISA*03*")) {
                            EngineManager.ReportError(TaxEngineSeverity.ERROR, MSGID.FILE_FORMAT_ERROR);
                            return false;
                        }
                    }
                }
                // The first attempt uses an empty password. Only an exception whose message is
                // exactly "PASSWORD" leads to prompting; any other exception goes to the outer
                // catch.
                string password = "";
                try {
                    Cursor = Cursors.WaitCursor;
                    EngineManager.ImportFromLastYear(openFileDialog.FileName, password);
                    Cursor = Cursors.Default;
                } catch (Exception importError) {
                    Cursor = Cursors.Default;
                    if (!importError.Message.Equals("PASSWORD")) {
                        throw importError;
                    }
                    string errorMessage = "";
                    // Up to three prompts are shown. Pressing Cancel throws the original error,
                    // which the inner catch rethrows because it equals importError. A wrong
                    // password on the first two tries shows a language-specific message in the
                    // next prompt, and a failure on the third try rethrows the original error.
                    for (int attempt=0; attempt<3; attempt++) {
                        try {
                            GetPassword passwordDialog = new GetPassword();
                            passwordDialog.ErrorMessage = errorMessage;
                            if (passwordDialog.ShowDialog(this) == DialogResult.Cancel) {
                                throw importError;
                            }
                            password = passwordDialog.Password;
                            Cursor = Cursors.WaitCursor;
                            EngineManager.ImportFromLastYear(openFileDialog.FileName, password);
                            Cursor = Cursors.Default;
                            break;
                        } catch (Exception retryError) {
                            if (attempt==2 || retryError == importError) {
                                throw importError;
                            }
                            if (retryError.Message.Equals("PASSWORD")) {
                                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                                    errorMessage = "Le mot de passe est incorrect ou non valide";
                                } else {
                                    errorMessage = "The password is incorrect or invalid. Try again or press Cancel";
                                }
                            } else {
                                throw retryError;
                            }
                        }
                    }
                }
            } catch (Exception error) {
                // Every failure ends here, where the cursor is reset and the message is reported
                // as an import error.
                Cursor = Cursors.Default;
                EngineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.ImportError, error.Message);
                return false;
            }
            // After a successful import, the return is marked imported and the wizard advances one
            // page.
            returnImported = true;
            wizardControl.SelectedIndex++;
            return true;
        }

        private void ResetSelection(object sender, EventArgs args) {
            yjyBwIRN6r.SelectedIndex = -1;
        }

        private void Page_PropertyChanged(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property property, object oldValue) {
        }

        /// <summary>
        /// The info control is rebuilt on every entry. ExtraInfoPanel's Tag is set to "Y" only for
        /// the provinces listed here.
        /// </summary>
        private void FederalExtraInfoPage_Enter(object sender, EventArgs args) {
            // The container is cleared first so that only one newly built FedExtraInfo is present
            // after each entry.
            wizardPage29.Controls.Clear();
            wizardPage29.Controls.Add(new FedExtraInfo(EngineManager));
            ExtraInfoPanel.Tag = "N";
            // A null province symbol, or one not listed, leaves the Tag as "N".
            string province = EngineManager.ProvSymbol;
            if (province != null) {
                switch (province) {
                    case "ON":
                    case "MB":
                    case "NB":
                    case "NL":
                    case "NS":
                    case "PE":
                        ExtraInfoPanel.Tag = "Y";
                        return;
                }
            }
        }
    }
}
