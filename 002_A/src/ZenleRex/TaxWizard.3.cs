using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
    public partial class TaxWizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// The first and last characters must be a letter or digit, and no '#' or '&amp;' may
        /// appear anywhere.
        /// </summary>
        public bool ValidAddress(string inAddress)
        {
            char[] address = inAddress.ToCharArray();
            // An empty string makes i equal -1, so the next index throws IndexOutOfRangeException;
            // callers must pass at least one character. Null throws from ToCharArray.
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
        /// The name must start with a letter and may end with a letter or '.', so "Jr." passes and
        /// ".J" fails. Digits, slashes and '&amp;' are rejected anywhere. Empty input throws on the
        /// index.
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
        /// Only '&amp;' is rejected. An empty string returns true.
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
        /// Both slash characters and '&amp;' are rejected. An empty string returns true.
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

        private void SpousePageLeave(object sender, EventArgs args)
        {
            // This clears the entry guard so the next visit reloads the stored data.
            xNI3i9FGMj = false;
            // While this flag is set, leaving the page saves nothing.
            if (psVBCA59RM == true)
                return;
            // When the selection is neither index 0 nor 1 and neither NETFILE line is checked,
            // every stored spouse field is reset and nothing typed on this page is saved.
            if (Z9smyxgyQt.SelectedIndex != 0 && Z9smyxgyQt.SelectedIndex != 1 && oq().IsChecked("NETFILE", "L5522_2") == false && oq().IsChecked("NETFILE", "L5522_1") == false)
            {
                oq().SetData("UserInfo", "SpouseSelfEmployed", 0, "nil");
                oq().SetData("UserInfo", "SpouceNetIncome", 0, 0.0);
                oq().SetData("UserInfo", "SpouseFirstName", 0, "");
                oq().SetData("UserInfo", "SpouseSIN", 0, 0);
                oq().SetData("UserInfo", "SpouseDOB", 0, "");
                oq().SetData("UserInfo", "SpouceUCCB", 0, 0.0);
                oq().SetData("UserInfo", "SpouceUCCR", 0, 0.0);
                oq().SetData("UserInfo", "SpouceRDSPI", 0, 0.0);
                oq().SetData("UserInfo", "SpouceRDSPR", 0, 0.0);
                return;
            }
            string value = "nil";
            if (AQxB27nhtb.Checked == true)
                value = "SpouseSelfEmpl";
            oq().SetData("UserInfo", "SpouseSelfEmployed", 0, value);
            value = "No";
            if (sHcY8qKCW1.Checked == true)
                value = "Yes";
            oq().SetData("UserInfo", "SpouseNoInc", 0, value);
            double amount = 0.0;
            if (E5qBOFrGkV.Text.Length > 0)
            {
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(E5qBOFrGkV.Text);
                }
                catch (Exception)
                {
                }
            }
            // The flag is raised and the value written only when the amount differs from the
            // stored one. Text that fails to convert leaves amount at 0.0, so it is saved as zero.
            if (oq().GetValue("UserInfo", "SpouceNetIncome") != amount)
            {
                pYiBixD7rF = true;
                oq().SetData("UserInfo", "SpouceNetIncome", 0, amount);
            }
            // In these four blocks SetData sits after the conversion inside the try, so unparsable
            // text leaves the stored value unchanged, while an empty box stores 0.0.
            if (XfcfE5r7No.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(XfcfE5r7No.Text);
                    oq().SetData("UserInfo", "SpouceUCCB", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                oq().SetData("UserInfo", "SpouceUCCB", 0, 0.0);
            if (xX7fRsL0F5.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(xX7fRsL0F5.Text);
                    oq().SetData("UserInfo", "SpouceUCCR", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                oq().SetData("UserInfo", "SpouceUCCR", 0, 0.0);
            if (C72fKaLTne.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(C72fKaLTne.Text);
                    oq().SetData("UserInfo", "SpouceRDSPI", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                oq().SetData("UserInfo", "SpouceRDSPI", 0, 0.0);
            if (no.Text.Length > 0)
            {
                amount = 0.0;
                try
                {
                    amount = UtilityCtrl.ConvertToDouble(no.Text);
                    oq().SetData("UserInfo", "SpouceRDSPR", 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
                oq().SetData("UserInfo", "SpouceRDSPR", 0, 0.0);
        }

        /// <summary>
        /// Typing any spouse income unchecks the no-income box so the two answers cannot both
        /// stand.
        /// </summary>
        private void SpouseIncome_TextChanged(object sender, EventArgs args)
        {
            if (E5qBOFrGkV.Text.Length > 0)
                if (sHcY8qKCW1.Checked == true)
                    sHcY8qKCW1.Checked = false;
            MLdJ6EC2w();
        }

        private void LoadSpouseData()
        {
            E5qBOFrGkV.Text = UtilityCtrl.AmountToString(oq().GetValue("UserInfo", "SpouceNetIncome"));
            string value;
            // A zero amount is shown blank. The no-income box is restored from storage only in
            // that case.
            if (E5qBOFrGkV.Text.Equals("0") || E5qBOFrGkV.Text.Equals("0.0"))
            {
                E5qBOFrGkV.Text = "";
                value = oq().GetData("UserInfo", "SpouseNoInc").ToString();
                // Any non-empty stored value other than "No" checks the box.
                sHcY8qKCW1.Checked = value.Length > 0 && value.Equals("No") == false;
            }
            else
                sHcY8qKCW1.Checked = false;
            value = oq().GetData("UserInfo", "SpouseSelfEmployed").ToString();
            if (value.Equals("SpouseSelfEmpl") == true)
                AQxB27nhtb.Checked = true;
            else
                AQxB27nhtb.Checked = false;
            double amount = oq().GetValue("UserInfo", "SpouceUCCB");
            if (amount != 0.0)
                XfcfE5r7No.Text = string.Format("{0:#.##}", amount);
            else
                XfcfE5r7No.Text = "";
            amount = oq().GetValue("UserInfo", "SpouceUCCR");
            if (amount != 0.0)
                xX7fRsL0F5.Text = string.Format("{0:#.##}", amount);
            else
                xX7fRsL0F5.Text = "";
            amount = oq().GetValue("UserInfo", "SpouceRDSPI");
            if (amount != 0.0)
                C72fKaLTne.Text = string.Format("{0:#.##}", amount);
            else
                C72fKaLTne.Text = "";
            amount = oq().GetValue("UserInfo", "SpouceRDSPR");
            if (amount != 0.0)
                no.Text = string.Format("{0:#.##}", amount);
            else
                no.Text = "";
        }

        private void SpousePageEnter(object sender, EventArgs args)
        {
            // The guard stops the fields from reloading, and overwriting edits, on repeated enter
            // events until the page is left.
            if (xNI3i9FGMj == true)
                return;
            xNI3i9FGMj = true;
            LoadSpouseData();
        }

        private void GeneralPageEnter(object sender, EventArgs args)
        {
            if (D5n3J7XdPZ == true)
                return;
            D5n3J7XdPZ = true;
            if (FEhBdNHgdv == true)
                vIy6t1x7qf.EnableFinishButton = WizardControl.Status.No;
            else
                vIy6t1x7qf.EnableFinishButton = WizardControl.Status.Yes;
            nHjByRtraa = mh;
            string language = oq().GetData("UserInfo", "Language").ToString();
            string gstCredit = oq().GetData("UserInfo", "GSTCredit").ToString();
            string foreignProperty = oq().GetData("UserIncome", "ForeignProperty").ToString();
            // Next starts enabled and is disabled below if any of the three answers is missing.
            vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
            if (language.Equals("English") == true)
            {
                mj.Checked = true;
                OD0BhEZUGp.Checked = false;
            }
            else if (language.Equals("Francais") == true)
            {
                mj.Checked = false;
                OD0BhEZUGp.Checked = true;
            }
            else
            {
                mj.Checked = false;
                OD0BhEZUGp.Checked = false;
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.No;
            }
            if (gstCredit.Equals("GstYes") == true)
            {
                kvUBQARlpD.Checked = false;
                iTpBLrYyKt.Checked = true;
            }
            else if (gstCredit.Equals("GstNo") == true)
            {
                kvUBQARlpD.Checked = true;
                iTpBLrYyKt.Checked = false;
            }
            else
            {
                kvUBQARlpD.Checked = false;
                iTpBLrYyKt.Checked = false;
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.No;
            }
            if (foreignProperty.Equals("ForeignPropYes") == true)
            {
                AH1I694bBl.Checked = true;
                EKpIrKne6E.Checked = false;
            }
            else if (foreignProperty.Equals("ForeignPropNo") == true)
            {
                AH1I694bBl.Checked = false;
                EKpIrKne6E.Checked = true;
            }
            else
            {
                AH1I694bBl.Checked = false;
                EKpIrKne6E.Checked = false;
                vIy6t1x7qf.EnableNextButton = WizardControl.Status.No;
            }
        }

        private void GeneralPageLeave(object sender, EventArgs args)
        {
            D5n3J7XdPZ = false;
            if (psVBCA59RM == true)
                return;
            string gstCredit = oq().GetData("UserInfo", "GSTCredit").ToString();
            string foreignProperty = oq().GetData("UserIncome", "ForeignProperty").ToString();
            // If neither language is checked, the stored language is kept.
            if (mj.Checked == true)
                oq().SetData("UserInfo", "Language", 0, "English");
            else if (OD0BhEZUGp.Checked == true)
                oq().SetData("UserInfo", "Language", 0, "Francais");
            // The GST answer is written only when nothing is stored yet or when the checked button
            // contradicts the stored value.
            if (gstCredit.Length == 0 || (kvUBQARlpD.Checked == true && gstCredit.Equals("GstYes") == true) || (iTpBLrYyKt.Checked == true && gstCredit.Equals("GstNo") == true))
            {
                if (iTpBLrYyKt.Checked == true)
                {
                    oq().SetData("UserInfo", "GSTCredit", 0, "GstYes");
                    // With linked returns, answering yes here also stores GstNo on the spouse's
                    // return. Answering no leaves the spouse's answer untouched.
                    if (oq().IsLinkedReturns == true)
                        oq().SetData(oq().SpouseReturnId, "UserInfo", "GSTCredit", 0, "GstNo");
                }
                else if (kvUBQARlpD.Checked == true)
                    oq().SetData("UserInfo", "GSTCredit", 0, "GstNo");
            }
            // This follows the same rule as the GST answer: write only when the answer is unset or
            // contradicted.
            if (foreignProperty.Length == 0 || (EKpIrKne6E.Checked == true && foreignProperty.Equals("ForeignPropYes") == true) || (AH1I694bBl.Checked == true && foreignProperty.Equals("ForeignPropNo") == true))
            {
                if (AH1I694bBl.Checked == true)
                    oq().SetData("UserIncome", "ForeignProperty", 0, "ForeignPropYes");
                else if (EKpIrKne6E.Checked == true)
                    oq().SetData("UserIncome", "ForeignProperty", 0, "ForeignPropNo");
            }
        }

        private void ElectionsPageEnter(object sender, EventArgs args)
        {
            if (RI234PRC1j == true)
                return;
            RI234PRC1j = true;
            string value = oq().GetData("UserInfo", "Citizen").ToString();
            if (value.Equals("CitYes") == true)
            {
                NxYfUcMD0o.Checked = true;
                c0ufnrm7da.Checked = false;
            }
            else if (value.Equals("CitNo") == true)
            {
                NxYfUcMD0o.Checked = false;
                c0ufnrm7da.Checked = true;
            }
            else
            {
                NxYfUcMD0o.Checked = false;
                c0ufnrm7da.Checked = false;
            }
            value = oq().GetData("UserInfo", "ElectionsCanada").ToString();
            if (value.Equals("ElectYes") == true)
            {
                wRkYRKTVRZ.Checked = true;
                MXRYEAlb5D.Checked = false;
            }
            else if (value.Equals("ElectNo") == true)
            {
                wRkYRKTVRZ.Checked = false;
                MXRYEAlb5D.Checked = true;
            }
            else
            {
                wRkYRKTVRZ.Checked = false;
                MXRYEAlb5D.Checked = false;
            }
            vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
        }

        private void ElectionsPageLeave(object sender, EventArgs args)
        {
            RI234PRC1j = false;
            if (psVBCA59RM == true)
                return;
            // An unanswered question is stored as "none" rather than left as it was.
            if (wRkYRKTVRZ.Checked == true)
                oq().SetData("UserInfo", "ElectionsCanada", 0, "ElectYes");
            else if (MXRYEAlb5D.Checked == true)
                oq().SetData("UserInfo", "ElectionsCanada", 0, "ElectNo");
            else
                oq().SetData("UserInfo", "ElectionsCanada", 0, "none");
            if (NxYfUcMD0o.Checked == true)
                oq().SetData("UserInfo", "Citizen", "CitYes");
            else if (c0ufnrm7da.Checked == true)
                oq().SetData("UserInfo", "Citizen", "CitNo");
            else
                oq().SetData("UserInfo", "Citizen", "none");
        }

        private void WizardInfoPageEnter(object sender, EventArgs args)
        {
            if (ndN3Cfnajv == true)
                return;
            ndN3Cfnajv = true;
            vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
            vIy6t1x7qf.EnableFinishButton = WizardControl.Status.Yes;
            int info = oq().GetNumber("UserInfo", "WizardInfo");
            AuI3dyGZ14 = info;
            // If a list holds fewer items than the loop expects, SetItemCheckState throws and the
            // catch swallows it. Items after that point keep their previous state.
            try
            {
                // Bits 0 to 14 map to the first list's 15 items. Bits 15 to 20 belong to the extra
                // page.
                for (int index = 0; index < 15; index++)
                {
                    CheckState state = CheckState.Checked;
                    // For example, info = 0x8001 checks item 0 here and the first box on the extra
                    // page.
                    if ((info & (1 << index)) == 0)
                        state = CheckState.Unchecked;
                    XUOfiRwWTe.SetItemCheckState(index, state);
                }
                for (int index = 0; index < 10; index++)
                {
                    CheckState state = CheckState.Checked;
                    // Bits 21 to 30 map to the second list's 10 items. For example, info =
                    // 0x200000 checks only its first item.
                    if ((info & (1 << (21 + index))) == 0)
                        state = CheckState.Unchecked;
                    TM8fTkmbc8.SetItemCheckState(index, state);
                }
            }
            catch (Exception)
            {
            }
        }

        private void WizardInfoExtraPageEnter(object sender, EventArgs args)
        {
            if (tNY3TWydiK == true)
                return;
            tNY3TWydiK = true;
            vIy6t1x7qf.EnableNextButton = WizardControl.Status.Yes;
            vIy6t1x7qf.EnableFinishButton = WizardControl.Status.Yes;
            // The cached value from WizardInfoPageEnter is used, not a fresh read. It is only
            // current if that page was entered first in this session.
            int info = AuI3dyGZ14;
            try
            {
                // 0x8000 through 0x100000 are bits 15 to 20, one per check box in order.
                mjPmwGnp7v.Checked = (info & 0x8000) != 0;
                of.Checked = (info & 0x10000) != 0;
                TrPmpmuBAl.Checked = (info & 0x20000) != 0;
                oe.Checked = (info & 0x40000) != 0;
                hQDmavxXfg.Checked = (info & 0x80000) != 0;
                AWhmPap2M4.Checked = (info & 0x100000) != 0;
            }
            catch (Exception)
            {
            }
        }
    }
}
