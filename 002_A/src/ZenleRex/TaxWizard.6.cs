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
        /// Converts a province name between its English and French forms, following the form
        /// language. Names without a separate form in the other language are returned unchanged.
        /// </summary>
        private string TranslateProvinceName(object province) {
            switch (TaxApplication.taxFormLanguage) {
                case TaxFormLanguage.English:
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
        /// Cancels the event it handles.
        /// </summary>
        private void CancelEvent(object sender, CancelEventArgs args) {
            args.Cancel = true;
        }

        private void MaritalStatusPage_Enter(object sender, EventArgs args) {
            // This guard flag stops the page being set up a second time while it is already
            // entered. The Leave handler clears it again.
            if (oo) {
                return;
            }
            oo = true;
            VYEmMwcImS.Visible = false;
            DD3YwgAgUB.Text = Z5cYs5NVER.Text = iW1YadU98J.Text = "";
            string answer;
            string maritalStatus = oq().GetData("UserInfo", "MaritalStatus").ToString();
            // The stored status is a single digit from 1 upward and maps to a list index one
            // lower. For example, "2" selects index 1. Any other length is treated as no status
            // chosen, which disables the dependent controls.
            if (maritalStatus.Length == 1) {
                int statusIndex = Convert.ToInt32(maritalStatus) - 1;
                // Only indexes 0 and 1 keep the spouse fields active, unless the NETFILE L5522_2
                // box is checked. Otherwise the linked-return option is forced off.
                if (statusIndex != 0 && statusIndex != 1 && !oq().IsChecked("NETFILE", "L5522_2")) {
                    PwN6utLOUf.Tag = "N";
                    Y4emddy0DU.Enabled = false;
                    Y4emddy0DU.Checked = false;
                    spLBE245v8 = false;
                } else {
                    if (FEhBdNHgdv) {
                        Y4emddy0DU.Enabled = true;
                    } else {
                        Y4emddy0DU.Enabled = false;
                    }
                    string linkedReturn = oq().GetData("UserInfo", "LinkedReturn").ToString();
                    if (linkedReturn.Equals("Yes")) {
                        Y4emddy0DU.Checked = true;
                        VYEmMwcImS.Visible = true;
                        int spouseReturnId = oq().SpouseReturnId;
                        if (spouseReturnId != -1) {
                            int themeColor = oq().GetNumber(spouseReturnId, "UserInfo", "ThemeCL");
                            if (themeColor != 0) {
                                fEXmttUBua.BackColor = Color.FromArgb(themeColor);
                            }
                            themeColor = oq().GetNumber("UserInfo", "ThemeCL");
                            if (themeColor != 0) {
                                RvPmSsRUag.BackColor = Color.FromArgb(themeColor);
                            }
                        }
                    } else if (linkedReturn.Equals("No") || !FEhBdNHgdv && !oq().IsLinkedReturns) {
                        Y4emddy0DU.Checked = false;
                    }
                    if (Y4emddy0DU.Checked) {
                        PwN6utLOUf.Tag = "N";
                    } else {
                        PwN6utLOUf.Tag = "Y";
                    }
                }
                Z9smyxgyQt.SelectedIndex = statusIndex;
                aIe3Ehealv.Enabled = true;
            } else {
                Z9smyxgyQt.SelectedIndex = -1;
                PooY58PZgX.Enabled = false;
                aIe3Ehealv.Enabled = false;
            }
            answer = oq().GetData("UserInfo", "SpouseSelfEmployed").ToString();
            AQxB27nhtb.Checked = answer.Length != 0 && answer.Equals("SpouseSelfEmpl");
            answer = oq().GetData("Netfile", "L5527_1").ToString();
            NUvYV0qxfm.Checked = answer.Length != 0 && answer.Equals("Yes");
            ciwYxn0Tmh.Text = oq().GetData("UserInfo", "SpouseFirstName").ToString();
            cqIYOQdikd.Text = oq().GetData("UserInfo", "SpouseLastName").ToString();
            string spouseSin = oq().GetData("UserInfo", "SpouseSIN").ToString();
            // A stored number can come back with eight digits when its leading zero was lost in
            // the numeric field, so one zero is put back before it is split into the three 3-digit
            // boxes. For example, 46454286 becomes 046454286, giving "046", "454" and "286".
            if (spouseSin.Length == 8) {
                spouseSin = "0" + spouseSin;
            }
            // Any length other than nine after padding leaves the three boxes empty; they were
            // cleared at the start of this method.
            if (spouseSin.Length == 9) {
                DD3YwgAgUB.Text = spouseSin.Substring(0, 3);
                Z5cYs5NVER.Text = spouseSin.Substring(3, 3);
                iW1YadU98J.Text = spouseSin.Substring(6, 3);
            }
            string spouseDob = oq().GetData("UserInfo", "SpouseDOB").ToString();
            // The birth date is stored as yyyyMMdd. For example, "19750304" gives year "1975",
            // month index 2 and day index 3.
            if (spouseDob.Length == 8) {
                vEaYPekwsP.Text = spouseDob.Substring(0, 4);
                nj.SelectedIndex = Convert.ToInt32(spouseDob.Substring(4, 2)) - 1;
                CuIYbp4ugq.SelectedIndex = Convert.ToInt32(spouseDob.Substring(6, 2)) - 1;
            }
            // Next stays disabled until ValidateSpouseInfo finds the current input acceptable.
            vIy6t1x7qf.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Enables Next only when the spouse data on screen passes its checks. An invalid number
        /// empties all three boxes and moves focus back to the first one. It returns early, leaving
        /// Next as it was, when no status is selected or required fields are still blank.
        /// </summary>
        private void ValidateSpouseInfo() {
            if (Z9smyxgyQt.SelectedIndex == -1) {
                return;
            }
            aIe3Ehealv.Enabled = true;
            // These statuses need no spouse data, so Next is allowed at once.
            if (Z9smyxgyQt.SelectedIndex != 0 && Z9smyxgyQt.SelectedIndex != 1 && !oq().IsChecked("NETFILE", "L5522_2")) {
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
                return;
            }
            // Without a linked return, the number is checked only once all three boxes are full.
            // Blank or partly filled boxes still allow Next.
            if (!Y4emddy0DU.Checked) {
                if (DD3YwgAgUB.Text.Length == 3 && Z5cYs5NVER.Text.Length == 3 && iW1YadU98J.Text.Length == 3) {
                    int sin = Convert.ToInt32(DD3YwgAgUB.Text + Z5cYs5NVER.Text + iW1YadU98J.Text);
                    bool invalid = false;
                    // Zero is rejected before the check-digit test. A number equal to the filer's
                    // own number is rejected as well.
                    if (sin == 0 || !TaxFormText.CheckMod10(sin)) {
                        oq().ReportError(TaxEngineSeverity.Error, MSGID.EsInvalidSIN);
                        invalid = true;
                    } else if (sin == oq().SIN) {
                        oq().ReportError(TaxEngineSeverity.Error, MSGID.EsEtRappelsSpouseSINSelf);
                        invalid = true;
                    }
                    if (invalid) {
                        DD3YwgAgUB.Text = Z5cYs5NVER.Text = iW1YadU98J.Text = "";
                        DD3YwgAgUB.Focus();
                        return;
                    }
                }
                vIy6t1x7qf.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                og.Visible = ALxm7wMxBy.Visible = EjnmFtL36P.Visible = false;
                return;
            }
            og.Visible = ALxm7wMxBy.Visible = EjnmFtL36P.Visible = true;
            // With a linked return, every spouse field must be filled before Next is enabled: both
            // names, all nine number digits, a 4-digit year, a month and a day.
            if (ciwYxn0Tmh.Text.Length != 0 && cqIYOQdikd.Text.Length != 0 && DD3YwgAgUB.Text.Length == 3 && Z5cYs5NVER.Text.Length == 3 && iW1YadU98J.Text.Length == 3 && vEaYPekwsP.Text.Length == 4 && nj.SelectedIndex != -1 && CuIYbp4ugq.SelectedIndex != -1) {
                int savedSin = Convert.ToInt32(oq().GetData("UserInfo", "SpouseSIN"));
                int enteredSin = Convert.ToInt32(DD3YwgAgUB.Text + Z5cYs5NVER.Text + iW1YadU98J.Text);
                bool hasError = false;
                if (enteredSin == 0 || !TaxFormText.CheckMod10(enteredSin)) {
                    oq().ReportError(TaxEngineSeverity.Error, MSGID.EsInvalidSIN);
                    hasError = true;
                } else if (enteredSin == oq().SIN) {
                    oq().ReportError(TaxEngineSeverity.Error, MSGID.EsEtRappelsSpouseSINSelf);
                    hasError = true;
                }
                // The duplicate check is skipped when the number is unchanged from the stored one,
                // so the spouse's own existing return is not reported as a duplicate.
                if (savedSin != enteredSin && oq().SinExists(enteredSin)) {
                    oq().ReportError(TaxEngineSeverity.Error, MSGID.EsEtRappelsSpouseSINReturnDuplicate);
                    hasError = true;
                }
                if (hasError) {
                    DD3YwgAgUB.Text = Z5cYs5NVER.Text = iW1YadU98J.Text = "";
                    DD3YwgAgUB.Focus();
                    return;
                }
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
            }
        }

        private void SpouseInfo_Changed(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        private void SpouseInfo_SelectionChanged(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Only digits and control keys such as Backspace reach the box. The length is read before
        /// the typed key is added, so a length of 2 means this keypress completes the box, and
        /// focus moves on to the next box.
        /// </summary>
        private void SinBox_KeyPress(object sender, KeyPressEventArgs args) {
            if (char.IsDigit(args.KeyChar) || char.IsControl(args.KeyChar)) {
                args.Handled = false;
            } else {
                args.Handled = true;
            }
            if (sender.Equals(DD3YwgAgUB)) {
                if (DD3YwgAgUB.Text.Length == 2) {
                    Z5cYs5NVER.Focus();
                }
            } else if (sender.Equals(Z5cYs5NVER)) {
                if (Z5cYs5NVER.Text.Length == 2) {
                    iW1YadU98J.Focus();
                }
            } else if (sender.Equals(iW1YadU98J)) {
                if (iW1YadU98J.Text.Length == 2) {
                    vEaYPekwsP.Focus();
                }
            }
            ValidateSpouseInfo();
        }

        /// <summary>
        /// Validation runs here only when all three boxes hold three characters. Partial input does
        /// not raise errors while the user is still typing.
        /// </summary>
        private void SinBox_Changed(object sender, EventArgs args) {
            if (DD3YwgAgUB.Text.Length == 3 && Z5cYs5NVER.Text.Length == 3 && iW1YadU98J.Text.Length == 3) {
                ValidateSpouseInfo();
            }
        }

        /// <summary>
        /// Writes the filer's identity into the spouse return as that return's spouse. Address,
        /// residence and status are copied only while FEhBdNHgdv is set.
        /// </summary>
        private void CopyInfoToSpouseReturn(TaxEngineManager spouseEngine) {
            spouseEngine.SetData("UserInfo", "SpouseFirstName", 0, oq().GetData("UserInfo", "FirstName"));
            spouseEngine.SetData("UserInfo", "SpouseLastName", 0, oq().GetData("UserInfo", "LastName"));
            spouseEngine.SetData("UserInfo", "SpouseSIN", 0, oq().GetData("UserInfo", "SIN"));
            spouseEngine.SetData("UserInfo", "SpouseDOB", 0, oq().GetData("UserInfo", "DateOfBirth"));
            if (!FEhBdNHgdv) {
                return;
            }
            spouseEngine.SetData("UserInfo", "LinkedReturn", 0, "No");
            spouseEngine.SetData("UserInfo", "LinkedReturn", 0, "Yes");
            spouseEngine.SetData("UserInfo", "StreetNo", 0, "");
            spouseEngine.SetData("UserInfo", "AptNumb", 0, oq().GetData("UserInfo", "AptNumb"));
            spouseEngine.SetData("UserInfo", "StreetNumb", 0, oq().GetData("UserInfo", "StreetNumb"));
            spouseEngine.SetData("UserInfo", "StreetName", 0, oq().GetData("UserInfo", "StreetName"));
            spouseEngine.SetData("UserInfo", "CareOf", 0, oq().GetData("UserInfo", "CareOf"));
            spouseEngine.SetData("UserInfo", "PoBox", 0, oq().GetData("UserInfo", "PoBox"));
            spouseEngine.SetData("UserInfo", "City", 0, oq().GetData("UserInfo", "City"));
            spouseEngine.SetData("UserInfo", "ProvTerr", 0, oq().GetData("UserInfo", "ProvTerr"));
            spouseEngine.SetData("UserInfo", "PostalCode", 0, oq().GetData("UserInfo", "PostalCode"));
            spouseEngine.SetData("UserInfo", "PhoneHome", 0, oq().GetData("UserInfo", "PhoneHome"));
            string residence = oq().GetString("UserInfo", "ResDec31");
            spouseEngine.SetData("UserInfo", "ResDec31", 0, residence);
            // A spouse return resident in Québec needs the Québec data added to it as well.
            if (residence.Equals("Québec")) {
                spouseEngine.AddQuebecDB();
            }
            spouseEngine.SetData("UserInfo", "ResCur", 0, oq().GetData("UserInfo", "ResCur"));
            string spouseDeathDate = oq().GetString("UserInfo", "SpouseDOD");
            // A spouse date of death in yyyyMMdd form becomes the spouse return's own date of
            // death, and that return's marital status is set to 1. Otherwise the status is copied
            // and any date of death is cleared.
            if (spouseDeathDate.Length == 8) {
                spouseEngine.SetData("UserInfo", "DateOfDeath", 0, spouseDeathDate);
                spouseEngine.SetData("UserInfo", "MaritalStatus", 0, 1);
            } else {
                spouseEngine.SetData("UserInfo", "MaritalStatus", 0, oq().GetData("UserInfo", "MaritalStatus"));
                spouseEngine.SetData("UserInfo", "DateOfDeath", 0, "");
            }
        }

        /// <summary>
        /// The Tag values "Y" and "N" set on the pages here depend on the chosen status and on the
        /// linked-return option. When psVBCA59RM is set, nothing is saved.
        /// </summary>
        private void MaritalStatusPage_Leave(object sender, EventArgs args) {
            oo = false;
            if (psVBCA59RM) {
                return;
            }
            if (Z9smyxgyQt.SelectedIndex != 0 && Z9smyxgyQt.SelectedIndex != 1 && !oq().IsChecked("NETFILE", "L5522_2")) {
                PwN6utLOUf.Tag = "N";
                RVlYlrv71a.Tag = "N";
                ajMY2UdShS.Tag = "N";
            } else if (Y4emddy0DU.Checked) {
                PwN6utLOUf.Tag = "N";
                nYp6hCMXQA.Tag = "N";
                RVlYlrv71a.Tag = "Y";
                if (!O9NBTUnBWs && FEhBdNHgdv) {
                    ajMY2UdShS.Tag = "Y";
                } else {
                    ajMY2UdShS.Tag = "N";
                    vIy6t1x7qf.EnableBackButton = WizardControl.Status.Yes;
                }
            } else {
                PwN6utLOUf.Tag = "Y";
                nYp6hCMXQA.Tag = "Y";
                ajMY2UdShS.Tag = "N";
                RVlYlrv71a.Tag = "N";
            }
            string savedStatus, newStatus;
            if (Z9smyxgyQt.SelectedIndex != -1) {
                savedStatus = oq().GetData("UserInfo", "MaritalStatus").ToString();
                // The list index is stored one higher. For example, index 0 is stored as "1".
                // pYiBixD7rF is set only when the value actually changes.
                newStatus = Convert.ToString(Z9smyxgyQt.SelectedIndex + 1);
                if (!newStatus.Equals(savedStatus)) {
                    oq().SetData("UserInfo", "MaritalStatus", 0, newStatus);
                    pYiBixD7rF = true;
                }
            }
            // When neither NETFILE box applies to a status without a spouse, every spouse field is
            // reset and the link is dropped. The rest of the save is then skipped.
            if (Z9smyxgyQt.SelectedIndex != 0 && Z9smyxgyQt.SelectedIndex != 1 && !oq().IsChecked("NETFILE", "L5522_2") && !oq().IsChecked("NETFILE", "L5522_1")) {
                oq().SetData("UserInfo", "SpouseSelfEmployed", 0, "nil");
                oq().SetData("UserInfo", "SpouceNetIncome", 0, 0d);
                oq().SetData("UserInfo", "SpouseFirstName", 0, "");
                oq().SetData("UserInfo", "SpouseLastName", 0, "");
                oq().SetData("UserInfo", "SpouseSIN", 0, 0);
                oq().SetData("UserInfo", "SpouseDOB", 0, "");
                oq().SetData("Netfile", "L5527_1", 0, "");
                oq().IsLinkedReturns = false;
                return;
            }
            // A name with invalid characters is reported but still saved.
            if (ciwYxn0Tmh.Text.Length != 0 && !lBh4pqFnQ(ciwYxn0Tmh.Text)) {
                oq().ReportError1(TaxEngineSeverity.Error, MSGID.EsInvalidCharacter, ciwYxn0Tmh.Text);
            }
            oq().SetData("UserInfo", "SpouseFirstName", 0, ciwYxn0Tmh.Text);
            if (cqIYOQdikd.Text.Length != 0 && !lBh4pqFnQ(cqIYOQdikd.Text)) {
                oq().ReportError1(TaxEngineSeverity.Error, MSGID.EsInvalidCharacter, cqIYOQdikd.Text);
            }
            oq().SetData("UserInfo", "SpouseLastName", 0, cqIYOQdikd.Text);
            string spouseDob = "";
            if (vEaYPekwsP.Text.Length == 4 && nj.SelectedIndex != -1 && CuIYbp4ugq.SelectedIndex != -1) {
                // Month and day are zero-padded to two digits. For example, year 1980, month index
                // 2 and day index 8 give "19800309".
                string[] dobParts = new string[5];
                dobParts[0] = vEaYPekwsP.Text;
                dobParts[1] = nj.SelectedIndex < 9 ? "0" : "";
                dobParts[2] = Convert.ToString(nj.SelectedIndex + 1);
                dobParts[3] = CuIYbp4ugq.SelectedIndex < 9 ? "0" : "";
                dobParts[4] = Convert.ToString(CuIYbp4ugq.SelectedIndex + 1);
                spouseDob = string.Concat(dobParts);
                // The dependent tables are refreshed only when the date differs from the stored
                // one.
                if (!spouseDob.Equals(oq().GetData("UserInfo", "SpouseDOB").ToString())) {
                    pYiBixD7rF = true;
                    oq().SetData("UserInfo", "SpouseDOB", 0, spouseDob);
                    oq().RefreshTable("PS2");
                    oq().RefreshTable("UserSchedule2");
                }
            }
            if (DD3YwgAgUB.Text.Length != 0 || Z5cYs5NVER.Text.Length != 0 || iW1YadU98J.Text.Length != 0) {
                string sinText = DD3YwgAgUB.Text + Z5cYs5NVER.Text + iW1YadU98J.Text;
                // Convert.ToInt32 runs before the length check, so the text must be all digits. A
                // shorter entry is not saved and is reported instead.
                int sin = Convert.ToInt32(sinText);
                if (sinText.Length == 9) {
                    oq().SetData("UserInfo", "SpouseSIN", 0, sin);
                }
                if (sinText.Length != 9) {
                    oq().ReportError(TaxEngineSeverity.Error, MSGID.EsInvalidSIN);
                    DD3YwgAgUB.Focus();
                } else if (Y4emddy0DU.Checked) {
                    int spouseReturnId = oq().SpouseReturnId;
                    // A new spouse return is created only when none exists and O9NBTUnBWs is not
                    // set. Otherwise the existing id is used.
                    if (!O9NBTUnBWs && spouseReturnId == -1) {
                        spouseReturnId = oq().NewSpouseReturn();
                    } else {
                        spouseReturnId = oq().SpouseReturnId;
                    }
                    oq().SetData("UserInfo", "LinkedReturn", 0, "Yes");
                    oq().SetData("UserInfo", "ThemeCL", 0, RvPmSsRUag.BackColor.ToArgb());
                    TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseReturnId);
                    // The number is written both to the spouse return's data and to its engine
                    // property.
                    spouseEngine.SetData("UserInfo", "SIN", 0, sin);
                    spouseEngine.SIN = sin;
                    oq().SetData(spouseReturnId, "UserInfo", "FirstName", 0, ciwYxn0Tmh.Text);
                    oq().SetData(spouseReturnId, "UserInfo", "LastName", 0, cqIYOQdikd.Text);
                    oq().SetData(spouseReturnId, "UserInfo", "DateOfBirth", 0, spouseDob);
                    oq().SetData(spouseReturnId, "UserInfo", "ThemeCL", 0, fEXmttUBua.BackColor.ToArgb());
                    // The spouse return's own name, birth date and colour are set first. The
                    // filer's details are then copied into it as its spouse.
                    CopyInfoToSpouseReturn(spouseEngine);
                    if (FEhBdNHgdv && mg == null) {
                        if (DalIYuYbf7.SelectedItem.Equals("Québec")) {
                            mg = new TmpQuebecTaxProcessor(spouseEngine);
                        }
                    }
                } else {
                    oq().IsLinkedReturns = false;
                    oq().SetData("UserInfo", "LinkedReturn", 0, "No");
                }
            } else {
                oq().SetData("UserInfo", "SpouseSIN", 0, 0);
            }
            string netfileConsent = NUvYV0qxfm.Checked ? "Yes" : "No";
            oq().SetData("Netfile", "L5527_1", 0, netfileConsent);
            oq().RefreshTable("NETFILE");
        }

        /// <summary>
        /// The guard flag stops the page being set up twice. Next stays disabled on entering.
        /// </summary>
        private void SpouseReturnPage_Enter(object sender, EventArgs args) {
            if (jDw3pYc09P) {
                return;
            }
            jDw3pYc09P = true;
            vIy6t1x7qf.EnableNextButton = WizardControl.Status.No;
        }

        private void SpouseReturnPage_Leave(object sender, EventArgs args) {
            jDw3pYc09P = false;
            if (psVBCA59RM) {
                return;
            }
            if (FEhBdNHgdv) {
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
                oq().ActivateSpouseReturn();
            }
        }

        private void LinkedReturnPage_Enter(object sender, EventArgs args) {
            if (Kno3aXZyoP) {
                return;
            }
            Kno3aXZyoP = true;
            vIy6t1x7qf.EnableBackButton = WizardControl.Status.No;
            vIy6t1x7qf.EnableFinishButton = WizardControl.Status.No;
        }

        private void LinkedReturnPage_Leave(object sender, EventArgs args) {
            Kno3aXZyoP = false;
            if (psVBCA59RM) {
                return;
            }
            // When leaving, the spouse return is made active and the status and province lists are
            // locked. O9NBTUnBWs and FEhBdNHgdv are switched so the linking steps are not
            // repeated.
            if (FEhBdNHgdv) {
                oq().ActivateSpouseReturn();
                ow(oq().GetString("UserInfo", "FirstName"), oq().GetString("UserInfo", "LastName"));
                O9NBTUnBWs = true;
                FEhBdNHgdv = false;
                Z9smyxgyQt.Enabled = false;
                DalIYuYbf7.Enabled = false;
            }
        }

        private void SpouseInfo_Updated(object sender, EventArgs args) {
            ValidateSpouseInfo();
        }

        public bool ImportReturn() {
            StringCollection recentReturns = TaxApplication.LastYearRecentReturns;
            if (recentReturns.Count != 0) {
                string lastReturn = recentReturns[0];
                // Each recent entry has the form "title|path". The path is split into a folder and
                // a file name to preselect the file in the dialog.
                string returnTitle = lastReturn.Substring(0, lastReturn.IndexOf("|"));
                string lastPath = lastReturn.Substring(lastReturn.IndexOf("|") + 1);
                MdxfrGmiHw.InitialDirectory = lastPath.Substring(0, lastPath.LastIndexOf(Path.DirectorySeparatorChar));
                MdxfrGmiHw.FileName = lastPath.Substring(lastPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
            }
            DialogResult result = MdxfrGmiHw.ShowDialog();
            if (result != DialogResult.OK) {
                return false;
            }
            try {
                string fileName = MdxfrGmiHw.FileName;
                if (!File.Exists(fileName)) {
                    oq().ReportError1(TaxEngineSeverity.Error, MSGID.EsFileDoesNotExist, fileName);
                    return false;
                }
                // The last four characters are taken as the extension. A name shorter than four
                // characters would make Substring throw, and the outer catch would report it.
                string extension = fileName.Substring(fileName.Length - 4).ToUpper();
                if (extension.Equals(".TAX")) {
                    using (StreamReader reader = File.OpenText(fileName)) {
                        // A .TAX file whose first line starts with "ISA*03*" is rejected before
                        // any import is tried.
                        if (reader.ReadLine().StartsWith("ISA*03*")) {
                            oq().ReportError(TaxEngineSeverity.Error, MSGID.EsTaxInHandFile);
                            return false;
                        }
                    }
                }
                string password = "";
                try {
                    Cursor = Cursors.WaitCursor;
                    oq().ImportFromLastYear(MdxfrGmiHw.FileName, password);
                    Cursor = Cursors.Default;
                } catch (Exception importError) {
                    Cursor = Cursors.Default;
                    // Only an exception whose message is exactly "PASSWORD" leads to the password
                    // prompt. Any other import error is passed on to the outer catch.
                    if (!importError.Message.Equals("PASSWORD")) {
                        throw importError;
                    }
                    string errorMessage = "";
                    // The password can be tried at most three times. Cancel, or a third failure,
                    // rethrows the original password error. A failure that is not a password error
                    // is rethrown as it is.
                    for (int attempt=0; attempt<3; attempt++) {
                        try {
                            GetPassword passwordDialog = new GetPassword();
                            passwordDialog.ErrorMessage = errorMessage;
                            if (passwordDialog.ShowDialog(this) == DialogResult.Cancel) {
                                throw importError;
                            }
                            password = passwordDialog.Password;
                            Cursor = Cursors.WaitCursor;
                            oq().ImportFromLastYear(MdxfrGmiHw.FileName, password);
                            Cursor = Cursors.Default;
                            break;
                        } catch (Exception retryError) {
                            if (attempt==2) {
                                throw importError;
                            }
                            // A wrong password sets the message shown on the next prompt, in the
                            // form language.
                            if (retryError.Message.Equals("PASSWORD")) {
                                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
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
                Cursor = Cursors.Default;
                oq().ReportError1(TaxEngineSeverity.Error, MSGID.EsGenericTaxException, error.Message);
                return false;
            }
            // After a successful import the wizard moves on one page.
            oCV3stsUmt = true;
            vIy6t1x7qf.SelectedIndex++;
            return true;
        }

        /// <summary>
        /// Clears the selection in yjyBwIRN6r.
        /// </summary>
        private void ResetSelection(object sender, EventArgs args) {
            yjyBwIRN6r.SelectedIndex = -1;
        }

        private void Page_PropertyChanged(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property property, object oldValue) {
        }

        /// <summary>
        /// The info control is rebuilt on every entry. LfYf3XRwkv's Tag is set to "Y" only for the
        /// provinces listed here.
        /// </summary>
        private void FederalExtraInfoPage_Enter(object sender, EventArgs args) {
            LnNfmuODW8.Controls.Clear();
            LnNfmuODW8.Controls.Add(new FedExtraInfo(oq()));
            LfYf3XRwkv.Tag = "N";
            string province = oq().ProvSymbol;
            if (province != null) {
                switch (province) {
                    case "ON":
                    case "MB":
                    case "NB":
                    case "NL":
                    case "NS":
                    case "PE":
                        LfYf3XRwkv.Tag = "Y";
                        return;
                }
            }
        }
    }
}
